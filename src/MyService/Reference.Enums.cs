#pragma warning disable 1591

namespace Midazo.MyService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteLevel", Namespace="http://schemas.datacontract.org/2004/07/ServerBll.Main.EmailSenders.Mai" +
        "lGun.API")]
    public enum RouteLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recipient = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Domain = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Account = 20,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubErrorType", Namespace="http://schemas.datacontract.org/2004/07/ServerBll.Main.Task")]
    public enum SubErrorType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutTopNumber = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccountSealed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutPingTaiNumber = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutPingTaiRate = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PayMidazoError = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PingTaiSpam = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TitleError = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nuknown = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotVerifiedFrom = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InBlackEmail = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoFromEmail = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoReciverTeam = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoEmailArticle = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PingTaiBlacklisted = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DomainError = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfigError = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThinkBounce = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailboxUnavailable = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailboxBusy = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undetermined = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Permanent = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoEmail = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suppressed = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transient = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailboxFull = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MessageToolarge = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContentRejected = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AttachmentRejected = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPM = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RBL = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownMailServer = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoopsBack = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoAddress = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SenderBlocked = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SoftBounce = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        发到但被拦截 = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThinkComplaint = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        abuse = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        auth_failure = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        fraud = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        not_spam = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        complaintOther = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        virus = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unsubscribe = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        解析错误 = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        空地址 = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        连接服务器错误 = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        对方主动断开连接 = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        返回错误代码 = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        网络连接错误 = 49,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TongJiType", Namespace="http://schemas.datacontract.org/2004/07/ServerBll.Main.TongJi")]
    public enum TongJiType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Link = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subscribe = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnSubscribe = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerifyType", Namespace="http://schemas.datacontract.org/2004/07/ServerBll.Main.EmailSenders.Spa" +
        "rkPost.API")]
    public enum VerifyType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrackDomain = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dkim = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Spf = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostmasterMail = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AbuseMail = 4,
    }
}

#pragma warning restore 1591
