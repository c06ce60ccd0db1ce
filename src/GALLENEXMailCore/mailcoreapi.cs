using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace NotifyApp.GALLENEXMailCore {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="mailcoreapiBinding", Namespace="urn:mailcoreapi")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Domain))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MailboxAlias))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AutoReplyLog))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FetchMailAccount))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SMSLog))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SMSKeyword))]
    public class mailcoreapi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback HelloOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVispOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSMTPAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuspendAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMailboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDomainToVispOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDomainToAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveMailboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback DomainAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchVispStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchVispOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchMasterMailboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchMailboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListVispsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListAccountsForVispOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListDomainsForVispOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListDomainsForAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListAliasesForAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListMailboxesForAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordForMailboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyMailboxSpamFolderLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyMailboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveWhiteListAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveBlackListAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFetchMailAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveFetchMailAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListFetchMailAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListBlackListAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListWhiteListAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddBlackListAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWhiteListAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAutoReplyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSMSKeywordOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSMSKeywordOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchAutoReplyLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchSMSLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAccountSMSCreditsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyAccountSMSSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyAccountSMTPSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyMailboxSMTPSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyMailboxAutoReplyStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyMailboxSMSStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyMailboxSMSSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchSMSKeywordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchAutoReplySettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchSMSUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback FetchAuthUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SMTPEnableOperationCompleted;
        
        private System.Threading.SendOrPostCallback SMTPDisableOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public mailcoreapi() {
            this.Url = global::NotifyApp.Properties.Settings.Default.NotifyApp_GALLENEXMailCore_mailcoreapi;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event HelloCompletedEventHandler HelloCompleted;
        
        public event AddVispCompletedEventHandler AddVispCompleted;
        
        public event AddSMTPAccountCompletedEventHandler AddSMTPAccountCompleted;
        
        public event AddAccountCompletedEventHandler AddAccountCompleted;
        
        public event SuspendAccountCompletedEventHandler SuspendAccountCompleted;
        
        public event ModifyAccountCompletedEventHandler ModifyAccountCompleted;
        
        public event AddMailboxCompletedEventHandler AddMailboxCompleted;
        
        public event AddDomainToVispCompletedEventHandler AddDomainToVispCompleted;
        
        public event AddDomainToAccountCompletedEventHandler AddDomainToAccountCompleted;
        
        public event AddAliasCompletedEventHandler AddAliasCompleted;
        
        public event RemoveAccountCompletedEventHandler RemoveAccountCompleted;
        
        public event RemoveMailboxCompletedEventHandler RemoveMailboxCompleted;
        
        public event RemoveAliasCompletedEventHandler RemoveAliasCompleted;
        
        public event RemoveDomainCompletedEventHandler RemoveDomainCompleted;
        
        public event DomainAvailableCompletedEventHandler DomainAvailableCompleted;
        
        public event RefAvailableCompletedEventHandler RefAvailableCompleted;
        
        public event FetchVispStatisticsCompletedEventHandler FetchVispStatisticsCompleted;
        
        public event FetchVispCompletedEventHandler FetchVispCompleted;
        
        public event FetchAccountCompletedEventHandler FetchAccountCompleted;
        
        public event FetchMasterMailboxCompletedEventHandler FetchMasterMailboxCompleted;
        
        public event FetchMailboxCompletedEventHandler FetchMailboxCompleted;
        
        public event SearchAccountsCompletedEventHandler SearchAccountsCompleted;
        
        public event ListVispsCompletedEventHandler ListVispsCompleted;
        
        public event ListAccountsForVispCompletedEventHandler ListAccountsForVispCompleted;
        
        public event ListDomainsForVispCompletedEventHandler ListDomainsForVispCompleted;
        
        public event ListDomainsForAccountCompletedEventHandler ListDomainsForAccountCompleted;
        
        public event ListAliasesForAccountCompletedEventHandler ListAliasesForAccountCompleted;
        
        public event ListMailboxesForAccountCompletedEventHandler ListMailboxesForAccountCompleted;
        
        public event ChangePasswordForMailboxCompletedEventHandler ChangePasswordForMailboxCompleted;
        
        public event ModifyMailboxSpamFolderLimitCompletedEventHandler ModifyMailboxSpamFolderLimitCompleted;
        
        public event ModifyMailboxCompletedEventHandler ModifyMailboxCompleted;
        
        public event RemoveWhiteListAddressCompletedEventHandler RemoveWhiteListAddressCompleted;
        
        public event RemoveBlackListAddressCompletedEventHandler RemoveBlackListAddressCompleted;
        
        public event AddFetchMailAccountCompletedEventHandler AddFetchMailAccountCompleted;
        
        public event RemoveFetchMailAccountCompletedEventHandler RemoveFetchMailAccountCompleted;
        
        public event ListFetchMailAccountsCompletedEventHandler ListFetchMailAccountsCompleted;
        
        public event ListBlackListAddressesCompletedEventHandler ListBlackListAddressesCompleted;
        
        public event ListWhiteListAddressesCompletedEventHandler ListWhiteListAddressesCompleted;
        
        public event AddBlackListAddressCompletedEventHandler AddBlackListAddressCompleted;
        
        public event AddWhiteListAddressCompletedEventHandler AddWhiteListAddressCompleted;
        
        public event UpdateAutoReplyCompletedEventHandler UpdateAutoReplyCompleted;
        
        public event AddSMSKeywordCompletedEventHandler AddSMSKeywordCompleted;
        
        public event RemoveSMSKeywordCompletedEventHandler RemoveSMSKeywordCompleted;
        
        public event FetchAutoReplyLogCompletedEventHandler FetchAutoReplyLogCompleted;
        
        public event FetchSMSLogCompletedEventHandler FetchSMSLogCompleted;
        
        public event AddAccountSMSCreditsCompletedEventHandler AddAccountSMSCreditsCompleted;
        
        public event ModifyAccountSMSSettingsCompletedEventHandler ModifyAccountSMSSettingsCompleted;
        
        public event ModifyAccountSMTPSettingsCompletedEventHandler ModifyAccountSMTPSettingsCompleted;
        
        public event ModifyMailboxSMTPSettingsCompletedEventHandler ModifyMailboxSMTPSettingsCompleted;
        
        public event ModifyMailboxAutoReplyStatusCompletedEventHandler ModifyMailboxAutoReplyStatusCompleted;
        
        public event ModifyMailboxSMSStatusCompletedEventHandler ModifyMailboxSMSStatusCompleted;
        
        public event ModifyMailboxSMSSettingsCompletedEventHandler ModifyMailboxSMSSettingsCompleted;
        
        public event FetchSMSKeywordsCompletedEventHandler FetchSMSKeywordsCompleted;
        
        public event FetchAutoReplySettingsCompletedEventHandler FetchAutoReplySettingsCompleted;
        
        public event FetchSMSUserCompletedEventHandler FetchSMSUserCompleted;
        
        public event FetchAuthUserCompletedEventHandler FetchAuthUserCompleted;
        
        public event SMTPEnableCompletedEventHandler SMTPEnableCompleted;
        
        public event SMTPDisableCompletedEventHandler SMTPDisableCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#Hello", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string Hello(string @string) {
            object[] results = this.Invoke("Hello", new object[] {
                        @string});
            return ((string)(results[0]));
        }
        
        public void HelloAsync(string @string) {
            this.HelloAsync(@string, null);
        }
        
        public void HelloAsync(string @string, object userState) {
            if ((this.HelloOperationCompleted == null)) {
                this.HelloOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloOperationCompleted);
            }
            this.InvokeAsync("Hello", new object[] {
                        @string}, this.HelloOperationCompleted, userState);
        }
        
        private void OnHelloOperationCompleted(object arg) {
            if ((this.HelloCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HelloCompleted(this, new HelloCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#AddVisp", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public int AddVisp(string vispname, int maxcusts, string email, string status, string quotapercust, int defmaxage, string domain, int defspamage, int defmaxusers, string defdomains, string virus_email, int defmaxaliases, string bid) {
            object[] results = this.Invoke("AddVisp", new object[] {
                        vispname,
                        maxcusts,
                        email,
                        status,
                        quotapercust,
                        defmaxage,
                        domain,
                        defspamage,
                        defmaxusers,
                        defdomains,
                        virus_email,
                        defmaxaliases,
                        bid});
            return ((int)(results[0]));
        }
        
        public void AddVispAsync(string vispname, int maxcusts, string email, string status, string quotapercust, int defmaxage, string domain, int defspamage, int defmaxusers, string defdomains, string virus_email, int defmaxaliases, string bid) {
            this.AddVispAsync(vispname, maxcusts, email, status, quotapercust, defmaxage, domain, defspamage, defmaxusers, defdomains, virus_email, defmaxaliases, bid, null);
        }
        
        public void AddVispAsync(string vispname, int maxcusts, string email, string status, string quotapercust, int defmaxage, string domain, int defspamage, int defmaxusers, string defdomains, string virus_email, int defmaxaliases, string bid, object userState) {
            if ((this.AddVispOperationCompleted == null)) {
                this.AddVispOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVispOperationCompleted);
            }
            this.InvokeAsync("AddVisp", new object[] {
                        vispname,
                        maxcusts,
                        email,
                        status,
                        quotapercust,
                        defmaxage,
                        domain,
                        defspamage,
                        defmaxusers,
                        defdomains,
                        virus_email,
                        defmaxaliases,
                        bid}, this.AddVispOperationCompleted, userState);
        }
        
        private void OnAddVispOperationCompleted(object arg) {
            if ((this.AddVispCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddVispCompleted(this, new AddVispCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#AddSMTPAccount", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool AddSMTPAccount(string @ref, string email, string password, int spam, int virus, int maxusers, int quota, string smtp_forward_to, int smtp_max_connects) {
            object[] results = this.Invoke("AddSMTPAccount", new object[] {
                        @ref,
                        email,
                        password,
                        spam,
                        virus,
                        maxusers,
                        quota,
                        smtp_forward_to,
                        smtp_max_connects});
            return ((bool)(results[0]));
        }
        
        public void AddSMTPAccountAsync(string @ref, string email, string password, int spam, int virus, int maxusers, int quota, string smtp_forward_to, int smtp_max_connects) {
            this.AddSMTPAccountAsync(@ref, email, password, spam, virus, maxusers, quota, smtp_forward_to, smtp_max_connects, null);
        }
        
        public void AddSMTPAccountAsync(string @ref, string email, string password, int spam, int virus, int maxusers, int quota, string smtp_forward_to, int smtp_max_connects, object userState) {
            if ((this.AddSMTPAccountOperationCompleted == null)) {
                this.AddSMTPAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSMTPAccountOperationCompleted);
            }
            this.InvokeAsync("AddSMTPAccount", new object[] {
                        @ref,
                        email,
                        password,
                        spam,
                        virus,
                        maxusers,
                        quota,
                        smtp_forward_to,
                        smtp_max_connects}, this.AddSMTPAccountOperationCompleted, userState);
        }
        
        private void OnAddSMTPAccountOperationCompleted(object arg) {
            if ((this.AddSMTPAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSMTPAccountCompleted(this, new AddSMTPAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#AddAccount", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool AddAccount(string @ref, string email, string password, int defspam, int defvirus, int defmaxage, int defspamage, int maxusers, int maxdomains, int maxaliases, int imap, int quota) {
            object[] results = this.Invoke("AddAccount", new object[] {
                        @ref,
                        email,
                        password,
                        defspam,
                        defvirus,
                        defmaxage,
                        defspamage,
                        maxusers,
                        maxdomains,
                        maxaliases,
                        imap,
                        quota});
            return ((bool)(results[0]));
        }
        
        public void AddAccountAsync(string @ref, string email, string password, int defspam, int defvirus, int defmaxage, int defspamage, int maxusers, int maxdomains, int maxaliases, int imap, int quota) {
            this.AddAccountAsync(@ref, email, password, defspam, defvirus, defmaxage, defspamage, maxusers, maxdomains, maxaliases, imap, quota, null);
        }
        
        public void AddAccountAsync(string @ref, string email, string password, int defspam, int defvirus, int defmaxage, int defspamage, int maxusers, int maxdomains, int maxaliases, int imap, int quota, object userState) {
            if ((this.AddAccountOperationCompleted == null)) {
                this.AddAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAccountOperationCompleted);
            }
            this.InvokeAsync("AddAccount", new object[] {
                        @ref,
                        email,
                        password,
                        defspam,
                        defvirus,
                        defmaxage,
                        defspamage,
                        maxusers,
                        maxdomains,
                        maxaliases,
                        imap,
                        quota}, this.AddAccountOperationCompleted, userState);
        }
        
        private void OnAddAccountOperationCompleted(object arg) {
            if ((this.AddAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAccountCompleted(this, new AddAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#SuspendAccount", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool SuspendAccount(string @ref, string status) {
            object[] results = this.Invoke("SuspendAccount", new object[] {
                        @ref,
                        status});
            return ((bool)(results[0]));
        }
        
        public void SuspendAccountAsync(string @ref, string status) {
            this.SuspendAccountAsync(@ref, status, null);
        }
        
        public void SuspendAccountAsync(string @ref, string status, object userState) {
            if ((this.SuspendAccountOperationCompleted == null)) {
                this.SuspendAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendAccountOperationCompleted);
            }
            this.InvokeAsync("SuspendAccount", new object[] {
                        @ref,
                        status}, this.SuspendAccountOperationCompleted, userState);
        }
        
        private void OnSuspendAccountOperationCompleted(object arg) {
            if ((this.SuspendAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuspendAccountCompleted(this, new SuspendAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ModifyAccount", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool ModifyAccount(string @ref, int defspam, int defvirus, int defmaxage, int defspamage, int maxusers, int maxdomains, int maxaliases, int imap, int quota, string status) {
            object[] results = this.Invoke("ModifyAccount", new object[] {
                        @ref,
                        defspam,
                        defvirus,
                        defmaxage,
                        defspamage,
                        maxusers,
                        maxdomains,
                        maxaliases,
                        imap,
                        quota,
                        status});
            return ((bool)(results[0]));
        }
        
        public void ModifyAccountAsync(string @ref, int defspam, int defvirus, int defmaxage, int defspamage, int maxusers, int maxdomains, int maxaliases, int imap, int quota, string status) {
            this.ModifyAccountAsync(@ref, defspam, defvirus, defmaxage, defspamage, maxusers, maxdomains, maxaliases, imap, quota, status, null);
        }
        
        public void ModifyAccountAsync(string @ref, int defspam, int defvirus, int defmaxage, int defspamage, int maxusers, int maxdomains, int maxaliases, int imap, int quota, string status, object userState) {
            if ((this.ModifyAccountOperationCompleted == null)) {
                this.ModifyAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyAccountOperationCompleted);
            }
            this.InvokeAsync("ModifyAccount", new object[] {
                        @ref,
                        defspam,
                        defvirus,
                        defmaxage,
                        defspamage,
                        maxusers,
                        maxdomains,
                        maxaliases,
                        imap,
                        quota,
                        status}, this.ModifyAccountOperationCompleted, userState);
        }
        
        private void OnModifyAccountOperationCompleted(object arg) {
            if ((this.ModifyAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyAccountCompleted(this, new ModifyAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#AddMailbox", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool AddMailbox(string @ref, string email, string password, int level) {
            object[] results = this.Invoke("AddMailbox", new object[] {
                        @ref,
                        email,
                        password,
                        level});
            return ((bool)(results[0]));
        }
        
        public void AddMailboxAsync(string @ref, string email, string password, int level) {
            this.AddMailboxAsync(@ref, email, password, level, null);
        }
        
        public void AddMailboxAsync(string @ref, string email, string password, int level, object userState) {
            if ((this.AddMailboxOperationCompleted == null)) {
                this.AddMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMailboxOperationCompleted);
            }
            this.InvokeAsync("AddMailbox", new object[] {
                        @ref,
                        email,
                        password,
                        level}, this.AddMailboxOperationCompleted, userState);
        }
        
        private void OnAddMailboxOperationCompleted(object arg) {
            if ((this.AddMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMailboxCompleted(this, new AddMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#AddDomainToVisp", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool AddDomainToVisp(string @ref, string domain, int allow_alias, int allow_domain, int allow_subdomain) {
            object[] results = this.Invoke("AddDomainToVisp", new object[] {
                        @ref,
                        domain,
                        allow_alias,
                        allow_domain,
                        allow_subdomain});
            return ((bool)(results[0]));
        }
        
        public void AddDomainToVispAsync(string @ref, string domain, int allow_alias, int allow_domain, int allow_subdomain) {
            this.AddDomainToVispAsync(@ref, domain, allow_alias, allow_domain, allow_subdomain, null);
        }
        
        public void AddDomainToVispAsync(string @ref, string domain, int allow_alias, int allow_domain, int allow_subdomain, object userState) {
            if ((this.AddDomainToVispOperationCompleted == null)) {
                this.AddDomainToVispOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDomainToVispOperationCompleted);
            }
            this.InvokeAsync("AddDomainToVisp", new object[] {
                        @ref,
                        domain,
                        allow_alias,
                        allow_domain,
                        allow_subdomain}, this.AddDomainToVispOperationCompleted, userState);
        }
        
        private void OnAddDomainToVispOperationCompleted(object arg) {
            if ((this.AddDomainToVispCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDomainToVispCompleted(this, new AddDomainToVispCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#AddDomainToAccount", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool AddDomainToAccount(string @ref, string domain, int allow_alias, int allow_domain, int allow_subdomain) {
            object[] results = this.Invoke("AddDomainToAccount", new object[] {
                        @ref,
                        domain,
                        allow_alias,
                        allow_domain,
                        allow_subdomain});
            return ((bool)(results[0]));
        }
        
        public void AddDomainToAccountAsync(string @ref, string domain, int allow_alias, int allow_domain, int allow_subdomain) {
            this.AddDomainToAccountAsync(@ref, domain, allow_alias, allow_domain, allow_subdomain, null);
        }
        
        public void AddDomainToAccountAsync(string @ref, string domain, int allow_alias, int allow_domain, int allow_subdomain, object userState) {
            if ((this.AddDomainToAccountOperationCompleted == null)) {
                this.AddDomainToAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDomainToAccountOperationCompleted);
            }
            this.InvokeAsync("AddDomainToAccount", new object[] {
                        @ref,
                        domain,
                        allow_alias,
                        allow_domain,
                        allow_subdomain}, this.AddDomainToAccountOperationCompleted, userState);
        }
        
        private void OnAddDomainToAccountOperationCompleted(object arg) {
            if ((this.AddDomainToAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDomainToAccountCompleted(this, new AddDomainToAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#AddAlias", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool AddAlias(string @ref, string source, string destination) {
            object[] results = this.Invoke("AddAlias", new object[] {
                        @ref,
                        source,
                        destination});
            return ((bool)(results[0]));
        }
        
        public void AddAliasAsync(string @ref, string source, string destination) {
            this.AddAliasAsync(@ref, source, destination, null);
        }
        
        public void AddAliasAsync(string @ref, string source, string destination, object userState) {
            if ((this.AddAliasOperationCompleted == null)) {
                this.AddAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAliasOperationCompleted);
            }
            this.InvokeAsync("AddAlias", new object[] {
                        @ref,
                        source,
                        destination}, this.AddAliasOperationCompleted, userState);
        }
        
        private void OnAddAliasOperationCompleted(object arg) {
            if ((this.AddAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAliasCompleted(this, new AddAliasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#RemoveAccount", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool RemoveAccount(string @ref) {
            object[] results = this.Invoke("RemoveAccount", new object[] {
                        @ref});
            return ((bool)(results[0]));
        }
        
        public void RemoveAccountAsync(string @ref) {
            this.RemoveAccountAsync(@ref, null);
        }
        
        public void RemoveAccountAsync(string @ref, object userState) {
            if ((this.RemoveAccountOperationCompleted == null)) {
                this.RemoveAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAccountOperationCompleted);
            }
            this.InvokeAsync("RemoveAccount", new object[] {
                        @ref}, this.RemoveAccountOperationCompleted, userState);
        }
        
        private void OnRemoveAccountOperationCompleted(object arg) {
            if ((this.RemoveAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAccountCompleted(this, new RemoveAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#RemoveMailbox", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool RemoveMailbox(string email) {
            object[] results = this.Invoke("RemoveMailbox", new object[] {
                        email});
            return ((bool)(results[0]));
        }
        
        public void RemoveMailboxAsync(string email) {
            this.RemoveMailboxAsync(email, null);
        }
        
        public void RemoveMailboxAsync(string email, object userState) {
            if ((this.RemoveMailboxOperationCompleted == null)) {
                this.RemoveMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveMailboxOperationCompleted);
            }
            this.InvokeAsync("RemoveMailbox", new object[] {
                        email}, this.RemoveMailboxOperationCompleted, userState);
        }
        
        private void OnRemoveMailboxOperationCompleted(object arg) {
            if ((this.RemoveMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveMailboxCompleted(this, new RemoveMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#RemoveAlias", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool RemoveAlias(string source, string destination) {
            object[] results = this.Invoke("RemoveAlias", new object[] {
                        source,
                        destination});
            return ((bool)(results[0]));
        }
        
        public void RemoveAliasAsync(string source, string destination) {
            this.RemoveAliasAsync(source, destination, null);
        }
        
        public void RemoveAliasAsync(string source, string destination, object userState) {
            if ((this.RemoveAliasOperationCompleted == null)) {
                this.RemoveAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAliasOperationCompleted);
            }
            this.InvokeAsync("RemoveAlias", new object[] {
                        source,
                        destination}, this.RemoveAliasOperationCompleted, userState);
        }
        
        private void OnRemoveAliasOperationCompleted(object arg) {
            if ((this.RemoveAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveAliasCompleted(this, new RemoveAliasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#RemoveDomain", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool RemoveDomain(string @ref, string domain) {
            object[] results = this.Invoke("RemoveDomain", new object[] {
                        @ref,
                        domain});
            return ((bool)(results[0]));
        }
        
        public void RemoveDomainAsync(string @ref, string domain) {
            this.RemoveDomainAsync(@ref, domain, null);
        }
        
        public void RemoveDomainAsync(string @ref, string domain, object userState) {
            if ((this.RemoveDomainOperationCompleted == null)) {
                this.RemoveDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDomainOperationCompleted);
            }
            this.InvokeAsync("RemoveDomain", new object[] {
                        @ref,
                        domain}, this.RemoveDomainOperationCompleted, userState);
        }
        
        private void OnRemoveDomainOperationCompleted(object arg) {
            if ((this.RemoveDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveDomainCompleted(this, new RemoveDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#DomainAvailable", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool DomainAvailable(string domain) {
            object[] results = this.Invoke("DomainAvailable", new object[] {
                        domain});
            return ((bool)(results[0]));
        }
        
        public void DomainAvailableAsync(string domain) {
            this.DomainAvailableAsync(domain, null);
        }
        
        public void DomainAvailableAsync(string domain, object userState) {
            if ((this.DomainAvailableOperationCompleted == null)) {
                this.DomainAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDomainAvailableOperationCompleted);
            }
            this.InvokeAsync("DomainAvailable", new object[] {
                        domain}, this.DomainAvailableOperationCompleted, userState);
        }
        
        private void OnDomainAvailableOperationCompleted(object arg) {
            if ((this.DomainAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DomainAvailableCompleted(this, new DomainAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#RefAvailable", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool RefAvailable(string @ref) {
            object[] results = this.Invoke("RefAvailable", new object[] {
                        @ref});
            return ((bool)(results[0]));
        }
        
        public void RefAvailableAsync(string @ref) {
            this.RefAvailableAsync(@ref, null);
        }
        
        public void RefAvailableAsync(string @ref, object userState) {
            if ((this.RefAvailableOperationCompleted == null)) {
                this.RefAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefAvailableOperationCompleted);
            }
            this.InvokeAsync("RefAvailable", new object[] {
                        @ref}, this.RefAvailableOperationCompleted, userState);
        }
        
        private void OnRefAvailableOperationCompleted(object arg) {
            if ((this.RefAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefAvailableCompleted(this, new RefAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#FetchVispStatistics", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("visps")]
        public statistics FetchVispStatistics(int vispid) {
            object[] results = this.Invoke("FetchVispStatistics", new object[] {
                        vispid});
            return ((statistics)(results[0]));
        }
        
        public void FetchVispStatisticsAsync(int vispid) {
            this.FetchVispStatisticsAsync(vispid, null);
        }
        
        public void FetchVispStatisticsAsync(int vispid, object userState) {
            if ((this.FetchVispStatisticsOperationCompleted == null)) {
                this.FetchVispStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchVispStatisticsOperationCompleted);
            }
            this.InvokeAsync("FetchVispStatistics", new object[] {
                        vispid}, this.FetchVispStatisticsOperationCompleted, userState);
        }
        
        private void OnFetchVispStatisticsOperationCompleted(object arg) {
            if ((this.FetchVispStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchVispStatisticsCompleted(this, new FetchVispStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#FetchVisp", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("visps")]
        public Visp FetchVisp(int vispid) {
            object[] results = this.Invoke("FetchVisp", new object[] {
                        vispid});
            return ((Visp)(results[0]));
        }
        
        public void FetchVispAsync(int vispid) {
            this.FetchVispAsync(vispid, null);
        }
        
        public void FetchVispAsync(int vispid, object userState) {
            if ((this.FetchVispOperationCompleted == null)) {
                this.FetchVispOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchVispOperationCompleted);
            }
            this.InvokeAsync("FetchVisp", new object[] {
                        vispid}, this.FetchVispOperationCompleted, userState);
        }
        
        private void OnFetchVispOperationCompleted(object arg) {
            if ((this.FetchVispCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchVispCompleted(this, new FetchVispCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#FetchAccount", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("accounts")]
        public Account FetchAccount(string @ref) {
            object[] results = this.Invoke("FetchAccount", new object[] {
                        @ref});
            return ((Account)(results[0]));
        }
        
        public void FetchAccountAsync(string @ref) {
            this.FetchAccountAsync(@ref, null);
        }
        
        public void FetchAccountAsync(string @ref, object userState) {
            if ((this.FetchAccountOperationCompleted == null)) {
                this.FetchAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchAccountOperationCompleted);
            }
            this.InvokeAsync("FetchAccount", new object[] {
                        @ref}, this.FetchAccountOperationCompleted, userState);
        }
        
        private void OnFetchAccountOperationCompleted(object arg) {
            if ((this.FetchAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchAccountCompleted(this, new FetchAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#FetchMasterMailbox", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("mailboxes")]
        public Mailbox FetchMasterMailbox(string @ref) {
            object[] results = this.Invoke("FetchMasterMailbox", new object[] {
                        @ref});
            return ((Mailbox)(results[0]));
        }
        
        public void FetchMasterMailboxAsync(string @ref) {
            this.FetchMasterMailboxAsync(@ref, null);
        }
        
        public void FetchMasterMailboxAsync(string @ref, object userState) {
            if ((this.FetchMasterMailboxOperationCompleted == null)) {
                this.FetchMasterMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchMasterMailboxOperationCompleted);
            }
            this.InvokeAsync("FetchMasterMailbox", new object[] {
                        @ref}, this.FetchMasterMailboxOperationCompleted, userState);
        }
        
        private void OnFetchMasterMailboxOperationCompleted(object arg) {
            if ((this.FetchMasterMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchMasterMailboxCompleted(this, new FetchMasterMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#FetchMailbox", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("mailboxes")]
        public Mailbox FetchMailbox(string email) {
            object[] results = this.Invoke("FetchMailbox", new object[] {
                        email});
            return ((Mailbox)(results[0]));
        }
        
        public void FetchMailboxAsync(string email) {
            this.FetchMailboxAsync(email, null);
        }
        
        public void FetchMailboxAsync(string email, object userState) {
            if ((this.FetchMailboxOperationCompleted == null)) {
                this.FetchMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchMailboxOperationCompleted);
            }
            this.InvokeAsync("FetchMailbox", new object[] {
                        email}, this.FetchMailboxOperationCompleted, userState);
        }
        
        private void OnFetchMailboxOperationCompleted(object arg) {
            if ((this.FetchMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchMailboxCompleted(this, new FetchMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#SearchAccounts", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("accounts")]
        public Account[] SearchAccounts(string @ref, string status, int overquota, string after_date, string before_date, string email) {
            object[] results = this.Invoke("SearchAccounts", new object[] {
                        @ref,
                        status,
                        overquota,
                        after_date,
                        before_date,
                        email});
            return ((Account[])(results[0]));
        }
        
        public void SearchAccountsAsync(string @ref, string status, int overquota, string after_date, string before_date, string email) {
            this.SearchAccountsAsync(@ref, status, overquota, after_date, before_date, email, null);
        }
        
        public void SearchAccountsAsync(string @ref, string status, int overquota, string after_date, string before_date, string email, object userState) {
            if ((this.SearchAccountsOperationCompleted == null)) {
                this.SearchAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchAccountsOperationCompleted);
            }
            this.InvokeAsync("SearchAccounts", new object[] {
                        @ref,
                        status,
                        overquota,
                        after_date,
                        before_date,
                        email}, this.SearchAccountsOperationCompleted, userState);
        }
        
        private void OnSearchAccountsOperationCompleted(object arg) {
            if ((this.SearchAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchAccountsCompleted(this, new SearchAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ListVisps", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("domains")]
        public Visp[] ListVisps(string vispid) {
            object[] results = this.Invoke("ListVisps", new object[] {
                        vispid});
            return ((Visp[])(results[0]));
        }
        
        public void ListVispsAsync(string vispid) {
            this.ListVispsAsync(vispid, null);
        }
        
        public void ListVispsAsync(string vispid, object userState) {
            if ((this.ListVispsOperationCompleted == null)) {
                this.ListVispsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListVispsOperationCompleted);
            }
            this.InvokeAsync("ListVisps", new object[] {
                        vispid}, this.ListVispsOperationCompleted, userState);
        }
        
        private void OnListVispsOperationCompleted(object arg) {
            if ((this.ListVispsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListVispsCompleted(this, new ListVispsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ListAccountsForVisp", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("domains")]
        public Account[] ListAccountsForVisp(int vispid) {
            object[] results = this.Invoke("ListAccountsForVisp", new object[] {
                        vispid});
            return ((Account[])(results[0]));
        }
        
        public void ListAccountsForVispAsync(int vispid) {
            this.ListAccountsForVispAsync(vispid, null);
        }
        
        public void ListAccountsForVispAsync(int vispid, object userState) {
            if ((this.ListAccountsForVispOperationCompleted == null)) {
                this.ListAccountsForVispOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListAccountsForVispOperationCompleted);
            }
            this.InvokeAsync("ListAccountsForVisp", new object[] {
                        vispid}, this.ListAccountsForVispOperationCompleted, userState);
        }
        
        private void OnListAccountsForVispOperationCompleted(object arg) {
            if ((this.ListAccountsForVispCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListAccountsForVispCompleted(this, new ListAccountsForVispCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ListDomainsForVisp", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("domains")]
        public Domain[] ListDomainsForVisp(int vispid) {
            object[] results = this.Invoke("ListDomainsForVisp", new object[] {
                        vispid});
            return ((Domain[])(results[0]));
        }
        
        public void ListDomainsForVispAsync(int vispid) {
            this.ListDomainsForVispAsync(vispid, null);
        }
        
        public void ListDomainsForVispAsync(int vispid, object userState) {
            if ((this.ListDomainsForVispOperationCompleted == null)) {
                this.ListDomainsForVispOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListDomainsForVispOperationCompleted);
            }
            this.InvokeAsync("ListDomainsForVisp", new object[] {
                        vispid}, this.ListDomainsForVispOperationCompleted, userState);
        }
        
        private void OnListDomainsForVispOperationCompleted(object arg) {
            if ((this.ListDomainsForVispCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListDomainsForVispCompleted(this, new ListDomainsForVispCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ListDomainsForAccount", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public Domain[] ListDomainsForAccount(string @ref) {
            object[] results = this.Invoke("ListDomainsForAccount", new object[] {
                        @ref});
            return ((Domain[])(results[0]));
        }
        
        public void ListDomainsForAccountAsync(string @ref) {
            this.ListDomainsForAccountAsync(@ref, null);
        }
        
        public void ListDomainsForAccountAsync(string @ref, object userState) {
            if ((this.ListDomainsForAccountOperationCompleted == null)) {
                this.ListDomainsForAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListDomainsForAccountOperationCompleted);
            }
            this.InvokeAsync("ListDomainsForAccount", new object[] {
                        @ref}, this.ListDomainsForAccountOperationCompleted, userState);
        }
        
        private void OnListDomainsForAccountOperationCompleted(object arg) {
            if ((this.ListDomainsForAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListDomainsForAccountCompleted(this, new ListDomainsForAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ListAliasesForAccount", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("aliases")]
        public MailboxAlias[] ListAliasesForAccount(string @ref) {
            object[] results = this.Invoke("ListAliasesForAccount", new object[] {
                        @ref});
            return ((MailboxAlias[])(results[0]));
        }
        
        public void ListAliasesForAccountAsync(string @ref) {
            this.ListAliasesForAccountAsync(@ref, null);
        }
        
        public void ListAliasesForAccountAsync(string @ref, object userState) {
            if ((this.ListAliasesForAccountOperationCompleted == null)) {
                this.ListAliasesForAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListAliasesForAccountOperationCompleted);
            }
            this.InvokeAsync("ListAliasesForAccount", new object[] {
                        @ref}, this.ListAliasesForAccountOperationCompleted, userState);
        }
        
        private void OnListAliasesForAccountOperationCompleted(object arg) {
            if ((this.ListAliasesForAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListAliasesForAccountCompleted(this, new ListAliasesForAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ListMailboxesForAccount", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("mailboxes")]
        public Mailbox[] ListMailboxesForAccount(string @ref) {
            object[] results = this.Invoke("ListMailboxesForAccount", new object[] {
                        @ref});
            return ((Mailbox[])(results[0]));
        }
        
        public void ListMailboxesForAccountAsync(string @ref) {
            this.ListMailboxesForAccountAsync(@ref, null);
        }
        
        public void ListMailboxesForAccountAsync(string @ref, object userState) {
            if ((this.ListMailboxesForAccountOperationCompleted == null)) {
                this.ListMailboxesForAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListMailboxesForAccountOperationCompleted);
            }
            this.InvokeAsync("ListMailboxesForAccount", new object[] {
                        @ref}, this.ListMailboxesForAccountOperationCompleted, userState);
        }
        
        private void OnListMailboxesForAccountOperationCompleted(object arg) {
            if ((this.ListMailboxesForAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListMailboxesForAccountCompleted(this, new ListMailboxesForAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ChangePasswordForMailbox", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool ChangePasswordForMailbox(string @ref, string email, string password) {
            object[] results = this.Invoke("ChangePasswordForMailbox", new object[] {
                        @ref,
                        email,
                        password});
            return ((bool)(results[0]));
        }
        
        public void ChangePasswordForMailboxAsync(string @ref, string email, string password) {
            this.ChangePasswordForMailboxAsync(@ref, email, password, null);
        }
        
        public void ChangePasswordForMailboxAsync(string @ref, string email, string password, object userState) {
            if ((this.ChangePasswordForMailboxOperationCompleted == null)) {
                this.ChangePasswordForMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePasswordForMailboxOperationCompleted);
            }
            this.InvokeAsync("ChangePasswordForMailbox", new object[] {
                        @ref,
                        email,
                        password}, this.ChangePasswordForMailboxOperationCompleted, userState);
        }
        
        private void OnChangePasswordForMailboxOperationCompleted(object arg) {
            if ((this.ChangePasswordForMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePasswordForMailboxCompleted(this, new ChangePasswordForMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ModifyMailboxSpamFolderLimit", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool ModifyMailboxSpamFolderLimit(string email, int limit) {
            object[] results = this.Invoke("ModifyMailboxSpamFolderLimit", new object[] {
                        email,
                        limit});
            return ((bool)(results[0]));
        }
        
        public void ModifyMailboxSpamFolderLimitAsync(string email, int limit) {
            this.ModifyMailboxSpamFolderLimitAsync(email, limit, null);
        }
        
        public void ModifyMailboxSpamFolderLimitAsync(string email, int limit, object userState) {
            if ((this.ModifyMailboxSpamFolderLimitOperationCompleted == null)) {
                this.ModifyMailboxSpamFolderLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyMailboxSpamFolderLimitOperationCompleted);
            }
            this.InvokeAsync("ModifyMailboxSpamFolderLimit", new object[] {
                        email,
                        limit}, this.ModifyMailboxSpamFolderLimitOperationCompleted, userState);
        }
        
        private void OnModifyMailboxSpamFolderLimitOperationCompleted(object arg) {
            if ((this.ModifyMailboxSpamFolderLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyMailboxSpamFolderLimitCompleted(this, new ModifyMailboxSpamFolderLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ModifyMailbox", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool ModifyMailbox(string email, string password, int spam, int virus, int level, int maxage, int spamage, int avoptions, int spam_folder_disable, int store_locally, string copy_to, int spamdel) {
            object[] results = this.Invoke("ModifyMailbox", new object[] {
                        email,
                        password,
                        spam,
                        virus,
                        level,
                        maxage,
                        spamage,
                        avoptions,
                        spam_folder_disable,
                        store_locally,
                        copy_to,
                        spamdel});
            return ((bool)(results[0]));
        }
        
        public void ModifyMailboxAsync(string email, string password, int spam, int virus, int level, int maxage, int spamage, int avoptions, int spam_folder_disable, int store_locally, string copy_to, int spamdel) {
            this.ModifyMailboxAsync(email, password, spam, virus, level, maxage, spamage, avoptions, spam_folder_disable, store_locally, copy_to, spamdel, null);
        }
        
        public void ModifyMailboxAsync(string email, string password, int spam, int virus, int level, int maxage, int spamage, int avoptions, int spam_folder_disable, int store_locally, string copy_to, int spamdel, object userState) {
            if ((this.ModifyMailboxOperationCompleted == null)) {
                this.ModifyMailboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyMailboxOperationCompleted);
            }
            this.InvokeAsync("ModifyMailbox", new object[] {
                        email,
                        password,
                        spam,
                        virus,
                        level,
                        maxage,
                        spamage,
                        avoptions,
                        spam_folder_disable,
                        store_locally,
                        copy_to,
                        spamdel}, this.ModifyMailboxOperationCompleted, userState);
        }
        
        private void OnModifyMailboxOperationCompleted(object arg) {
            if ((this.ModifyMailboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyMailboxCompleted(this, new ModifyMailboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#RemoveWhiteListAddress", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool RemoveWhiteListAddress(string email, string address) {
            object[] results = this.Invoke("RemoveWhiteListAddress", new object[] {
                        email,
                        address});
            return ((bool)(results[0]));
        }
        
        public void RemoveWhiteListAddressAsync(string email, string address) {
            this.RemoveWhiteListAddressAsync(email, address, null);
        }
        
        public void RemoveWhiteListAddressAsync(string email, string address, object userState) {
            if ((this.RemoveWhiteListAddressOperationCompleted == null)) {
                this.RemoveWhiteListAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveWhiteListAddressOperationCompleted);
            }
            this.InvokeAsync("RemoveWhiteListAddress", new object[] {
                        email,
                        address}, this.RemoveWhiteListAddressOperationCompleted, userState);
        }
        
        private void OnRemoveWhiteListAddressOperationCompleted(object arg) {
            if ((this.RemoveWhiteListAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveWhiteListAddressCompleted(this, new RemoveWhiteListAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#RemoveBlackListAddress", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool RemoveBlackListAddress(string email, string address) {
            object[] results = this.Invoke("RemoveBlackListAddress", new object[] {
                        email,
                        address});
            return ((bool)(results[0]));
        }
        
        public void RemoveBlackListAddressAsync(string email, string address) {
            this.RemoveBlackListAddressAsync(email, address, null);
        }
        
        public void RemoveBlackListAddressAsync(string email, string address, object userState) {
            if ((this.RemoveBlackListAddressOperationCompleted == null)) {
                this.RemoveBlackListAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveBlackListAddressOperationCompleted);
            }
            this.InvokeAsync("RemoveBlackListAddress", new object[] {
                        email,
                        address}, this.RemoveBlackListAddressOperationCompleted, userState);
        }
        
        private void OnRemoveBlackListAddressOperationCompleted(object arg) {
            if ((this.RemoveBlackListAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveBlackListAddressCompleted(this, new RemoveBlackListAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#AddFetchMailAccount", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool AddFetchMailAccount(string email, string mailhost, string username, string passwd, string type) {
            object[] results = this.Invoke("AddFetchMailAccount", new object[] {
                        email,
                        mailhost,
                        username,
                        passwd,
                        type});
            return ((bool)(results[0]));
        }
        
        public void AddFetchMailAccountAsync(string email, string mailhost, string username, string passwd, string type) {
            this.AddFetchMailAccountAsync(email, mailhost, username, passwd, type, null);
        }
        
        public void AddFetchMailAccountAsync(string email, string mailhost, string username, string passwd, string type, object userState) {
            if ((this.AddFetchMailAccountOperationCompleted == null)) {
                this.AddFetchMailAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFetchMailAccountOperationCompleted);
            }
            this.InvokeAsync("AddFetchMailAccount", new object[] {
                        email,
                        mailhost,
                        username,
                        passwd,
                        type}, this.AddFetchMailAccountOperationCompleted, userState);
        }
        
        private void OnAddFetchMailAccountOperationCompleted(object arg) {
            if ((this.AddFetchMailAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFetchMailAccountCompleted(this, new AddFetchMailAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#RemoveFetchMailAccount", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool RemoveFetchMailAccount(string email, string mailhost, string username) {
            object[] results = this.Invoke("RemoveFetchMailAccount", new object[] {
                        email,
                        mailhost,
                        username});
            return ((bool)(results[0]));
        }
        
        public void RemoveFetchMailAccountAsync(string email, string mailhost, string username) {
            this.RemoveFetchMailAccountAsync(email, mailhost, username, null);
        }
        
        public void RemoveFetchMailAccountAsync(string email, string mailhost, string username, object userState) {
            if ((this.RemoveFetchMailAccountOperationCompleted == null)) {
                this.RemoveFetchMailAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveFetchMailAccountOperationCompleted);
            }
            this.InvokeAsync("RemoveFetchMailAccount", new object[] {
                        email,
                        mailhost,
                        username}, this.RemoveFetchMailAccountOperationCompleted, userState);
        }
        
        private void OnRemoveFetchMailAccountOperationCompleted(object arg) {
            if ((this.RemoveFetchMailAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveFetchMailAccountCompleted(this, new RemoveFetchMailAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ListFetchMailAccounts", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("addresslist")]
        public FetchMailAccount[] ListFetchMailAccounts(string email) {
            object[] results = this.Invoke("ListFetchMailAccounts", new object[] {
                        email});
            return ((FetchMailAccount[])(results[0]));
        }
        
        public void ListFetchMailAccountsAsync(string email) {
            this.ListFetchMailAccountsAsync(email, null);
        }
        
        public void ListFetchMailAccountsAsync(string email, object userState) {
            if ((this.ListFetchMailAccountsOperationCompleted == null)) {
                this.ListFetchMailAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListFetchMailAccountsOperationCompleted);
            }
            this.InvokeAsync("ListFetchMailAccounts", new object[] {
                        email}, this.ListFetchMailAccountsOperationCompleted, userState);
        }
        
        private void OnListFetchMailAccountsOperationCompleted(object arg) {
            if ((this.ListFetchMailAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListFetchMailAccountsCompleted(this, new ListFetchMailAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ListBlackListAddresses", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("addresslist")]
        public string[] ListBlackListAddresses(string email) {
            object[] results = this.Invoke("ListBlackListAddresses", new object[] {
                        email});
            return ((string[])(results[0]));
        }
        
        public void ListBlackListAddressesAsync(string email) {
            this.ListBlackListAddressesAsync(email, null);
        }
        
        public void ListBlackListAddressesAsync(string email, object userState) {
            if ((this.ListBlackListAddressesOperationCompleted == null)) {
                this.ListBlackListAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListBlackListAddressesOperationCompleted);
            }
            this.InvokeAsync("ListBlackListAddresses", new object[] {
                        email}, this.ListBlackListAddressesOperationCompleted, userState);
        }
        
        private void OnListBlackListAddressesOperationCompleted(object arg) {
            if ((this.ListBlackListAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListBlackListAddressesCompleted(this, new ListBlackListAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ListWhiteListAddresses", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("addresslist")]
        public string[] ListWhiteListAddresses(string email) {
            object[] results = this.Invoke("ListWhiteListAddresses", new object[] {
                        email});
            return ((string[])(results[0]));
        }
        
        public void ListWhiteListAddressesAsync(string email) {
            this.ListWhiteListAddressesAsync(email, null);
        }
        
        public void ListWhiteListAddressesAsync(string email, object userState) {
            if ((this.ListWhiteListAddressesOperationCompleted == null)) {
                this.ListWhiteListAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListWhiteListAddressesOperationCompleted);
            }
            this.InvokeAsync("ListWhiteListAddresses", new object[] {
                        email}, this.ListWhiteListAddressesOperationCompleted, userState);
        }
        
        private void OnListWhiteListAddressesOperationCompleted(object arg) {
            if ((this.ListWhiteListAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListWhiteListAddressesCompleted(this, new ListWhiteListAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#AddBlackListAddress", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool AddBlackListAddress(string email, string address) {
            object[] results = this.Invoke("AddBlackListAddress", new object[] {
                        email,
                        address});
            return ((bool)(results[0]));
        }
        
        public void AddBlackListAddressAsync(string email, string address) {
            this.AddBlackListAddressAsync(email, address, null);
        }
        
        public void AddBlackListAddressAsync(string email, string address, object userState) {
            if ((this.AddBlackListAddressOperationCompleted == null)) {
                this.AddBlackListAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBlackListAddressOperationCompleted);
            }
            this.InvokeAsync("AddBlackListAddress", new object[] {
                        email,
                        address}, this.AddBlackListAddressOperationCompleted, userState);
        }
        
        private void OnAddBlackListAddressOperationCompleted(object arg) {
            if ((this.AddBlackListAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBlackListAddressCompleted(this, new AddBlackListAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#AddWhiteListAddress", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool AddWhiteListAddress(string email, string address) {
            object[] results = this.Invoke("AddWhiteListAddress", new object[] {
                        email,
                        address});
            return ((bool)(results[0]));
        }
        
        public void AddWhiteListAddressAsync(string email, string address) {
            this.AddWhiteListAddressAsync(email, address, null);
        }
        
        public void AddWhiteListAddressAsync(string email, string address, object userState) {
            if ((this.AddWhiteListAddressOperationCompleted == null)) {
                this.AddWhiteListAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWhiteListAddressOperationCompleted);
            }
            this.InvokeAsync("AddWhiteListAddress", new object[] {
                        email,
                        address}, this.AddWhiteListAddressOperationCompleted, userState);
        }
        
        private void OnAddWhiteListAddressOperationCompleted(object arg) {
            if ((this.AddWhiteListAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWhiteListAddressCompleted(this, new AddWhiteListAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#UpdateAutoReply", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool UpdateAutoReply(string email, string subject, string message, string from_email, string from_name) {
            object[] results = this.Invoke("UpdateAutoReply", new object[] {
                        email,
                        subject,
                        message,
                        from_email,
                        from_name});
            return ((bool)(results[0]));
        }
        
        public void UpdateAutoReplyAsync(string email, string subject, string message, string from_email, string from_name) {
            this.UpdateAutoReplyAsync(email, subject, message, from_email, from_name, null);
        }
        
        public void UpdateAutoReplyAsync(string email, string subject, string message, string from_email, string from_name, object userState) {
            if ((this.UpdateAutoReplyOperationCompleted == null)) {
                this.UpdateAutoReplyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAutoReplyOperationCompleted);
            }
            this.InvokeAsync("UpdateAutoReply", new object[] {
                        email,
                        subject,
                        message,
                        from_email,
                        from_name}, this.UpdateAutoReplyOperationCompleted, userState);
        }
        
        private void OnUpdateAutoReplyOperationCompleted(object arg) {
            if ((this.UpdateAutoReplyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAutoReplyCompleted(this, new UpdateAutoReplyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#AddSMSKeyword", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool AddSMSKeyword(int acno, int subacno, string keyword, int include) {
            object[] results = this.Invoke("AddSMSKeyword", new object[] {
                        acno,
                        subacno,
                        keyword,
                        include});
            return ((bool)(results[0]));
        }
        
        public void AddSMSKeywordAsync(int acno, int subacno, string keyword, int include) {
            this.AddSMSKeywordAsync(acno, subacno, keyword, include, null);
        }
        
        public void AddSMSKeywordAsync(int acno, int subacno, string keyword, int include, object userState) {
            if ((this.AddSMSKeywordOperationCompleted == null)) {
                this.AddSMSKeywordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSMSKeywordOperationCompleted);
            }
            this.InvokeAsync("AddSMSKeyword", new object[] {
                        acno,
                        subacno,
                        keyword,
                        include}, this.AddSMSKeywordOperationCompleted, userState);
        }
        
        private void OnAddSMSKeywordOperationCompleted(object arg) {
            if ((this.AddSMSKeywordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSMSKeywordCompleted(this, new AddSMSKeywordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#RemoveSMSKeyword", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool RemoveSMSKeyword(int acno, int subacno, string keyword) {
            object[] results = this.Invoke("RemoveSMSKeyword", new object[] {
                        acno,
                        subacno,
                        keyword});
            return ((bool)(results[0]));
        }
        
        public void RemoveSMSKeywordAsync(int acno, int subacno, string keyword) {
            this.RemoveSMSKeywordAsync(acno, subacno, keyword, null);
        }
        
        public void RemoveSMSKeywordAsync(int acno, int subacno, string keyword, object userState) {
            if ((this.RemoveSMSKeywordOperationCompleted == null)) {
                this.RemoveSMSKeywordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSMSKeywordOperationCompleted);
            }
            this.InvokeAsync("RemoveSMSKeyword", new object[] {
                        acno,
                        subacno,
                        keyword}, this.RemoveSMSKeywordOperationCompleted, userState);
        }
        
        private void OnRemoveSMSKeywordOperationCompleted(object arg) {
            if ((this.RemoveSMSKeywordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveSMSKeywordCompleted(this, new RemoveSMSKeywordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#FetchAutoReplyLog", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public AutoReplyLog[] FetchAutoReplyLog(int acno, int subacno) {
            object[] results = this.Invoke("FetchAutoReplyLog", new object[] {
                        acno,
                        subacno});
            return ((AutoReplyLog[])(results[0]));
        }
        
        public void FetchAutoReplyLogAsync(int acno, int subacno) {
            this.FetchAutoReplyLogAsync(acno, subacno, null);
        }
        
        public void FetchAutoReplyLogAsync(int acno, int subacno, object userState) {
            if ((this.FetchAutoReplyLogOperationCompleted == null)) {
                this.FetchAutoReplyLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchAutoReplyLogOperationCompleted);
            }
            this.InvokeAsync("FetchAutoReplyLog", new object[] {
                        acno,
                        subacno}, this.FetchAutoReplyLogOperationCompleted, userState);
        }
        
        private void OnFetchAutoReplyLogOperationCompleted(object arg) {
            if ((this.FetchAutoReplyLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchAutoReplyLogCompleted(this, new FetchAutoReplyLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#FetchSMSLog", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public SMSLog[] FetchSMSLog(int acno, int subacno) {
            object[] results = this.Invoke("FetchSMSLog", new object[] {
                        acno,
                        subacno});
            return ((SMSLog[])(results[0]));
        }
        
        public void FetchSMSLogAsync(int acno, int subacno) {
            this.FetchSMSLogAsync(acno, subacno, null);
        }
        
        public void FetchSMSLogAsync(int acno, int subacno, object userState) {
            if ((this.FetchSMSLogOperationCompleted == null)) {
                this.FetchSMSLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchSMSLogOperationCompleted);
            }
            this.InvokeAsync("FetchSMSLog", new object[] {
                        acno,
                        subacno}, this.FetchSMSLogOperationCompleted, userState);
        }
        
        private void OnFetchSMSLogOperationCompleted(object arg) {
            if ((this.FetchSMSLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchSMSLogCompleted(this, new FetchSMSLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#AddAccountSMSCredits", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool AddAccountSMSCredits(string @ref, int credits) {
            object[] results = this.Invoke("AddAccountSMSCredits", new object[] {
                        @ref,
                        credits});
            return ((bool)(results[0]));
        }
        
        public void AddAccountSMSCreditsAsync(string @ref, int credits) {
            this.AddAccountSMSCreditsAsync(@ref, credits, null);
        }
        
        public void AddAccountSMSCreditsAsync(string @ref, int credits, object userState) {
            if ((this.AddAccountSMSCreditsOperationCompleted == null)) {
                this.AddAccountSMSCreditsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAccountSMSCreditsOperationCompleted);
            }
            this.InvokeAsync("AddAccountSMSCredits", new object[] {
                        @ref,
                        credits}, this.AddAccountSMSCreditsOperationCompleted, userState);
        }
        
        private void OnAddAccountSMSCreditsOperationCompleted(object arg) {
            if ((this.AddAccountSMSCreditsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAccountSMSCreditsCompleted(this, new AddAccountSMSCreditsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ModifyAccountSMSSettings", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool ModifyAccountSMSSettings(string @ref, int status) {
            object[] results = this.Invoke("ModifyAccountSMSSettings", new object[] {
                        @ref,
                        status});
            return ((bool)(results[0]));
        }
        
        public void ModifyAccountSMSSettingsAsync(string @ref, int status) {
            this.ModifyAccountSMSSettingsAsync(@ref, status, null);
        }
        
        public void ModifyAccountSMSSettingsAsync(string @ref, int status, object userState) {
            if ((this.ModifyAccountSMSSettingsOperationCompleted == null)) {
                this.ModifyAccountSMSSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyAccountSMSSettingsOperationCompleted);
            }
            this.InvokeAsync("ModifyAccountSMSSettings", new object[] {
                        @ref,
                        status}, this.ModifyAccountSMSSettingsOperationCompleted, userState);
        }
        
        private void OnModifyAccountSMSSettingsOperationCompleted(object arg) {
            if ((this.ModifyAccountSMSSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyAccountSMSSettingsCompleted(this, new ModifyAccountSMSSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ModifyAccountSMTPSettings", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool ModifyAccountSMTPSettings(string @ref, int status, int smtp_max_connects, string smtp_forward_to) {
            object[] results = this.Invoke("ModifyAccountSMTPSettings", new object[] {
                        @ref,
                        status,
                        smtp_max_connects,
                        smtp_forward_to});
            return ((bool)(results[0]));
        }
        
        public void ModifyAccountSMTPSettingsAsync(string @ref, int status, int smtp_max_connects, string smtp_forward_to) {
            this.ModifyAccountSMTPSettingsAsync(@ref, status, smtp_max_connects, smtp_forward_to, null);
        }
        
        public void ModifyAccountSMTPSettingsAsync(string @ref, int status, int smtp_max_connects, string smtp_forward_to, object userState) {
            if ((this.ModifyAccountSMTPSettingsOperationCompleted == null)) {
                this.ModifyAccountSMTPSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyAccountSMTPSettingsOperationCompleted);
            }
            this.InvokeAsync("ModifyAccountSMTPSettings", new object[] {
                        @ref,
                        status,
                        smtp_max_connects,
                        smtp_forward_to}, this.ModifyAccountSMTPSettingsOperationCompleted, userState);
        }
        
        private void OnModifyAccountSMTPSettingsOperationCompleted(object arg) {
            if ((this.ModifyAccountSMTPSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyAccountSMTPSettingsCompleted(this, new ModifyAccountSMTPSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ModifyMailboxSMTPSettings", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool ModifyMailboxSMTPSettings(string email, int status) {
            object[] results = this.Invoke("ModifyMailboxSMTPSettings", new object[] {
                        email,
                        status});
            return ((bool)(results[0]));
        }
        
        public void ModifyMailboxSMTPSettingsAsync(string email, int status) {
            this.ModifyMailboxSMTPSettingsAsync(email, status, null);
        }
        
        public void ModifyMailboxSMTPSettingsAsync(string email, int status, object userState) {
            if ((this.ModifyMailboxSMTPSettingsOperationCompleted == null)) {
                this.ModifyMailboxSMTPSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyMailboxSMTPSettingsOperationCompleted);
            }
            this.InvokeAsync("ModifyMailboxSMTPSettings", new object[] {
                        email,
                        status}, this.ModifyMailboxSMTPSettingsOperationCompleted, userState);
        }
        
        private void OnModifyMailboxSMTPSettingsOperationCompleted(object arg) {
            if ((this.ModifyMailboxSMTPSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyMailboxSMTPSettingsCompleted(this, new ModifyMailboxSMTPSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ModifyMailboxAutoReplyStatus", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool ModifyMailboxAutoReplyStatus(string email, int status) {
            object[] results = this.Invoke("ModifyMailboxAutoReplyStatus", new object[] {
                        email,
                        status});
            return ((bool)(results[0]));
        }
        
        public void ModifyMailboxAutoReplyStatusAsync(string email, int status) {
            this.ModifyMailboxAutoReplyStatusAsync(email, status, null);
        }
        
        public void ModifyMailboxAutoReplyStatusAsync(string email, int status, object userState) {
            if ((this.ModifyMailboxAutoReplyStatusOperationCompleted == null)) {
                this.ModifyMailboxAutoReplyStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyMailboxAutoReplyStatusOperationCompleted);
            }
            this.InvokeAsync("ModifyMailboxAutoReplyStatus", new object[] {
                        email,
                        status}, this.ModifyMailboxAutoReplyStatusOperationCompleted, userState);
        }
        
        private void OnModifyMailboxAutoReplyStatusOperationCompleted(object arg) {
            if ((this.ModifyMailboxAutoReplyStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyMailboxAutoReplyStatusCompleted(this, new ModifyMailboxAutoReplyStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ModifyMailboxSMSStatus", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool ModifyMailboxSMSStatus(string email, int status) {
            object[] results = this.Invoke("ModifyMailboxSMSStatus", new object[] {
                        email,
                        status});
            return ((bool)(results[0]));
        }
        
        public void ModifyMailboxSMSStatusAsync(string email, int status) {
            this.ModifyMailboxSMSStatusAsync(email, status, null);
        }
        
        public void ModifyMailboxSMSStatusAsync(string email, int status, object userState) {
            if ((this.ModifyMailboxSMSStatusOperationCompleted == null)) {
                this.ModifyMailboxSMSStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyMailboxSMSStatusOperationCompleted);
            }
            this.InvokeAsync("ModifyMailboxSMSStatus", new object[] {
                        email,
                        status}, this.ModifyMailboxSMSStatusOperationCompleted, userState);
        }
        
        private void OnModifyMailboxSMSStatusOperationCompleted(object arg) {
            if ((this.ModifyMailboxSMSStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyMailboxSMSStatusCompleted(this, new ModifyMailboxSMSStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#ModifyMailboxSMSSettings", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("success")]
        public bool ModifyMailboxSMSSettings(int acno, int subacno, int max_sms_per_day, string sms_no, int sms_send_all, string sms_sender_id) {
            object[] results = this.Invoke("ModifyMailboxSMSSettings", new object[] {
                        acno,
                        subacno,
                        max_sms_per_day,
                        sms_no,
                        sms_send_all,
                        sms_sender_id});
            return ((bool)(results[0]));
        }
        
        public void ModifyMailboxSMSSettingsAsync(int acno, int subacno, int max_sms_per_day, string sms_no, int sms_send_all, string sms_sender_id) {
            this.ModifyMailboxSMSSettingsAsync(acno, subacno, max_sms_per_day, sms_no, sms_send_all, sms_sender_id, null);
        }
        
        public void ModifyMailboxSMSSettingsAsync(int acno, int subacno, int max_sms_per_day, string sms_no, int sms_send_all, string sms_sender_id, object userState) {
            if ((this.ModifyMailboxSMSSettingsOperationCompleted == null)) {
                this.ModifyMailboxSMSSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyMailboxSMSSettingsOperationCompleted);
            }
            this.InvokeAsync("ModifyMailboxSMSSettings", new object[] {
                        acno,
                        subacno,
                        max_sms_per_day,
                        sms_no,
                        sms_send_all,
                        sms_sender_id}, this.ModifyMailboxSMSSettingsOperationCompleted, userState);
        }
        
        private void OnModifyMailboxSMSSettingsOperationCompleted(object arg) {
            if ((this.ModifyMailboxSMSSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyMailboxSMSSettingsCompleted(this, new ModifyMailboxSMSSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#FetchSMSKeywords", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("smskeywords")]
        public SMSKeyword[] FetchSMSKeywords(int acno, int subacno) {
            object[] results = this.Invoke("FetchSMSKeywords", new object[] {
                        acno,
                        subacno});
            return ((SMSKeyword[])(results[0]));
        }
        
        public void FetchSMSKeywordsAsync(int acno, int subacno) {
            this.FetchSMSKeywordsAsync(acno, subacno, null);
        }
        
        public void FetchSMSKeywordsAsync(int acno, int subacno, object userState) {
            if ((this.FetchSMSKeywordsOperationCompleted == null)) {
                this.FetchSMSKeywordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchSMSKeywordsOperationCompleted);
            }
            this.InvokeAsync("FetchSMSKeywords", new object[] {
                        acno,
                        subacno}, this.FetchSMSKeywordsOperationCompleted, userState);
        }
        
        private void OnFetchSMSKeywordsOperationCompleted(object arg) {
            if ((this.FetchSMSKeywordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchSMSKeywordsCompleted(this, new FetchSMSKeywordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#FetchAutoReplySettings", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("autoreply")]
        public AutoReplySettings FetchAutoReplySettings(int acno, int subacno) {
            object[] results = this.Invoke("FetchAutoReplySettings", new object[] {
                        acno,
                        subacno});
            return ((AutoReplySettings)(results[0]));
        }
        
        public void FetchAutoReplySettingsAsync(int acno, int subacno) {
            this.FetchAutoReplySettingsAsync(acno, subacno, null);
        }
        
        public void FetchAutoReplySettingsAsync(int acno, int subacno, object userState) {
            if ((this.FetchAutoReplySettingsOperationCompleted == null)) {
                this.FetchAutoReplySettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchAutoReplySettingsOperationCompleted);
            }
            this.InvokeAsync("FetchAutoReplySettings", new object[] {
                        acno,
                        subacno}, this.FetchAutoReplySettingsOperationCompleted, userState);
        }
        
        private void OnFetchAutoReplySettingsOperationCompleted(object arg) {
            if ((this.FetchAutoReplySettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchAutoReplySettingsCompleted(this, new FetchAutoReplySettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#FetchSMSUser", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public SMSUser FetchSMSUser(int acno, int subacno) {
            object[] results = this.Invoke("FetchSMSUser", new object[] {
                        acno,
                        subacno});
            return ((SMSUser)(results[0]));
        }
        
        public void FetchSMSUserAsync(int acno, int subacno) {
            this.FetchSMSUserAsync(acno, subacno, null);
        }
        
        public void FetchSMSUserAsync(int acno, int subacno, object userState) {
            if ((this.FetchSMSUserOperationCompleted == null)) {
                this.FetchSMSUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchSMSUserOperationCompleted);
            }
            this.InvokeAsync("FetchSMSUser", new object[] {
                        acno,
                        subacno}, this.FetchSMSUserOperationCompleted, userState);
        }
        
        private void OnFetchSMSUserOperationCompleted(object arg) {
            if ((this.FetchSMSUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchSMSUserCompleted(this, new FetchSMSUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#FetchAuthUser", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public AuthUser FetchAuthUser() {
            object[] results = this.Invoke("FetchAuthUser", new object[0]);
            return ((AuthUser)(results[0]));
        }
        
        public void FetchAuthUserAsync() {
            this.FetchAuthUserAsync(null);
        }
        
        public void FetchAuthUserAsync(object userState) {
            if ((this.FetchAuthUserOperationCompleted == null)) {
                this.FetchAuthUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFetchAuthUserOperationCompleted);
            }
            this.InvokeAsync("FetchAuthUser", new object[0], this.FetchAuthUserOperationCompleted, userState);
        }
        
        private void OnFetchAuthUserOperationCompleted(object arg) {
            if ((this.FetchAuthUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FetchAuthUserCompleted(this, new FetchAuthUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#SMTPEnable", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int SMTPEnable(string @ref) {
            object[] results = this.Invoke("SMTPEnable", new object[] {
                        @ref});
            return ((int)(results[0]));
        }
        
        public void SMTPEnableAsync(string @ref) {
            this.SMTPEnableAsync(@ref, null);
        }
        
        public void SMTPEnableAsync(string @ref, object userState) {
            if ((this.SMTPEnableOperationCompleted == null)) {
                this.SMTPEnableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSMTPEnableOperationCompleted);
            }
            this.InvokeAsync("SMTPEnable", new object[] {
                        @ref}, this.SMTPEnableOperationCompleted, userState);
        }
        
        private void OnSMTPEnableOperationCompleted(object arg) {
            if ((this.SMTPEnableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SMTPEnableCompleted(this, new SMTPEnableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:mailcoreapi#SMTPDisable", RequestNamespace="urn:mailcoreapi", ResponseNamespace="urn:mailcoreapi")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int SMTPDisable(string @ref) {
            object[] results = this.Invoke("SMTPDisable", new object[] {
                        @ref});
            return ((int)(results[0]));
        }
        
        public void SMTPDisableAsync(string @ref) {
            this.SMTPDisableAsync(@ref, null);
        }
        
        public void SMTPDisableAsync(string @ref, object userState) {
            if ((this.SMTPDisableOperationCompleted == null)) {
                this.SMTPDisableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSMTPDisableOperationCompleted);
            }
            this.InvokeAsync("SMTPDisable", new object[] {
                        @ref}, this.SMTPDisableOperationCompleted, userState);
        }
        
        private void OnSMTPDisableOperationCompleted(object arg) {
            if ((this.SMTPDisableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SMTPDisableCompleted(this, new SMTPDisableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
