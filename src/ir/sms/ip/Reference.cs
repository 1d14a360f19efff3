namespace amlak.ir.sms.ip {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SendReceiveSoap", Namespace="http://tempuri.org/")]
    public partial class SendReceive : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public SendReceive() {
            this.Url = global::amlak.Properties.Settings.Default.amlak_ir_sms_ip_SendReceive;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSMSLines", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SMSLineNumber[] GetSMSLines(string userName, string password, ref string message) {
            object[] results = this.Invoke("GetSMSLines", new object[] {
                        userName,
                        password,
                        message});
            message = ((string)(results[1]));
            return ((SMSLineNumber[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SendMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long[] SendMessage(string userName, string password, WebServiceSmsSend[] messages, int lineNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> sendDateTime, ref string message) {
            object[] results = this.Invoke("SendMessage", new object[] {
                        userName,
                        password,
                        messages,
                        lineNumber,
                        sendDateTime,
                        message});
            message = ((string)(results[1]));
            return ((long[])(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SMSLineNumber {
        
        private long lineNumberField;
        
        /// <remarks/>
        public long LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WebServiceSmsSend {
        
        private string messageBodyField;
        
        private long mobileNoField;
        
        private bool isFlashField;
        
        /// <remarks/>
        public string MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
            }
        }
        
        /// <remarks/>
        public long MobileNo {
            get {
                return this.mobileNoField;
            }
            set {
                this.mobileNoField = value;
            }
        }
        
        /// <remarks/>
        public bool IsFlash {
            get {
                return this.isFlashField;
            }
            set {
                this.isFlashField = value;
            }
        }
    }
    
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class GetSendToBranchesSendMethodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSendToBranchesSendMethodsCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class GetSentMessageStatusByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSentMessageStatusByIDCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class GetSentMessageStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSentMessageStatusCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class GetSentMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetSentMessagesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class GetTrashedMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetTrashedMessagesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class GetUserCreditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetUserCreditCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class GetVipSentMessageStatusByIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVipSentMessageStatusByIDCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class GetVipSentMessageStatusByIDWithDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVipSentMessageStatusByIDWithDateCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class GetVipSentMessageStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVipSentMessageStatusCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class GetVipSentMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetVipSentMessagesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SaveNewSchedulSendSms_DailyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveNewSchedulSendSms_DailyCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SaveNewSchedulSendSms_MonthlyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveNewSchedulSendSms_MonthlyCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SaveNewSchedulSendSms_WeeklyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveNewSchedulSendSms_WeeklyCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SaveReceiveMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveReceiveMessagesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SaveVIP_SendCorespondentMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SaveVIP_SendCorespondentMessageCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendBulkMessageToCustomersClubCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendBulkMessageToCustomersClubCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendBulkMessageWithLineNumberAndBatchKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendBulkMessageWithLineNumberAndBatchKeyCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendBulkMessageWithLineNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendBulkMessageWithLineNumberCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public long[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendMessageCustomerClubCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendMessageCustomerClubCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendMessageToCustomersClubCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendMessageToCustomersClubCategoriesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendMessageToCustomersClubCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendMessageToCustomersClubCategoryCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendMessageToOneCustomerClubCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendMessageToOneCustomerClubCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendMessageWithBachKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendMessageWithBachKeyCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendMessageWithLineNumberAndBatchKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendMessageWithLineNumberAndBatchKeyCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendMessageWithLineNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendMessageWithLineNumberCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendSmartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendSmartCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendSmartMadiranCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendSmartMadiranCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendToParishCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendToParishCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class SendToParishWithBatchkeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal SendToParishWithBatchkeyCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class VipSendMessageWithBachKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal VipSendMessageWithBachKeyCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class VipSendMessageWithLineNumberAndBatchKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal VipSendMessageWithLineNumberAndBatchKeyCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class VipSendMessageWithLineNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal VipSendMessageWithLineNumberCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class VipSendMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal VipSendMessagesCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public partial class WindowsService_SendAutomaticSMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal WindowsService_SendAutomaticSMSCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
        }
    }
}
