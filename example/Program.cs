/*
 * Connects a SOAP client over basic HTTP to the address given as the first argument and prints the
 * names in four lookup lists. It then saves a new member named by the second and third arguments
 * and lists every member, fetching each record again by id.
 */
using System.ServiceModel;
using TestKendoProject.BraroTro;

var client = new ChannelFactory<ICOGWAMembers>(new BasicHttpBinding(), new EndpointAddress(args[0])).CreateChannel();
Console.WriteLine("States: " + string.Join(", ", client.States().Select(v => v.Name)));
Console.WriteLine("Congregation functions: " + string.Join(", ", client.CongregationFunctions().Select(v => v.Name)));
Console.WriteLine("Congregations: " + string.Join(", ", client.Congregations().Select(v => v.Name)));
Console.WriteLine("Households: " + string.Join(", ", client.Households().Select(v => v.Name)));
var member = client.NewMember();
member.FirstName = args[1];
member.LastName = args[2];
try {
    // Passing any fourth argument sends true for ignoreWarnings. A fault from the save is printed,
    // and the listing still runs.
    Console.WriteLine("Saved member " + client.SaveMember(member, args.Length > 3).Id);
} catch (FaultException e) {
    Console.WriteLine(e.Message);
}
foreach (var m in await client.GetMembersAsync()) {
    var model = client.GetMember(m.Id);
    Console.WriteLine($"{m.Id}: {m.Name} ({model.FirstName} {model.LastName})");
}
