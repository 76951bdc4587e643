#pragma warning disable 1591

namespace eltatro.com.briveria.vip {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="App_CusInfoSoap", Namespace="http://vip.briveria.com/")]
    public class App_CusInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidSessionTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidSessionTicketV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback QryRegProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback QryRegProfileV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CreRegProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdRegProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdPwOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemPdtypeModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemPdTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMemPmodelOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIfSfisExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CkMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEducationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProfessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreMemberOnlineSurveyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForgetPwOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public App_CusInfo() {
            this.Url = global::eltatro.Properties.Settings.Default.eltatro_com_briveria_vip_App_CusInfo;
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
        
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        public event ValidSessionTicketCompletedEventHandler ValidSessionTicketCompleted;
        
        public event ValidSessionTicketV2CompletedEventHandler ValidSessionTicketV2Completed;
        
        public event QryRegProfileCompletedEventHandler QryRegProfileCompleted;
        
        public event QryRegProfileV2CompletedEventHandler QryRegProfileV2Completed;
        
        public event CreRegProfileCompletedEventHandler CreRegProfileCompleted;
        
        public event UpdRegProfileCompletedEventHandler UpdRegProfileCompleted;
        
        public event UpdPwCompletedEventHandler UpdPwCompleted;
        
        public event GetMemPdtypeModelCompletedEventHandler GetMemPdtypeModelCompleted;
        
        public event GetMemPdTypeCompletedEventHandler GetMemPdTypeCompleted;
        
        public event GetMemPmodelCompletedEventHandler GetMemPmodelCompleted;
        
        public event RegProductCompletedEventHandler RegProductCompleted;
        
        public event CheckIfSfisExistsCompletedEventHandler CheckIfSfisExistsCompleted;
        
        public event CkMemberCompletedEventHandler CkMemberCompleted;
        
        public event GetEducationCompletedEventHandler GetEducationCompleted;
        
        public event GetProfessionCompletedEventHandler GetProfessionCompleted;
        
        public event GetCountryCompletedEventHandler GetCountryCompleted;
        
        public event CreMemberOnlineSurveyCompletedEventHandler CreMemberOnlineSurveyCompleted;
        
        public event ForgetPwCompletedEventHandler ForgetPwCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/HelloWorld", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld(string id, string ptype, string pmodel) {
            object[] results = this.Invoke("HelloWorld", new object[] {
                        id,
                        ptype,
                        pmodel});
            return ((string)(results[0]));
        }
        
        public void HelloWorldAsync(string id, string ptype, string pmodel) {
            this.HelloWorldAsync(id, ptype, pmodel, null);
        }
        
        public void HelloWorldAsync(string id, string ptype, string pmodel, object userState) {
            if ((this.HelloWorldOperationCompleted == null)) {
                this.HelloWorldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloWorldOperationCompleted);
            }
            this.InvokeAsync("HelloWorld", new object[] {
                        id,
                        ptype,
                        pmodel}, this.HelloWorldOperationCompleted, userState);
        }
        
        private void OnHelloWorldOperationCompleted(object arg) {
            if ((this.HelloWorldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/ValidSessionTicket", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ValidSessionTicket(string CallerID, string CallerPW, string SessionID, string IMEI, string Ticket, string CusID) {
            object[] results = this.Invoke("ValidSessionTicket", new object[] {
                        CallerID,
                        CallerPW,
                        SessionID,
                        IMEI,
                        Ticket,
                        CusID});
            return ((string)(results[0]));
        }
        
        public void ValidSessionTicketAsync(string CallerID, string CallerPW, string SessionID, string IMEI, string Ticket, string CusID) {
            this.ValidSessionTicketAsync(CallerID, CallerPW, SessionID, IMEI, Ticket, CusID, null);
        }
        
        public void ValidSessionTicketAsync(string CallerID, string CallerPW, string SessionID, string IMEI, string Ticket, string CusID, object userState) {
            if ((this.ValidSessionTicketOperationCompleted == null)) {
                this.ValidSessionTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidSessionTicketOperationCompleted);
            }
            this.InvokeAsync("ValidSessionTicket", new object[] {
                        CallerID,
                        CallerPW,
                        SessionID,
                        IMEI,
                        Ticket,
                        CusID}, this.ValidSessionTicketOperationCompleted, userState);
        }
        
        private void OnValidSessionTicketOperationCompleted(object arg) {
            if ((this.ValidSessionTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidSessionTicketCompleted(this, new ValidSessionTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/ValidSessionTicketV2", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidSessionTicketV2(string CallerID, string CallerPW, string Ticket, string CusID) {
            object[] results = this.Invoke("ValidSessionTicketV2", new object[] {
                        CallerID,
                        CallerPW,
                        Ticket,
                        CusID});
            return ((bool)(results[0]));
        }
        
        public void ValidSessionTicketV2Async(string CallerID, string CallerPW, string Ticket, string CusID) {
            this.ValidSessionTicketV2Async(CallerID, CallerPW, Ticket, CusID, null);
        }
        
        public void ValidSessionTicketV2Async(string CallerID, string CallerPW, string Ticket, string CusID, object userState) {
            if ((this.ValidSessionTicketV2OperationCompleted == null)) {
                this.ValidSessionTicketV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidSessionTicketV2OperationCompleted);
            }
            this.InvokeAsync("ValidSessionTicketV2", new object[] {
                        CallerID,
                        CallerPW,
                        Ticket,
                        CusID}, this.ValidSessionTicketV2OperationCompleted, userState);
        }
        
        private void OnValidSessionTicketV2OperationCompleted(object arg) {
            if ((this.ValidSessionTicketV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidSessionTicketV2Completed(this, new ValidSessionTicketV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/QryRegProfile", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode QryRegProfile(string CallerID, string CallerPW, string SessionID, string IMEI, string LoginID, string Password) {
            object[] results = this.Invoke("QryRegProfile", new object[] {
                        CallerID,
                        CallerPW,
                        SessionID,
                        IMEI,
                        LoginID,
                        Password});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void QryRegProfileAsync(string CallerID, string CallerPW, string SessionID, string IMEI, string LoginID, string Password) {
            this.QryRegProfileAsync(CallerID, CallerPW, SessionID, IMEI, LoginID, Password, null);
        }
        
        public void QryRegProfileAsync(string CallerID, string CallerPW, string SessionID, string IMEI, string LoginID, string Password, object userState) {
            if ((this.QryRegProfileOperationCompleted == null)) {
                this.QryRegProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQryRegProfileOperationCompleted);
            }
            this.InvokeAsync("QryRegProfile", new object[] {
                        CallerID,
                        CallerPW,
                        SessionID,
                        IMEI,
                        LoginID,
                        Password}, this.QryRegProfileOperationCompleted, userState);
        }
        
        private void OnQryRegProfileOperationCompleted(object arg) {
            if ((this.QryRegProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QryRegProfileCompleted(this, new QryRegProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/QryRegProfileV2", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode QryRegProfileV2(string CallerID, string CallerPW, string CusID, string Ticket) {
            object[] results = this.Invoke("QryRegProfileV2", new object[] {
                        CallerID,
                        CallerPW,
                        CusID,
                        Ticket});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void QryRegProfileV2Async(string CallerID, string CallerPW, string CusID, string Ticket) {
            this.QryRegProfileV2Async(CallerID, CallerPW, CusID, Ticket, null);
        }
        
        public void QryRegProfileV2Async(string CallerID, string CallerPW, string CusID, string Ticket, object userState) {
            if ((this.QryRegProfileV2OperationCompleted == null)) {
                this.QryRegProfileV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnQryRegProfileV2OperationCompleted);
            }
            this.InvokeAsync("QryRegProfileV2", new object[] {
                        CallerID,
                        CallerPW,
                        CusID,
                        Ticket}, this.QryRegProfileV2OperationCompleted, userState);
        }
        
        private void OnQryRegProfileV2OperationCompleted(object arg) {
            if ((this.QryRegProfileV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QryRegProfileV2Completed(this, new QryRegProfileV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/CreRegProfile", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CreRegProfile(string CallerID, string CallerPW, string SessionID, string IMEI, string LoginID, string Password, string First_name, string Last_name, string Birthdate, string Country, string City, string Receive, string Source, string Addr1, string Phone, string NickName, string Gender, string State, string Education, string Professional, string Zipcode) {
            object[] results = this.Invoke("CreRegProfile", new object[] {
                        CallerID,
                        CallerPW,
                        SessionID,
                        IMEI,
                        LoginID,
                        Password,
                        First_name,
                        Last_name,
                        Birthdate,
                        Country,
                        City,
                        Receive,
                        Source,
                        Addr1,
                        Phone,
                        NickName,
                        Gender,
                        State,
                        Education,
                        Professional,
                        Zipcode});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void CreRegProfileAsync(string CallerID, string CallerPW, string SessionID, string IMEI, string LoginID, string Password, string First_name, string Last_name, string Birthdate, string Country, string City, string Receive, string Source, string Addr1, string Phone, string NickName, string Gender, string State, string Education, string Professional, string Zipcode) {
            this.CreRegProfileAsync(CallerID, CallerPW, SessionID, IMEI, LoginID, Password, First_name, Last_name, Birthdate, Country, City, Receive, Source, Addr1, Phone, NickName, Gender, State, Education, Professional, Zipcode, null);
        }
        
        public void CreRegProfileAsync(string CallerID, string CallerPW, string SessionID, string IMEI, string LoginID, string Password, string First_name, string Last_name, string Birthdate, string Country, string City, string Receive, string Source, string Addr1, string Phone, string NickName, string Gender, string State, string Education, string Professional, string Zipcode, object userState) {
            if ((this.CreRegProfileOperationCompleted == null)) {
                this.CreRegProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreRegProfileOperationCompleted);
            }
            this.InvokeAsync("CreRegProfile", new object[] {
                        CallerID,
                        CallerPW,
                        SessionID,
                        IMEI,
                        LoginID,
                        Password,
                        First_name,
                        Last_name,
                        Birthdate,
                        Country,
                        City,
                        Receive,
                        Source,
                        Addr1,
                        Phone,
                        NickName,
                        Gender,
                        State,
                        Education,
                        Professional,
                        Zipcode}, this.CreRegProfileOperationCompleted, userState);
        }
        
        private void OnCreRegProfileOperationCompleted(object arg) {
            if ((this.CreRegProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreRegProfileCompleted(this, new CreRegProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/UpdRegProfile", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode UpdRegProfile(string CallerID, string CallerPW, string SessionID, string IMEI, string Ticket, string CusID, string First_name, string Last_name, string Birthdate, string Country, string City, string Receive, string Addr1, string Phone, string NickName, string Gender, string State, string Education, string Professional, string Zipcode) {
            object[] results = this.Invoke("UpdRegProfile", new object[] {
                        CallerID,
                        CallerPW,
                        SessionID,
                        IMEI,
                        Ticket,
                        CusID,
                        First_name,
                        Last_name,
                        Birthdate,
                        Country,
                        City,
                        Receive,
                        Addr1,
                        Phone,
                        NickName,
                        Gender,
                        State,
                        Education,
                        Professional,
                        Zipcode});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void UpdRegProfileAsync(string CallerID, string CallerPW, string SessionID, string IMEI, string Ticket, string CusID, string First_name, string Last_name, string Birthdate, string Country, string City, string Receive, string Addr1, string Phone, string NickName, string Gender, string State, string Education, string Professional, string Zipcode) {
            this.UpdRegProfileAsync(CallerID, CallerPW, SessionID, IMEI, Ticket, CusID, First_name, Last_name, Birthdate, Country, City, Receive, Addr1, Phone, NickName, Gender, State, Education, Professional, Zipcode, null);
        }
        
        public void UpdRegProfileAsync(string CallerID, string CallerPW, string SessionID, string IMEI, string Ticket, string CusID, string First_name, string Last_name, string Birthdate, string Country, string City, string Receive, string Addr1, string Phone, string NickName, string Gender, string State, string Education, string Professional, string Zipcode, object userState) {
            if ((this.UpdRegProfileOperationCompleted == null)) {
                this.UpdRegProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdRegProfileOperationCompleted);
            }
            this.InvokeAsync("UpdRegProfile", new object[] {
                        CallerID,
                        CallerPW,
                        SessionID,
                        IMEI,
                        Ticket,
                        CusID,
                        First_name,
                        Last_name,
                        Birthdate,
                        Country,
                        City,
                        Receive,
                        Addr1,
                        Phone,
                        NickName,
                        Gender,
                        State,
                        Education,
                        Professional,
                        Zipcode}, this.UpdRegProfileOperationCompleted, userState);
        }
        
        private void OnUpdRegProfileOperationCompleted(object arg) {
            if ((this.UpdRegProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdRegProfileCompleted(this, new UpdRegProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/UpdPw", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode UpdPw(string CallerID, string CallerPW, string SessionID, string IMEI, string Ticket, string CusID, string OldPassword, string NewPassword) {
            object[] results = this.Invoke("UpdPw", new object[] {
                        CallerID,
                        CallerPW,
                        SessionID,
                        IMEI,
                        Ticket,
                        CusID,
                        OldPassword,
                        NewPassword});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void UpdPwAsync(string CallerID, string CallerPW, string SessionID, string IMEI, string Ticket, string CusID, string OldPassword, string NewPassword) {
            this.UpdPwAsync(CallerID, CallerPW, SessionID, IMEI, Ticket, CusID, OldPassword, NewPassword, null);
        }
        
        public void UpdPwAsync(string CallerID, string CallerPW, string SessionID, string IMEI, string Ticket, string CusID, string OldPassword, string NewPassword, object userState) {
            if ((this.UpdPwOperationCompleted == null)) {
                this.UpdPwOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdPwOperationCompleted);
            }
            this.InvokeAsync("UpdPw", new object[] {
                        CallerID,
                        CallerPW,
                        SessionID,
                        IMEI,
                        Ticket,
                        CusID,
                        OldPassword,
                        NewPassword}, this.UpdPwOperationCompleted, userState);
        }
        
        private void OnUpdPwOperationCompleted(object arg) {
            if ((this.UpdPwCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdPwCompleted(this, new UpdPwCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/GetMemPdtypeModel", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetMemPdtypeModel(string CallerID, string CallerPW, string SN) {
            object[] results = this.Invoke("GetMemPdtypeModel", new object[] {
                        CallerID,
                        CallerPW,
                        SN});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetMemPdtypeModelAsync(string CallerID, string CallerPW, string SN) {
            this.GetMemPdtypeModelAsync(CallerID, CallerPW, SN, null);
        }
        
        public void GetMemPdtypeModelAsync(string CallerID, string CallerPW, string SN, object userState) {
            if ((this.GetMemPdtypeModelOperationCompleted == null)) {
                this.GetMemPdtypeModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemPdtypeModelOperationCompleted);
            }
            this.InvokeAsync("GetMemPdtypeModel", new object[] {
                        CallerID,
                        CallerPW,
                        SN}, this.GetMemPdtypeModelOperationCompleted, userState);
        }
        
        private void OnGetMemPdtypeModelOperationCompleted(object arg) {
            if ((this.GetMemPdtypeModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemPdtypeModelCompleted(this, new GetMemPdtypeModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/GetMemPdType", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetMemPdType(string CallerID, string CallerPW, string Lang) {
            object[] results = this.Invoke("GetMemPdType", new object[] {
                        CallerID,
                        CallerPW,
                        Lang});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetMemPdTypeAsync(string CallerID, string CallerPW, string Lang) {
            this.GetMemPdTypeAsync(CallerID, CallerPW, Lang, null);
        }
        
        public void GetMemPdTypeAsync(string CallerID, string CallerPW, string Lang, object userState) {
            if ((this.GetMemPdTypeOperationCompleted == null)) {
                this.GetMemPdTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemPdTypeOperationCompleted);
            }
            this.InvokeAsync("GetMemPdType", new object[] {
                        CallerID,
                        CallerPW,
                        Lang}, this.GetMemPdTypeOperationCompleted, userState);
        }
        
        private void OnGetMemPdTypeOperationCompleted(object arg) {
            if ((this.GetMemPdTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemPdTypeCompleted(this, new GetMemPdTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/GetMemPmodel", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetMemPmodel(string CallerID, string CallerPW, string ProductType) {
            object[] results = this.Invoke("GetMemPmodel", new object[] {
                        CallerID,
                        CallerPW,
                        ProductType});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetMemPmodelAsync(string CallerID, string CallerPW, string ProductType) {
            this.GetMemPmodelAsync(CallerID, CallerPW, ProductType, null);
        }
        
        public void GetMemPmodelAsync(string CallerID, string CallerPW, string ProductType, object userState) {
            if ((this.GetMemPmodelOperationCompleted == null)) {
                this.GetMemPmodelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMemPmodelOperationCompleted);
            }
            this.InvokeAsync("GetMemPmodel", new object[] {
                        CallerID,
                        CallerPW,
                        ProductType}, this.GetMemPmodelOperationCompleted, userState);
        }
        
        private void OnGetMemPmodelOperationCompleted(object arg) {
            if ((this.GetMemPmodelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMemPmodelCompleted(this, new GetMemPmodelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/RegProduct", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode RegProduct(string CallerID, string CallerPW, string SessionID, string IMEI, string Ticket, string CusID, string SN, string ProductType, string ModelName, string PurchaseDate, string Owner, string ResellerName) {
            object[] results = this.Invoke("RegProduct", new object[] {
                        CallerID,
                        CallerPW,
                        SessionID,
                        IMEI,
                        Ticket,
                        CusID,
                        SN,
                        ProductType,
                        ModelName,
                        PurchaseDate,
                        Owner,
                        ResellerName});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void RegProductAsync(string CallerID, string CallerPW, string SessionID, string IMEI, string Ticket, string CusID, string SN, string ProductType, string ModelName, string PurchaseDate, string Owner, string ResellerName) {
            this.RegProductAsync(CallerID, CallerPW, SessionID, IMEI, Ticket, CusID, SN, ProductType, ModelName, PurchaseDate, Owner, ResellerName, null);
        }
        
        public void RegProductAsync(string CallerID, string CallerPW, string SessionID, string IMEI, string Ticket, string CusID, string SN, string ProductType, string ModelName, string PurchaseDate, string Owner, string ResellerName, object userState) {
            if ((this.RegProductOperationCompleted == null)) {
                this.RegProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegProductOperationCompleted);
            }
            this.InvokeAsync("RegProduct", new object[] {
                        CallerID,
                        CallerPW,
                        SessionID,
                        IMEI,
                        Ticket,
                        CusID,
                        SN,
                        ProductType,
                        ModelName,
                        PurchaseDate,
                        Owner,
                        ResellerName}, this.RegProductOperationCompleted, userState);
        }
        
        private void OnRegProductOperationCompleted(object arg) {
            if ((this.RegProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegProductCompleted(this, new RegProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/CheckIfSfisExists", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CheckIfSfisExists(string CallerID, string CallerPW, string SN) {
            object[] results = this.Invoke("CheckIfSfisExists", new object[] {
                        CallerID,
                        CallerPW,
                        SN});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void CheckIfSfisExistsAsync(string CallerID, string CallerPW, string SN) {
            this.CheckIfSfisExistsAsync(CallerID, CallerPW, SN, null);
        }
        
        public void CheckIfSfisExistsAsync(string CallerID, string CallerPW, string SN, object userState) {
            if ((this.CheckIfSfisExistsOperationCompleted == null)) {
                this.CheckIfSfisExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfSfisExistsOperationCompleted);
            }
            this.InvokeAsync("CheckIfSfisExists", new object[] {
                        CallerID,
                        CallerPW,
                        SN}, this.CheckIfSfisExistsOperationCompleted, userState);
        }
        
        private void OnCheckIfSfisExistsOperationCompleted(object arg) {
            if ((this.CheckIfSfisExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckIfSfisExistsCompleted(this, new CheckIfSfisExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/CkMember", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CkMember(string CallerID, string CallerPW, string LoginID) {
            object[] results = this.Invoke("CkMember", new object[] {
                        CallerID,
                        CallerPW,
                        LoginID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void CkMemberAsync(string CallerID, string CallerPW, string LoginID) {
            this.CkMemberAsync(CallerID, CallerPW, LoginID, null);
        }
        
        public void CkMemberAsync(string CallerID, string CallerPW, string LoginID, object userState) {
            if ((this.CkMemberOperationCompleted == null)) {
                this.CkMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCkMemberOperationCompleted);
            }
            this.InvokeAsync("CkMember", new object[] {
                        CallerID,
                        CallerPW,
                        LoginID}, this.CkMemberOperationCompleted, userState);
        }
        
        private void OnCkMemberOperationCompleted(object arg) {
            if ((this.CkMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CkMemberCompleted(this, new CkMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/GetEducation", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetEducation(string CallerID, string CallerPW, string Lang) {
            object[] results = this.Invoke("GetEducation", new object[] {
                        CallerID,
                        CallerPW,
                        Lang});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetEducationAsync(string CallerID, string CallerPW, string Lang) {
            this.GetEducationAsync(CallerID, CallerPW, Lang, null);
        }
        
        public void GetEducationAsync(string CallerID, string CallerPW, string Lang, object userState) {
            if ((this.GetEducationOperationCompleted == null)) {
                this.GetEducationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEducationOperationCompleted);
            }
            this.InvokeAsync("GetEducation", new object[] {
                        CallerID,
                        CallerPW,
                        Lang}, this.GetEducationOperationCompleted, userState);
        }
        
        private void OnGetEducationOperationCompleted(object arg) {
            if ((this.GetEducationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEducationCompleted(this, new GetEducationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/GetProfession", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetProfession(string CallerID, string CallerPW, string Lang) {
            object[] results = this.Invoke("GetProfession", new object[] {
                        CallerID,
                        CallerPW,
                        Lang});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetProfessionAsync(string CallerID, string CallerPW, string Lang) {
            this.GetProfessionAsync(CallerID, CallerPW, Lang, null);
        }
        
        public void GetProfessionAsync(string CallerID, string CallerPW, string Lang, object userState) {
            if ((this.GetProfessionOperationCompleted == null)) {
                this.GetProfessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfessionOperationCompleted);
            }
            this.InvokeAsync("GetProfession", new object[] {
                        CallerID,
                        CallerPW,
                        Lang}, this.GetProfessionOperationCompleted, userState);
        }
        
        private void OnGetProfessionOperationCompleted(object arg) {
            if ((this.GetProfessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProfessionCompleted(this, new GetProfessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/GetCountry", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetCountry(string CallerID, string CallerPW, string LocalLang) {
            object[] results = this.Invoke("GetCountry", new object[] {
                        CallerID,
                        CallerPW,
                        LocalLang});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetCountryAsync(string CallerID, string CallerPW, string LocalLang) {
            this.GetCountryAsync(CallerID, CallerPW, LocalLang, null);
        }
        
        public void GetCountryAsync(string CallerID, string CallerPW, string LocalLang, object userState) {
            if ((this.GetCountryOperationCompleted == null)) {
                this.GetCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryOperationCompleted);
            }
            this.InvokeAsync("GetCountry", new object[] {
                        CallerID,
                        CallerPW,
                        LocalLang}, this.GetCountryOperationCompleted, userState);
        }
        
        private void OnGetCountryOperationCompleted(object arg) {
            if ((this.GetCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountryCompleted(this, new GetCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/CreMemberOnlineSurvey", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CreMemberOnlineSurvey(string CallerID, string CallerPW, string LoginID, string ProdType, string Ans) {
            object[] results = this.Invoke("CreMemberOnlineSurvey", new object[] {
                        CallerID,
                        CallerPW,
                        LoginID,
                        ProdType,
                        Ans});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void CreMemberOnlineSurveyAsync(string CallerID, string CallerPW, string LoginID, string ProdType, string Ans) {
            this.CreMemberOnlineSurveyAsync(CallerID, CallerPW, LoginID, ProdType, Ans, null);
        }
        
        public void CreMemberOnlineSurveyAsync(string CallerID, string CallerPW, string LoginID, string ProdType, string Ans, object userState) {
            if ((this.CreMemberOnlineSurveyOperationCompleted == null)) {
                this.CreMemberOnlineSurveyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreMemberOnlineSurveyOperationCompleted);
            }
            this.InvokeAsync("CreMemberOnlineSurvey", new object[] {
                        CallerID,
                        CallerPW,
                        LoginID,
                        ProdType,
                        Ans}, this.CreMemberOnlineSurveyOperationCompleted, userState);
        }
        
        private void OnCreMemberOnlineSurveyOperationCompleted(object arg) {
            if ((this.CreMemberOnlineSurveyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreMemberOnlineSurveyCompleted(this, new CreMemberOnlineSurveyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vip.briveria.com/ForgetPw", RequestNamespace="http://vip.briveria.com/", ResponseNamespace="http://vip.briveria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ForgetPw(string CallerID, string CallerPW, string LoginID, string Lang) {
            object[] results = this.Invoke("ForgetPw", new object[] {
                        CallerID,
                        CallerPW,
                        LoginID,
                        Lang});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ForgetPwAsync(string CallerID, string CallerPW, string LoginID, string Lang) {
            this.ForgetPwAsync(CallerID, CallerPW, LoginID, Lang, null);
        }
        
        public void ForgetPwAsync(string CallerID, string CallerPW, string LoginID, string Lang, object userState) {
            if ((this.ForgetPwOperationCompleted == null)) {
                this.ForgetPwOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForgetPwOperationCompleted);
            }
            this.InvokeAsync("ForgetPw", new object[] {
                        CallerID,
                        CallerPW,
                        LoginID,
                        Lang}, this.ForgetPwOperationCompleted, userState);
        }
        
        private void OnForgetPwOperationCompleted(object arg) {
            if ((this.ForgetPwCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForgetPwCompleted(this, new ForgetPwCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HelloWorldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal HelloWorldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ValidSessionTicketCompletedEventHandler(object sender, ValidSessionTicketCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValidSessionTicketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidSessionTicketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ValidSessionTicketV2CompletedEventHandler(object sender, ValidSessionTicketV2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ValidSessionTicketV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ValidSessionTicketV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void QryRegProfileCompletedEventHandler(object sender, QryRegProfileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QryRegProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QryRegProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void QryRegProfileV2CompletedEventHandler(object sender, QryRegProfileV2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QryRegProfileV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QryRegProfileV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CreRegProfileCompletedEventHandler(object sender, CreRegProfileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreRegProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreRegProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void UpdRegProfileCompletedEventHandler(object sender, UpdRegProfileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdRegProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdRegProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void UpdPwCompletedEventHandler(object sender, UpdPwCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdPwCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdPwCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetMemPdtypeModelCompletedEventHandler(object sender, GetMemPdtypeModelCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetMemPdtypeModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMemPdtypeModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetMemPdTypeCompletedEventHandler(object sender, GetMemPdTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetMemPdTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMemPdTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetMemPmodelCompletedEventHandler(object sender, GetMemPmodelCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetMemPmodelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMemPmodelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void RegProductCompletedEventHandler(object sender, RegProductCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RegProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CheckIfSfisExistsCompletedEventHandler(object sender, CheckIfSfisExistsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CheckIfSfisExistsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckIfSfisExistsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CkMemberCompletedEventHandler(object sender, CkMemberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CkMemberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CkMemberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetEducationCompletedEventHandler(object sender, GetEducationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetEducationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetEducationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetProfessionCompletedEventHandler(object sender, GetProfessionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetProfessionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProfessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void GetCountryCompletedEventHandler(object sender, GetCountryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCountryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCountryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void CreMemberOnlineSurveyCompletedEventHandler(object sender, CreMemberOnlineSurveyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreMemberOnlineSurveyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreMemberOnlineSurveyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void ForgetPwCompletedEventHandler(object sender, ForgetPwCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ForgetPwCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ForgetPwCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
