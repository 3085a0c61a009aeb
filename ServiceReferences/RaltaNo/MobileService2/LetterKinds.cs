namespace RaltaNo.MobileService2 {

    /// <summary>
    /// نوع مکاتبه
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InboxTypeKind", Namespace="http://schemas.letters.example/2015/01/31/WebOffice/Model")]
    public enum InboxTypeKind : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inbox = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SentItem = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archive = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalArchive = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Follow = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeletedInbox = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Action = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Search = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralInboxBox = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralSentItemBox = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralTrashBox = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralInbox = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralBoxArchive = 14,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralArchive = 15,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LetterDistribute = 16,
    }

    /// <summary>
    /// وضعیت اقدام نامه
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterActionState", Namespace="http://schemas.letters.example/2015/01/31/WebOffice/Model")]
    public enum LetterActionState : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WithoutAction = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HasAction = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finished = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitToApprove = 3,
    }

    /// <summary>
    /// نوع پیش نویس نامه
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterDraftTypeKinds", Namespace="http://schemas.letters.example/2015/01/31/WebOffice/Model")]
    public enum LetterDraftTypeKinds : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileEditor = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebEditor = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Word = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stylus = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Form = 5,
    }

    /// <summary>
    /// نوع جهت نامه
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterInOutTypeKinds", Namespace="http://schemas.letters.example/2015/01/31/WebOffice/Model")]
    public enum LetterInOutTypeKinds : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        External = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Indoor = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Internal = 3,
    }

    /// <summary>
    /// نوع شخص نامه
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterPersonTypeKind", Namespace="http://schemas.letters.example/2015/01/31/WebOffice/Model")]
    public enum LetterPersonTypeKind : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmployeePositionRecieverGroup = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmployeePosition = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactPosition = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Department = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactPositionP2P = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CentralBox = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DepartmentAccess = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Organization = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrganizationRecieverGroup = 8,
    }

    /// <summary>
    /// نوع رابطه مکاتبه
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LetterRelationTypeKinds", Namespace="http://schemas.letters.example/2015/01/31/WebOffice/Model")]
    public enum LetterRelationTypeKinds : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pursue = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reference = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reply = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relation = 4,
    }

    /// <summary>
    /// نوع کپی
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferCopyTypeKinds", Namespace="http://schemas.letters.example/2015/01/31/WebOffice/Model")]
    public enum ReferCopyTypeKinds : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Original = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Copy = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlindCarbonCopy = 3,
    }
}
