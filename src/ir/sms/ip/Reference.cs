namespace amlak.ir.sms.ip {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void GetSendToBranchesSendMethodsCompletedEventHandler(object sender, GetSendToBranchesSendMethodsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void GetSentMessageStatusByIDCompletedEventHandler(object sender, GetSentMessageStatusByIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void GetSentMessageStatusCompletedEventHandler(object sender, GetSentMessageStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void GetSentMessagesCompletedEventHandler(object sender, GetSentMessagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void GetTrashedMessagesCompletedEventHandler(object sender, GetTrashedMessagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void GetUserCreditCompletedEventHandler(object sender, GetUserCreditCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void GetVipSentMessageStatusByIDCompletedEventHandler(object sender, GetVipSentMessageStatusByIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void GetVipSentMessageStatusByIDWithDateCompletedEventHandler(object sender, GetVipSentMessageStatusByIDWithDateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void GetVipSentMessageStatusCompletedEventHandler(object sender, GetVipSentMessageStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void GetVipSentMessagesCompletedEventHandler(object sender, GetVipSentMessagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum SMSSentTypes {
        
        /// <remarks/>
        AdvertisingReply,
        
        /// <remarks/>
        SMSClerkReply,
        
        /// <remarks/>
        CodeReaderReply,
        
        /// <remarks/>
        MatchReply,
        
        /// <remarks/>
        DivertSMS,
        
        /// <remarks/>
        UserAccountActivationSendSMS,
        
        /// <remarks/>
        UserAccountActivationReceiveSMS,
        
        /// <remarks/>
        ForgottenPasswordSMSSend,
        
        /// <remarks/>
        ParishSMSSend,
        
        /// <remarks/>
        SentToContacts,
        
        /// <remarks/>
        TicketReplySmsSend,
        
        /// <remarks/>
        SingleSMSSend,
        
        /// <remarks/>
        FinancialArticleVerificationSMS,
        
        /// <remarks/>
        CorrespondentSmsSent,
        
        /// <remarks/>
        SingleSMSSendByAdmin,
        
        /// <remarks/>
        SendOnSchedule,
        
        /// <remarks/>
        WebServiceSend,
        
        /// <remarks/>
        SmartSend,
        
        /// <remarks/>
        ContactSend,
        
        /// <remarks/>
        MobileSend,
        
        /// <remarks/>
        PanelExtensionSmsAlert,
        
        /// <remarks/>
        SendOnSchedule_Daily,
        
        /// <remarks/>
        SendOnSchedule_Weekly,
        
        /// <remarks/>
        SendOnSchedule_Monthly,
        
        /// <remarks/>
        SendOnSchedule_EveryNDays,
        
        /// <remarks/>
        UrlSend,
        
        /// <remarks/>
        SendSms2Map,
        
        /// <remarks/>
        ContactCustomerClubSend,
        
        /// <remarks/>
        SendSmsCustomerClub,
        
        /// <remarks/>
        Windows_ServiceAutomaticSend,
        
        /// <remarks/>
        InsufficientChargeAccountSend,
        
        /// <remarks/>
        FinancialArticleRegistrationSMS,
        
        /// <remarks/>
        CreateTicketSmsSend,
        
        /// <remarks/>
        DiscountCodeSend,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SaveNewSchedulSendSms_DailyCompletedEventHandler(object sender, SaveNewSchedulSendSms_DailyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SaveNewSchedulSendSms_MonthlyCompletedEventHandler(object sender, SaveNewSchedulSendSms_MonthlyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SaveNewSchedulSendSms_WeeklyCompletedEventHandler(object sender, SaveNewSchedulSendSms_WeeklyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SaveReceiveMessagesCompletedEventHandler(object sender, SaveReceiveMessagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SaveVIP_SendCorespondentMessageCompletedEventHandler(object sender, SaveVIP_SendCorespondentMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendBulkMessageToCustomersClubCompletedEventHandler(object sender, SendBulkMessageToCustomersClubCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendBulkMessageWithLineNumberAndBatchKeyCompletedEventHandler(object sender, SendBulkMessageWithLineNumberAndBatchKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendBulkMessageWithLineNumberCompletedEventHandler(object sender, SendBulkMessageWithLineNumberCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendMessageCompletedEventHandler(object sender, SendMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendMessageCustomerClubCompletedEventHandler(object sender, SendMessageCustomerClubCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendMessageToCustomersClubCategoriesCompletedEventHandler(object sender, SendMessageToCustomersClubCategoriesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendMessageToCustomersClubCategoryCompletedEventHandler(object sender, SendMessageToCustomersClubCategoryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendMessageToOneCustomerClubCompletedEventHandler(object sender, SendMessageToOneCustomerClubCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendMessageWithBachKeyCompletedEventHandler(object sender, SendMessageWithBachKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendMessageWithLineNumberAndBatchKeyCompletedEventHandler(object sender, SendMessageWithLineNumberAndBatchKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendMessageWithLineNumberCompletedEventHandler(object sender, SendMessageWithLineNumberCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendSmartCompletedEventHandler(object sender, SendSmartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendSmartMadiranCompletedEventHandler(object sender, SendSmartMadiranCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendToParishCompletedEventHandler(object sender, SendToParishCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void SendToParishWithBatchkeyCompletedEventHandler(object sender, SendToParishWithBatchkeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void VipSendMessageWithBachKeyCompletedEventHandler(object sender, VipSendMessageWithBachKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void VipSendMessageWithLineNumberAndBatchKeyCompletedEventHandler(object sender, VipSendMessageWithLineNumberAndBatchKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void VipSendMessageWithLineNumberCompletedEventHandler(object sender, VipSendMessageWithLineNumberCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void VipSendMessagesCompletedEventHandler(object sender, VipSendMessagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void WindowsService_SendAutomaticSMSCompletedEventHandler(object sender, WindowsService_SendAutomaticSMSCompletedEventArgs e);
}
