/*
 * Plain data classes exchanged with the members service: an editable member record with an id and
 * two names, and four id-and-name pairs used for member lists and lookup lists.
 */
namespace TestKendoProject.BraroTro {
    
    public class MemberModel {
        public int Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
    
    public class MemberDetailDisplay {
        public int Id { get; set; }
        public string Name { get; set; }
    }
    
    public class LookupValue {
        public int Id { get; set; }
        public string Name { get; set; }
    }
    
    public class CongregationDisplay {
        public int Id { get; set; }
        public string Name { get; set; }
    }
    
    public class HouseholdDisplay {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
