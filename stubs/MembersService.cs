// Stand-in for the members web service: members in memory, lookups read from lookups.json.
using System.ServiceModel;
using System.Text.Json;
using SoapCore;
using TestKendoProject.BraroTro;

public class MembersService : ICOGWAMembers {
    public LookupValue[] AllStates, AllCongregationFunctions;
    public CongregationDisplay[] AllCongregations;
    public HouseholdDisplay[] AllHouseholds;
    readonly Dictionary<int, MemberModel> members = new();
    
    public MemberDetailDisplay[] GetMembers() =>
        members.Values.Select(m => new MemberDetailDisplay { Id = m.Id, Name = m.LastName + ", " + m.FirstName }).ToArray();
    
    public MemberModel GetMember(int Id) => members.GetValueOrDefault(Id);
    
    public MemberModel NewMember() => new MemberModel();
    
    public MemberModel SaveMember(MemberModel model, bool ignoreWarnings) {
        if (!ignoreWarnings && members.Values.Any(m => m.Id != model.Id && m.FirstName == model.FirstName && m.LastName == model.LastName))
            throw new FaultException("A member with this name already exists.");
        if (model.Id == 0)
            model.Id = members.Keys.DefaultIfEmpty().Max() + 1;
        members[model.Id] = model;
        return model;
    }
    
    public LookupValue[] States() => AllStates;
    public LookupValue[] CongregationFunctions() => AllCongregationFunctions;
    public CongregationDisplay[] Congregations() => AllCongregations;
    public HouseholdDisplay[] Households() => AllHouseholds;
    
    public Task<MemberDetailDisplay[]> GetMembersAsync() => Task.FromResult(GetMembers());
    public Task<MemberModel> GetMemberAsync(int Id) => Task.FromResult(GetMember(Id));
    public Task<MemberModel> NewMemberAsync() => Task.FromResult(NewMember());
    public Task<MemberModel> SaveMemberAsync(MemberModel model, bool ignoreWarnings) => Task.FromResult(SaveMember(model, ignoreWarnings));
    public Task<LookupValue[]> StatesAsync() => Task.FromResult(States());
    public Task<LookupValue[]> CongregationFunctionsAsync() => Task.FromResult(CongregationFunctions());
    public Task<CongregationDisplay[]> CongregationsAsync() => Task.FromResult(Congregations());
    public Task<HouseholdDisplay[]> HouseholdsAsync() => Task.FromResult(Households());
    
    public static WebApplication Start(string[] args) {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.AddSoapCore();
        var json = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "lookups.json"));
        builder.Services.AddSingleton<ICOGWAMembers>(JsonSerializer.Deserialize<MembersService>(json, new JsonSerializerOptions { IncludeFields = true }));
        var app = builder.Build();
        app.UseSoapEndpoint<ICOGWAMembers>("/Members.svc", new SoapEncoderOptions());
        app.Start();
        return app;
    }
}
