namespace WebSrvAPITest.localhost {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_PubWebService", Namespace="http://www.UFIDA.org")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFSoftUBFBusinessDataTransObjectBase))]
    public partial class PubWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DoOperationCompleted;
        
        public PubWebService() {
            this.Url = global::WebSrvAPITest.Properties.Settings.Default.WebSrvAPITest_localhost_PubWebService;
        }
        
        public event DoCompletedEventHandler DoCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.UFIDA.org/PubWebService/Do", RequestNamespace="http://www.UFIDA.org", ResponseNamespace="http://www.UFIDA.org", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Do([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] object context, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="UFSoft.UBF.Exceptions")] out MessageBase[] outMessages) {
            object[] results = this.Invoke("Do", new object[] {
                        context});
            outMessages = ((MessageBase[])(results[1]));
            return ((string)(results[0]));
        }
        
        public void DoAsync(object context) {
            if ((this.DoOperationCompleted == null)) {
                this.DoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoOperationCompleted);
            }
            this.InvokeAsync("Do", new object[] {
                        context}, this.DoOperationCompleted, null);
        }
        
        private void OnDoOperationCompleted(object arg) {
            if ((this.DoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoCompleted(this, new DoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UFIDA.U9.Base.FlexField.DescFlexField.DescFlexSegmentsData", Namespace="http://www.UFIDA.org/EntityData")]
    public partial class UFIDAU9BaseFlexFieldDescFlexFieldDescFlexSegmentsData : UFSoftUBFBusinessDataTransObjectBase {
        
        private string combineNameField;
        
        private MultiLangDataDict multi_CombineNameField;
        
        private string m_contextValueField;
        
        private string m_privateDescSeg1Field;
        
        private string m_privateDescSeg10Field;
        
        private string m_privateDescSeg11Field;
        
        private string m_privateDescSeg12Field;
        
        private string m_privateDescSeg13Field;
        
        private string m_privateDescSeg14Field;
        
        private string m_privateDescSeg15Field;
        
        private string m_privateDescSeg16Field;
        
        private string m_privateDescSeg17Field;
        
        private string m_privateDescSeg18Field;
        
        private string m_privateDescSeg19Field;
        
        private string m_privateDescSeg2Field;
        
        private string m_privateDescSeg20Field;
        
        private string m_privateDescSeg21Field;
        
        private string m_privateDescSeg22Field;
        
        private string m_privateDescSeg23Field;
        
        private string m_privateDescSeg24Field;
        
        private string m_privateDescSeg25Field;
        
        private string m_privateDescSeg26Field;
        
        private string m_privateDescSeg27Field;
        
        private string m_privateDescSeg28Field;
        
        private string m_privateDescSeg29Field;
        
        private string m_privateDescSeg3Field;
        
        private string m_privateDescSeg30Field;
        
        private string m_privateDescSeg4Field;
        
        private string m_privateDescSeg5Field;
        
        private string m_privateDescSeg6Field;
        
        private string m_privateDescSeg7Field;
        
        private string m_privateDescSeg8Field;
        
        private string m_privateDescSeg9Field;
        
        private string m_pubDescSeg1Field;
        
        private string m_pubDescSeg10Field;
        
        private string m_pubDescSeg11Field;
        
        private string m_pubDescSeg12Field;
        
        private string m_pubDescSeg13Field;
        
        private string m_pubDescSeg14Field;
        
        private string m_pubDescSeg15Field;
        
        private string m_pubDescSeg16Field;
        
        private string m_pubDescSeg17Field;
        
        private string m_pubDescSeg18Field;
        
        private string m_pubDescSeg19Field;
        
        private string m_pubDescSeg2Field;
        
        private string m_pubDescSeg20Field;
        
        private string m_pubDescSeg21Field;
        
        private string m_pubDescSeg22Field;
        
        private string m_pubDescSeg23Field;
        
        private string m_pubDescSeg24Field;
        
        private string m_pubDescSeg25Field;
        
        private string m_pubDescSeg26Field;
        
        private string m_pubDescSeg27Field;
        
        private string m_pubDescSeg28Field;
        
        private string m_pubDescSeg29Field;
        
        private string m_pubDescSeg3Field;
        
        private string m_pubDescSeg30Field;
        
        private string m_pubDescSeg31Field;
        
        private string m_pubDescSeg32Field;
        
        private string m_pubDescSeg33Field;
        
        private string m_pubDescSeg34Field;
        
        private string m_pubDescSeg35Field;
        
        private string m_pubDescSeg36Field;
        
        private string m_pubDescSeg37Field;
        
        private string m_pubDescSeg38Field;
        
        private string m_pubDescSeg39Field;
        
        private string m_pubDescSeg4Field;
        
        private string m_pubDescSeg40Field;
        
        private string m_pubDescSeg41Field;
        
        private string m_pubDescSeg42Field;
        
        private string m_pubDescSeg43Field;
        
        private string m_pubDescSeg44Field;
        
        private string m_pubDescSeg45Field;
        
        private string m_pubDescSeg46Field;
        
        private string m_pubDescSeg47Field;
        
        private string m_pubDescSeg48Field;
        
        private string m_pubDescSeg49Field;
        
        private string m_pubDescSeg5Field;
        
        private string m_pubDescSeg50Field;
        
        private string m_pubDescSeg6Field;
        
        private string m_pubDescSeg7Field;
        
        private string m_pubDescSeg8Field;
        
        private string m_pubDescSeg9Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CombineName {
            get {
                return this.combineNameField;
            }
            set {
                this.combineNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MultiLangDataDict Multi_CombineName {
            get {
                return this.multi_CombineNameField;
            }
            set {
                this.multi_CombineNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_contextValue {
            get {
                return this.m_contextValueField;
            }
            set {
                this.m_contextValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg1 {
            get {
                return this.m_privateDescSeg1Field;
            }
            set {
                this.m_privateDescSeg1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg10 {
            get {
                return this.m_privateDescSeg10Field;
            }
            set {
                this.m_privateDescSeg10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg11 {
            get {
                return this.m_privateDescSeg11Field;
            }
            set {
                this.m_privateDescSeg11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg12 {
            get {
                return this.m_privateDescSeg12Field;
            }
            set {
                this.m_privateDescSeg12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg13 {
            get {
                return this.m_privateDescSeg13Field;
            }
            set {
                this.m_privateDescSeg13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg14 {
            get {
                return this.m_privateDescSeg14Field;
            }
            set {
                this.m_privateDescSeg14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg15 {
            get {
                return this.m_privateDescSeg15Field;
            }
            set {
                this.m_privateDescSeg15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg16 {
            get {
                return this.m_privateDescSeg16Field;
            }
            set {
                this.m_privateDescSeg16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg17 {
            get {
                return this.m_privateDescSeg17Field;
            }
            set {
                this.m_privateDescSeg17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg18 {
            get {
                return this.m_privateDescSeg18Field;
            }
            set {
                this.m_privateDescSeg18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg19 {
            get {
                return this.m_privateDescSeg19Field;
            }
            set {
                this.m_privateDescSeg19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg2 {
            get {
                return this.m_privateDescSeg2Field;
            }
            set {
                this.m_privateDescSeg2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg20 {
            get {
                return this.m_privateDescSeg20Field;
            }
            set {
                this.m_privateDescSeg20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg21 {
            get {
                return this.m_privateDescSeg21Field;
            }
            set {
                this.m_privateDescSeg21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg22 {
            get {
                return this.m_privateDescSeg22Field;
            }
            set {
                this.m_privateDescSeg22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg23 {
            get {
                return this.m_privateDescSeg23Field;
            }
            set {
                this.m_privateDescSeg23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg24 {
            get {
                return this.m_privateDescSeg24Field;
            }
            set {
                this.m_privateDescSeg24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg25 {
            get {
                return this.m_privateDescSeg25Field;
            }
            set {
                this.m_privateDescSeg25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg26 {
            get {
                return this.m_privateDescSeg26Field;
            }
            set {
                this.m_privateDescSeg26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg27 {
            get {
                return this.m_privateDescSeg27Field;
            }
            set {
                this.m_privateDescSeg27Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg28 {
            get {
                return this.m_privateDescSeg28Field;
            }
            set {
                this.m_privateDescSeg28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg29 {
            get {
                return this.m_privateDescSeg29Field;
            }
            set {
                this.m_privateDescSeg29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg3 {
            get {
                return this.m_privateDescSeg3Field;
            }
            set {
                this.m_privateDescSeg3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg30 {
            get {
                return this.m_privateDescSeg30Field;
            }
            set {
                this.m_privateDescSeg30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg4 {
            get {
                return this.m_privateDescSeg4Field;
            }
            set {
                this.m_privateDescSeg4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg5 {
            get {
                return this.m_privateDescSeg5Field;
            }
            set {
                this.m_privateDescSeg5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg6 {
            get {
                return this.m_privateDescSeg6Field;
            }
            set {
                this.m_privateDescSeg6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg7 {
            get {
                return this.m_privateDescSeg7Field;
            }
            set {
                this.m_privateDescSeg7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg8 {
            get {
                return this.m_privateDescSeg8Field;
            }
            set {
                this.m_privateDescSeg8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_privateDescSeg9 {
            get {
                return this.m_privateDescSeg9Field;
            }
            set {
                this.m_privateDescSeg9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg1 {
            get {
                return this.m_pubDescSeg1Field;
            }
            set {
                this.m_pubDescSeg1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg10 {
            get {
                return this.m_pubDescSeg10Field;
            }
            set {
                this.m_pubDescSeg10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg11 {
            get {
                return this.m_pubDescSeg11Field;
            }
            set {
                this.m_pubDescSeg11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg12 {
            get {
                return this.m_pubDescSeg12Field;
            }
            set {
                this.m_pubDescSeg12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg13 {
            get {
                return this.m_pubDescSeg13Field;
            }
            set {
                this.m_pubDescSeg13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg14 {
            get {
                return this.m_pubDescSeg14Field;
            }
            set {
                this.m_pubDescSeg14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg15 {
            get {
                return this.m_pubDescSeg15Field;
            }
            set {
                this.m_pubDescSeg15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg16 {
            get {
                return this.m_pubDescSeg16Field;
            }
            set {
                this.m_pubDescSeg16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg17 {
            get {
                return this.m_pubDescSeg17Field;
            }
            set {
                this.m_pubDescSeg17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg18 {
            get {
                return this.m_pubDescSeg18Field;
            }
            set {
                this.m_pubDescSeg18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg19 {
            get {
                return this.m_pubDescSeg19Field;
            }
            set {
                this.m_pubDescSeg19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg2 {
            get {
                return this.m_pubDescSeg2Field;
            }
            set {
                this.m_pubDescSeg2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg20 {
            get {
                return this.m_pubDescSeg20Field;
            }
            set {
                this.m_pubDescSeg20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg21 {
            get {
                return this.m_pubDescSeg21Field;
            }
            set {
                this.m_pubDescSeg21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg22 {
            get {
                return this.m_pubDescSeg22Field;
            }
            set {
                this.m_pubDescSeg22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg23 {
            get {
                return this.m_pubDescSeg23Field;
            }
            set {
                this.m_pubDescSeg23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg24 {
            get {
                return this.m_pubDescSeg24Field;
            }
            set {
                this.m_pubDescSeg24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg25 {
            get {
                return this.m_pubDescSeg25Field;
            }
            set {
                this.m_pubDescSeg25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg26 {
            get {
                return this.m_pubDescSeg26Field;
            }
            set {
                this.m_pubDescSeg26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg27 {
            get {
                return this.m_pubDescSeg27Field;
            }
            set {
                this.m_pubDescSeg27Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg28 {
            get {
                return this.m_pubDescSeg28Field;
            }
            set {
                this.m_pubDescSeg28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg29 {
            get {
                return this.m_pubDescSeg29Field;
            }
            set {
                this.m_pubDescSeg29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg3 {
            get {
                return this.m_pubDescSeg3Field;
            }
            set {
                this.m_pubDescSeg3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg30 {
            get {
                return this.m_pubDescSeg30Field;
            }
            set {
                this.m_pubDescSeg30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg31 {
            get {
                return this.m_pubDescSeg31Field;
            }
            set {
                this.m_pubDescSeg31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg32 {
            get {
                return this.m_pubDescSeg32Field;
            }
            set {
                this.m_pubDescSeg32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg33 {
            get {
                return this.m_pubDescSeg33Field;
            }
            set {
                this.m_pubDescSeg33Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg34 {
            get {
                return this.m_pubDescSeg34Field;
            }
            set {
                this.m_pubDescSeg34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg35 {
            get {
                return this.m_pubDescSeg35Field;
            }
            set {
                this.m_pubDescSeg35Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg36 {
            get {
                return this.m_pubDescSeg36Field;
            }
            set {
                this.m_pubDescSeg36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg37 {
            get {
                return this.m_pubDescSeg37Field;
            }
            set {
                this.m_pubDescSeg37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg38 {
            get {
                return this.m_pubDescSeg38Field;
            }
            set {
                this.m_pubDescSeg38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg39 {
            get {
                return this.m_pubDescSeg39Field;
            }
            set {
                this.m_pubDescSeg39Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg4 {
            get {
                return this.m_pubDescSeg4Field;
            }
            set {
                this.m_pubDescSeg4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg40 {
            get {
                return this.m_pubDescSeg40Field;
            }
            set {
                this.m_pubDescSeg40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg41 {
            get {
                return this.m_pubDescSeg41Field;
            }
            set {
                this.m_pubDescSeg41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg42 {
            get {
                return this.m_pubDescSeg42Field;
            }
            set {
                this.m_pubDescSeg42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg43 {
            get {
                return this.m_pubDescSeg43Field;
            }
            set {
                this.m_pubDescSeg43Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg44 {
            get {
                return this.m_pubDescSeg44Field;
            }
            set {
                this.m_pubDescSeg44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg45 {
            get {
                return this.m_pubDescSeg45Field;
            }
            set {
                this.m_pubDescSeg45Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg46 {
            get {
                return this.m_pubDescSeg46Field;
            }
            set {
                this.m_pubDescSeg46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg47 {
            get {
                return this.m_pubDescSeg47Field;
            }
            set {
                this.m_pubDescSeg47Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg48 {
            get {
                return this.m_pubDescSeg48Field;
            }
            set {
                this.m_pubDescSeg48Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg49 {
            get {
                return this.m_pubDescSeg49Field;
            }
            set {
                this.m_pubDescSeg49Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg5 {
            get {
                return this.m_pubDescSeg5Field;
            }
            set {
                this.m_pubDescSeg5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg50 {
            get {
                return this.m_pubDescSeg50Field;
            }
            set {
                this.m_pubDescSeg50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg6 {
            get {
                return this.m_pubDescSeg6Field;
            }
            set {
                this.m_pubDescSeg6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg7 {
            get {
                return this.m_pubDescSeg7Field;
            }
            set {
                this.m_pubDescSeg7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg8 {
            get {
                return this.m_pubDescSeg8Field;
            }
            set {
                this.m_pubDescSeg8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string m_pubDescSeg9 {
            get {
                return this.m_pubDescSeg9Field;
            }
            set {
                this.m_pubDescSeg9Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UFSoft.UBF.Business.DataTransObjectBase", Namespace="http://www.UFIDA.org/EntityData")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UFIDAU9BaseFlexFieldDescFlexFieldDescFlexSegmentsData))]
    public partial class UFSoftUBFBusinessDataTransObjectBase {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="UFSoft.UBF.Util.Data")]
    public partial class MultiLangDataDict {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="UFSoft.UBF.Exceptions")]
    public partial class MessageBase {
        
        private string localMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string localMessage {
            get {
                return this.localMessageField;
            }
            set {
                this.localMessageField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/UFSoft.UBF")]
    public partial class ErrorDescriptor {
        
        private string categoryField;
        
        private string erroridField;
        
        private ErrorLevel levelField;
        
        private bool levelFieldSpecified;
        
        private string ownerField;
        
        private System.DateTime timeStampField;
        
        private bool timeStampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string errorid {
            get {
                return this.erroridField;
            }
            set {
                this.erroridField = value;
            }
        }
        
        public ErrorLevel level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool levelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        public System.DateTime timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeStampSpecified {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
                this.timeStampFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/UFSoft.UBF")]
    public partial class ErrorMessage {
        
        private ErrorDescriptor errDescriptorField;
        
        private string errorTypeField;
        
        private ErrorMessage[] innerMessagesField;
        
        private string messageField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ErrorDescriptor errDescriptor {
            get {
                return this.errDescriptorField;
            }
            set {
                this.errDescriptorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string errorType {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ErrorMessage[] innerMessages {
            get {
                return this.innerMessagesField;
            }
            set {
                this.innerMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MessageBase.FormatState", Namespace="http://schemas.datacontract.org/2004/07/UFSoft.UBF.Exceptions")]
    public enum MessageBaseFormatState {
        
        None,
        
        Formatting,
        
        Formatted,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/System.Data")]
    [System.FlagsAttribute()]
    public enum DataRowState {
        
        Detached = 1,
        
        Unchanged = 2,
        
        Added = 4,
        
        Deleted = 8,
        
        Modified = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/UFSoft.UBF.PL.Engine")]
    public enum ObjectState {
        
        NotExist,
        
        Unchanged,
        
        Unknown,
        
        Inserted,
        
        Updated,
        
        Deleted,
        
        Operating,
        
        NeedLoad,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/UFSoft.UBF")]
    public enum ErrorLevel {
        
        Debug,
        
        Info,
        
        Warn,
        
        Error,
        
        Fatal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DoCompletedEventHandler(object sender, DoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        internal DoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public MessageBase[] outMessages {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MessageBase[])(this.results[1]));
            }
        }
    }
}
