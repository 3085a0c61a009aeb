namespace RaltaNo.MobileService2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DateTypeKind", Namespace="http://schemas.datacontract.org/2004/07/RenbeRen.WebOffice.MobileService.Mobi" +
        "le2")]
    public enum DateTypeKind : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hour = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Day = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Month = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Year = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeePositionFolderTypeKinds", Namespace="http://schemas.renberen.net/2015/01/31/WebOffice/Model")]
    public enum EmployeePositionFolderTypeKinds : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inbox = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentItem = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeletedInbox = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Follow = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Action = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Search = 7,
    }
}
