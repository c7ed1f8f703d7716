/*
 * Runs xUnit tests against the in-memory members service hosted on a fixed local port, through one
 * SOAP channel shared by every test. Saved members persist across tests in the same run, so each
 * test checks only the member it saved, not totals.
 */
using System.ServiceModel;
using System.Text.Json;
using TestKendoProject.BraroTro;
using Xunit;

public class MembersTests {
    /// <summary>
    /// Static initialization starts the host before any test uses the client, and the start fails
    /// if another process holds port 5071.
    /// </summary>
    static readonly ICOGWAMembers client = Connect();
    
    static ICOGWAMembers Connect() {
        MembersService.Start(["--urls", "http://127.0.0.1:5071"]);
        return new ChannelFactory<ICOGWAMembers>(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:5071/Members.svc")).CreateChannel();
    }
    
    [Fact]
    public async Task SavedMemberIsFoundById() {
        var saved = await client.SaveMemberAsync(new MemberModel { FirstName = "Ann", LastName = "Lee" }, false);
        var found = client.GetMember(saved.Id);
        Assert.Equal((saved.Id, "Ann", "Lee"), (found.Id, found.FirstName, found.LastName));
    }
    
    [Fact]
    public void GetMembersListsSavedMembers() {
        var saved = client.SaveMember(new MemberModel { FirstName = "Bo", LastName = "Ray" }, false);
        Assert.Contains(client.GetMembers(), m => m.Id == saved.Id && m.Name == "Ray, Bo");
    }
    
    [Fact]
    public void NewMemberIsEmpty() {
        var model = client.NewMember();
        Assert.Equal((0, null, null), (model.Id, model.FirstName, model.LastName));
    }
    
    [Fact]
    public void LookupsHoldWhatTheFileHolds() {
        var served = new { AllStates = client.States(), AllCongregationFunctions = client.CongregationFunctions(), AllCongregations = client.Congregations(), AllHouseholds = client.Households() };
        // Both sides are serialized again so that spacing in the file does not matter, but
        // property names and order in the file must match the anonymous object. The file is read
        // from the test's working directory.
        Assert.Equal(JsonSerializer.Serialize(JsonDocument.Parse(File.ReadAllText("lookups.json"))), JsonSerializer.Serialize(served));
    }
}
