namespace TestKendoProject.BraroTro {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BraroTro.ICOGWAMembers")]
    public interface ICOGWAMembers {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/GetMembers", ReplyAction="http://tempuri.org/ICOGWAMembers/GetMembersResponse")]
        MemberDetailDisplay[] GetMembers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/GetMembers", ReplyAction="http://tempuri.org/ICOGWAMembers/GetMembersResponse")]
        System.Threading.Tasks.Task<MemberDetailDisplay[]> GetMembersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/GetMember", ReplyAction="http://tempuri.org/ICOGWAMembers/GetMemberResponse")]
        MemberModel GetMember(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/GetMember", ReplyAction="http://tempuri.org/ICOGWAMembers/GetMemberResponse")]
        System.Threading.Tasks.Task<MemberModel> GetMemberAsync(int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/NewMember", ReplyAction="http://tempuri.org/ICOGWAMembers/NewMemberResponse")]
        MemberModel NewMember();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/NewMember", ReplyAction="http://tempuri.org/ICOGWAMembers/NewMemberResponse")]
        System.Threading.Tasks.Task<MemberModel> NewMemberAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/SaveMember", ReplyAction="http://tempuri.org/ICOGWAMembers/SaveMemberResponse")]
        MemberModel SaveMember(MemberModel model, bool ignoreWarnings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/SaveMember", ReplyAction="http://tempuri.org/ICOGWAMembers/SaveMemberResponse")]
        System.Threading.Tasks.Task<MemberModel> SaveMemberAsync(MemberModel model, bool ignoreWarnings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/States", ReplyAction="http://tempuri.org/ICOGWAMembers/StatesResponse")]
        LookupValue[] States();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/States", ReplyAction="http://tempuri.org/ICOGWAMembers/StatesResponse")]
        System.Threading.Tasks.Task<LookupValue[]> StatesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/CongregationFunctions", ReplyAction="http://tempuri.org/ICOGWAMembers/CongregationFunctionsResponse")]
        LookupValue[] CongregationFunctions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/CongregationFunctions", ReplyAction="http://tempuri.org/ICOGWAMembers/CongregationFunctionsResponse")]
        System.Threading.Tasks.Task<LookupValue[]> CongregationFunctionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/Congregations", ReplyAction="http://tempuri.org/ICOGWAMembers/CongregationsResponse")]
        CongregationDisplay[] Congregations();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/Congregations", ReplyAction="http://tempuri.org/ICOGWAMembers/CongregationsResponse")]
        System.Threading.Tasks.Task<CongregationDisplay[]> CongregationsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/Households", ReplyAction="http://tempuri.org/ICOGWAMembers/HouseholdsResponse")]
        HouseholdDisplay[] Households();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICOGWAMembers/Households", ReplyAction="http://tempuri.org/ICOGWAMembers/HouseholdsResponse")]
        System.Threading.Tasks.Task<HouseholdDisplay[]> HouseholdsAsync();
    }
}
