using Services.UI;
using Services.UI.ServiceWeb;
using System.Data;
using System.IO.Compression;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace Services.UI.ServiceWeb
{
    public partial class ServicesWeb : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Wrapped literal style writes each argument as a child element named after the C#
        /// parameter, and element names are case-sensitive. This parameter is named Parameter with
        /// a capital P while the sibling calls use parameter, so renaming it changes the XML the
        /// server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectCIQGoodsRelationToParameter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectCIQGoodsRelationToParameter(SelectPaginationParameter Parameter) {
            // Invoke looks up this call's SOAP metadata by this string, so it must equal the name
            // of the method carrying the attribute. If the method is renamed and the string is
            // not, Invoke throws instead of sending.
            string operationName = "SelectCIQGoodsRelationToParameter";
            object[] results;
            object[] args = new object[1];
            // Arguments are serialized in the order of this array, so the slots must follow the
            // parameter order of the method signature.
            args[0] = Parameter;
            // This blocks until the response arrives or Timeout elapses. A SOAP fault surfaces as
            // a SoapException thrown here, and a transport failure as a WebException.
            results = Invoke(operationName, args);
            // results[0] holds the return value, already read as the declared return type of this
            // method.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectCIQGoodsRelationToParameterAsync(SelectPaginationParameter Parameter) {
            // A null userState means completed events from overlapping calls cannot be told apart
            // by UserState.
            this.SelectCIQGoodsRelationToParameterAsync(Parameter, null);
        }
        
        /// <summary>
        /// The completion delegate is created on first use and reused for every later call.
        /// InvokeAsync captures the synchronization context current at this call and raises
        /// completion through it, so a call started on a UI thread reports back on that thread.
        /// </summary>
        public void SelectCIQGoodsRelationToParameterAsync(SelectPaginationParameter Parameter, object userState) {
            if ((this.SelectCIQGoodsRelationToParameterOperationCompleted == null)) {
                this.SelectCIQGoodsRelationToParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectCIQGoodsRelationToParameterOperationCompleted);
            }
            string operationName = "SelectCIQGoodsRelationToParameter";
            object[] args = new object[1];
            args[0] = Parameter;
            // userState comes back unchanged in the completed event arguments. It is also the key
            // CancelAsync uses to single out this call among several in flight.
            this.InvokeAsync(operationName, args, this.SelectCIQGoodsRelationToParameterOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached, the result and any error of the call are dropped here and
        /// nothing else reports them.
        /// </summary>
        private void OnSelectCIQGoodsRelationToParameterOperationCompleted(object arg) {
            if ((this.SelectCIQGoodsRelationToParameterCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync built for this
                // call, so the cast matches what the callback receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on as they are. When Error is
                // set or the call was cancelled, Results carries no usable return value.
                this.SelectCIQGoodsRelationToParameterCompleted(this, new SelectCIQGoodsRelationToParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The DataSet is serialized with its schema as a diffgram, so row states and original
        /// values go with it. Calling AcceptChanges before this call leaves no pending changes in
        /// the payload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateBaseWareGoodsInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateBaseWareGoodsInfo(System.Data.DataSet ds) {
            string operationName = "UpdateBaseWareGoodsInfo";
            object[] results;
            object[] args = new object[1];
            args[0] = ds;
            results = Invoke(operationName, args);
            return ((bool)(results[0]));
        }
        
        public void UpdateBaseWareGoodsInfoAsync(System.Data.DataSet ds) {
            this.UpdateBaseWareGoodsInfoAsync(ds, null);
        }
        
        public void UpdateBaseWareGoodsInfoAsync(System.Data.DataSet ds, object userState) {
            if ((this.UpdateBaseWareGoodsInfoOperationCompleted == null)) {
                this.UpdateBaseWareGoodsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBaseWareGoodsInfoOperationCompleted);
            }
            string operationName = "UpdateBaseWareGoodsInfo";
            object[] args = new object[1];
            args[0] = ds;
            this.InvokeAsync(operationName, args, this.UpdateBaseWareGoodsInfoOperationCompleted, userState);
        }
        
        private void OnUpdateBaseWareGoodsInfoOperationCompleted(object arg) {
            if ((this.UpdateBaseWareGoodsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBaseWareGoodsInfoCompleted(this, new UpdateBaseWareGoodsInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The response is read into DataSetBaseWareGoodsInfo, so the tables and columns the server
        /// sends must fit that typed DataSet's schema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBaseWareGoodsInfoToParameter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSetBaseWareGoodsInfo SelectBaseWareGoodsInfoToParameter(SelectPaginationParameter parameter) {
            string operationName = "SelectBaseWareGoodsInfoToParameter";
            object[] results;
            object[] args = new object[1];
            args[0] = parameter;
            results = Invoke(operationName, args);
            return ((DataSetBaseWareGoodsInfo)(results[0]));
        }
        
        public void SelectBaseWareGoodsInfoToParameterAsync(SelectPaginationParameter parameter) {
            this.SelectBaseWareGoodsInfoToParameterAsync(parameter, null);
        }
        
        public void SelectBaseWareGoodsInfoToParameterAsync(SelectPaginationParameter parameter, object userState) {
            if ((this.SelectBaseWareGoodsInfoToParameterOperationCompleted == null)) {
                this.SelectBaseWareGoodsInfoToParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectBaseWareGoodsInfoToParameterOperationCompleted);
            }
            string operationName = "SelectBaseWareGoodsInfoToParameter";
            object[] args = new object[1];
            args[0] = parameter;
            this.InvokeAsync(operationName, args, this.SelectBaseWareGoodsInfoToParameterOperationCompleted, userState);
        }
        
        private void OnSelectBaseWareGoodsInfoToParameterOperationCompleted(object arg) {
            if ((this.SelectBaseWareGoodsInfoToParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectBaseWareGoodsInfoToParameterCompleted(this, new SelectBaseWareGoodsInfoToParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The response is read into DataSetCustExisting, so the server's tables and columns must
        /// fit that typed DataSet's schema.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBasecustExisting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSetCustExisting SelectBasecustExisting(string SelectCondition) {
            string operationName = "SelectBasecustExisting";
            object[] results;
            object[] args = new object[1];
            args[0] = SelectCondition;
            results = Invoke(operationName, args);
            return ((DataSetCustExisting)(results[0]));
        }
        
        public void SelectBasecustExistingAsync(string SelectCondition) {
            this.SelectBasecustExistingAsync(SelectCondition, null);
        }
        
        public void SelectBasecustExistingAsync(string SelectCondition, object userState) {
            if ((this.SelectBasecustExistingOperationCompleted == null)) {
                this.SelectBasecustExistingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectBasecustExistingOperationCompleted);
            }
            string operationName = "SelectBasecustExisting";
            object[] args = new object[1];
            args[0] = SelectCondition;
            this.InvokeAsync(operationName, args, this.SelectBasecustExistingOperationCompleted, userState);
        }
        
        private void OnSelectBasecustExistingOperationCompleted(object arg) {
            if ((this.SelectBasecustExistingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectBasecustExistingCompleted(this, new SelectBasecustExistingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectOrderDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectOrderDetails(string SelectCondition) {
            string operationName = "SelectOrderDetails";
            object[] results;
            object[] args = new object[1];
            args[0] = SelectCondition;
            results = Invoke(operationName, args);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectOrderDetailsAsync(string SelectCondition) {
            this.SelectOrderDetailsAsync(SelectCondition, null);
        }
        
        public void SelectOrderDetailsAsync(string SelectCondition, object userState) {
            if ((this.SelectOrderDetailsOperationCompleted == null)) {
                this.SelectOrderDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectOrderDetailsOperationCompleted);
            }
            string operationName = "SelectOrderDetails";
            object[] args = new object[1];
            args[0] = SelectCondition;
            this.InvokeAsync(operationName, args, this.SelectOrderDetailsOperationCompleted, userState);
        }
        
        private void OnSelectOrderDetailsOperationCompleted(object arg) {
            if ((this.SelectOrderDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectOrderDetailsCompleted(this, new SelectOrderDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectWarehouseStock", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectWarehouseStock(string SelectCondition) {
            string operationName = "SelectWarehouseStock";
            object[] results;
            object[] args = new object[1];
            args[0] = SelectCondition;
            results = Invoke(operationName, args);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectWarehouseStockAsync(string SelectCondition) {
            this.SelectWarehouseStockAsync(SelectCondition, null);
        }
        
        public void SelectWarehouseStockAsync(string SelectCondition, object userState) {
            if ((this.SelectWarehouseStockOperationCompleted == null)) {
                this.SelectWarehouseStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectWarehouseStockOperationCompleted);
            }
            string operationName = "SelectWarehouseStock";
            object[] args = new object[1];
            args[0] = SelectCondition;
            this.InvokeAsync(operationName, args, this.SelectWarehouseStockOperationCompleted, userState);
        }
        
        private void OnSelectWarehouseStockOperationCompleted(object arg) {
            if ((this.SelectWarehouseStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectWarehouseStockCompleted(this, new SelectWarehouseStockCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The DataSet goes as a diffgram with its schema, the same as in UpdateBaseWareGoodsInfo.
        /// Only rows whose changes are still unaccepted carry an added, modified or deleted state.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateCIQGoodsRelation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCIQGoodsRelation(System.Data.DataSet dst) {
            string operationName = "UpdateCIQGoodsRelation";
            object[] results;
            object[] args = new object[1];
            args[0] = dst;
            results = Invoke(operationName, args);
            return ((bool)(results[0]));
        }
        
        public void UpdateCIQGoodsRelationAsync(System.Data.DataSet dst) {
            this.UpdateCIQGoodsRelationAsync(dst, null);
        }
        
        public void UpdateCIQGoodsRelationAsync(System.Data.DataSet dst, object userState) {
            if ((this.UpdateCIQGoodsRelationOperationCompleted == null)) {
                this.UpdateCIQGoodsRelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCIQGoodsRelationOperationCompleted);
            }
            string operationName = "UpdateCIQGoodsRelation";
            object[] args = new object[1];
            args[0] = dst;
            this.InvokeAsync(operationName, args, this.UpdateCIQGoodsRelationOperationCompleted, userState);
        }
        
        private void OnUpdateCIQGoodsRelationOperationCompleted(object arg) {
            if ((this.UpdateCIQGoodsRelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCIQGoodsRelationCompleted(this, new UpdateCIQGoodsRelationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The return element is declared base64Binary, so the bytes travel base64-encoded inside
        /// the XML and arrive here as the raw array. On the wire that is about a third larger;
        /// 3,000 bytes become 4,000 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectComGoodsWayBillpagezip_NEW", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SelectComGoodsWayBillpagezip_NEW(SelectPaginationParameter parameter) {
            string operationName = "SelectComGoodsWayBillpagezip_NEW";
            object[] results;
            object[] args = new object[1];
            args[0] = parameter;
            results = Invoke(operationName, args);
            return ((byte[])(results[0]));
        }
        
        public void SelectComGoodsWayBillpagezip_NEWAsync(SelectPaginationParameter parameter) {
            this.SelectComGoodsWayBillpagezip_NEWAsync(parameter, null);
        }
        
        public void SelectComGoodsWayBillpagezip_NEWAsync(SelectPaginationParameter parameter, object userState) {
            if ((this.SelectComGoodsWayBillpagezip_NEWOperationCompleted == null)) {
                this.SelectComGoodsWayBillpagezip_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectComGoodsWayBillpagezip_NEWOperationCompleted);
            }
            string operationName = "SelectComGoodsWayBillpagezip_NEW";
            object[] args = new object[1];
            args[0] = parameter;
            this.InvokeAsync(operationName, args, this.SelectComGoodsWayBillpagezip_NEWOperationCompleted, userState);
        }
        
        private void OnSelectComGoodsWayBillpagezip_NEWOperationCompleted(object arg) {
            if ((this.SelectComGoodsWayBillpagezip_NEWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectComGoodsWayBillpagezip_NEWCompleted(this, new SelectComGoodsWayBillpagezip_NEWCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// timeCode must stay first and parameter second. The signature order fixes the element
        /// order in the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectComGoodsWayBillpagezip_NEW_testTime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SelectComGoodsWayBillpagezip_NEW_testTime(string timeCode, SelectPaginationParameter parameter) {
            string operationName = "SelectComGoodsWayBillpagezip_NEW_testTime";
            object[] results;
            // There are two slots, in the same order as the signature: timeCode, then parameter.
            object[] args = new object[2];
            args[0] = timeCode;
            args[1] = parameter;
            results = Invoke(operationName, args);
            return ((byte[])(results[0]));
        }
        
        public void SelectComGoodsWayBillpagezip_NEW_testTimeAsync(string timeCode, SelectPaginationParameter parameter) {
            this.SelectComGoodsWayBillpagezip_NEW_testTimeAsync(timeCode, parameter, null);
        }
        
        public void SelectComGoodsWayBillpagezip_NEW_testTimeAsync(string timeCode, SelectPaginationParameter parameter, object userState) {
            if ((this.SelectComGoodsWayBillpagezip_NEW_testTimeOperationCompleted == null)) {
                this.SelectComGoodsWayBillpagezip_NEW_testTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectComGoodsWayBillpagezip_NEW_testTimeOperationCompleted);
            }
            string operationName = "SelectComGoodsWayBillpagezip_NEW_testTime";
            object[] args = new object[2];
            args[0] = timeCode;
            args[1] = parameter;
            this.InvokeAsync(operationName, args, this.SelectComGoodsWayBillpagezip_NEW_testTimeOperationCompleted, userState);
        }
        
        private void OnSelectComGoodsWayBillpagezip_NEW_testTimeOperationCompleted(object arg) {
            if ((this.SelectComGoodsWayBillpagezip_NEW_testTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectComGoodsWayBillpagezip_NEW_testTimeCompleted(this, new SelectComGoodsWayBillpagezip_NEW_testTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// objParams is typed object[], so each element is written with an xsi:type. Only types the
        /// XML serializer already knows, such as primitives, strings and DateTime, can go in it.
        /// Any other element type makes serialization fail with InvalidOperationException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommonMethod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CommonMethod(string assemblyName, string className, string methodName, object[] objParams) {
            string operationName = "CommonMethod";
            object[] results;
            // The four slots follow the signature order; reordering them sends each value under
            // the wrong element.
            object[] args = new object[4];
            args[0] = assemblyName;
            args[1] = className;
            args[2] = methodName;
            args[3] = objParams;
            results = Invoke(operationName, args);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void CommonMethodAsync(string assemblyName, string className, string methodName, object[] objParams) {
            this.CommonMethodAsync(assemblyName, className, methodName, objParams, null);
        }
        
        public void CommonMethodAsync(string assemblyName, string className, string methodName, object[] objParams, object userState) {
            if ((this.CommonMethodOperationCompleted == null)) {
                this.CommonMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommonMethodOperationCompleted);
            }
            string operationName = "CommonMethod";
            object[] args = new object[4];
            args[0] = assemblyName;
            args[1] = className;
            args[2] = methodName;
            args[3] = objParams;
            this.InvokeAsync(operationName, args, this.CommonMethodOperationCompleted, userState);
        }
        
        private void OnCommonMethodOperationCompleted(object arg) {
            if ((this.CommonMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommonMethodCompleted(this, new CommonMethodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The object return is read according to the xsi:type the response carries. Without one it
        /// arrives as XmlNode[], so callers check the runtime type before using it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommonMethodByDataSetParams", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object CommonMethodByDataSetParams(string assemblyName, string className, string methodName, System.Data.DataSet ds, object[] objParams) {
            string operationName = "CommonMethodByDataSetParams";
            object[] results;
            // The five slots follow the signature: three names, then the DataSet, then the loose
            // parameters.
            object[] args = new object[5];
            args[0] = assemblyName;
            args[1] = className;
            args[2] = methodName;
            args[3] = ds;
            args[4] = objParams;
            results = Invoke(operationName, args);
            return ((object)(results[0]));
        }
        
        public void CommonMethodByDataSetParamsAsync(string assemblyName, string className, string methodName, System.Data.DataSet ds, object[] objParams) {
            this.CommonMethodByDataSetParamsAsync(assemblyName, className, methodName, ds, objParams, null);
        }
        
        public void CommonMethodByDataSetParamsAsync(string assemblyName, string className, string methodName, System.Data.DataSet ds, object[] objParams, object userState) {
            if ((this.CommonMethodByDataSetParamsOperationCompleted == null)) {
                this.CommonMethodByDataSetParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommonMethodByDataSetParamsOperationCompleted);
            }
            string operationName = "CommonMethodByDataSetParams";
            object[] args = new object[5];
            args[0] = assemblyName;
            args[1] = className;
            args[2] = methodName;
            args[3] = ds;
            args[4] = objParams;
            this.InvokeAsync(operationName, args, this.CommonMethodByDataSetParamsOperationCompleted, userState);
        }
        
        private void OnCommonMethodByDataSetParamsOperationCompleted(object arg) {
            if ((this.CommonMethodByDataSetParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommonMethodByDataSetParamsCompleted(this, new CommonMethodByDataSetParamsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Like CommonMethodByDataSetParams, the DataSet travels as a diffgram and the object
        /// return needs a runtime type check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommonMethodByDataSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object CommonMethodByDataSet(string assemblyName, string className, string methodName, System.Data.DataSet ds) {
            string operationName = "CommonMethodByDataSet";
            object[] results;
            object[] args = new object[4];
            args[0] = assemblyName;
            args[1] = className;
            args[2] = methodName;
            args[3] = ds;
            results = Invoke(operationName, args);
            return ((object)(results[0]));
        }
        
        public void CommonMethodByDataSetAsync(string assemblyName, string className, string methodName, System.Data.DataSet ds) {
            this.CommonMethodByDataSetAsync(assemblyName, className, methodName, ds, null);
        }
        
        public void CommonMethodByDataSetAsync(string assemblyName, string className, string methodName, System.Data.DataSet ds, object userState) {
            if ((this.CommonMethodByDataSetOperationCompleted == null)) {
                this.CommonMethodByDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommonMethodByDataSetOperationCompleted);
            }
            string operationName = "CommonMethodByDataSet";
            object[] args = new object[4];
            args[0] = assemblyName;
            args[1] = className;
            args[2] = methodName;
            args[3] = ds;
            this.InvokeAsync(operationName, args, this.CommonMethodByDataSetOperationCompleted, userState);
        }
        
        private void OnCommonMethodByDataSetOperationCompleted(object arg) {
            if ((this.CommonMethodByDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommonMethodByDataSetCompleted(this, new CommonMethodByDataSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Selectcity", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Selectcity(string inArea_Name) {
            string operationName = "Selectcity";
            object[] results;
            object[] args = new object[1];
            args[0] = inArea_Name;
            results = Invoke(operationName, args);
            return ((string[])(results[0]));
        }
        
        public void SelectcityAsync(string inArea_Name) {
            this.SelectcityAsync(inArea_Name, null);
        }
        
        public void SelectcityAsync(string inArea_Name, object userState) {
            if ((this.SelectcityOperationCompleted == null)) {
                this.SelectcityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectcityOperationCompleted);
            }
            string operationName = "Selectcity";
            object[] args = new object[1];
            args[0] = inArea_Name;
            this.InvokeAsync(operationName, args, this.SelectcityOperationCompleted, userState);
        }
        
        private void OnSelectcityOperationCompleted(object arg) {
            if ((this.SelectcityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectcityCompleted(this, new SelectcityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Selectcity2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Selectcity2(string inArea_Name) {
            string operationName = "Selectcity2";
            object[] results;
            object[] args = new object[1];
            args[0] = inArea_Name;
            results = Invoke(operationName, args);
            return ((string[])(results[0]));
        }
        
        public void Selectcity2Async(string inArea_Name) {
            this.Selectcity2Async(inArea_Name, null);
        }
        
        public void Selectcity2Async(string inArea_Name, object userState) {
            if ((this.Selectcity2OperationCompleted == null)) {
                this.Selectcity2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectcity2OperationCompleted);
            }
            string operationName = "Selectcity2";
            object[] args = new object[1];
            args[0] = inArea_Name;
            this.InvokeAsync(operationName, args, this.Selectcity2OperationCompleted, userState);
        }
        
        private void OnSelectcity2OperationCompleted(object arg) {
            if ((this.Selectcity2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Selectcity2Completed(this, new Selectcity2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataSetbysql", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSetbysql(string sql) {
            string operationName = "GetDataSetbysql";
            object[] results;
            object[] args = new object[1];
            args[0] = sql;
            results = Invoke(operationName, args);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetDataSetbysqlAsync(string sql) {
            this.GetDataSetbysqlAsync(sql, null);
        }
        
        public void GetDataSetbysqlAsync(string sql, object userState) {
            if ((this.GetDataSetbysqlOperationCompleted == null)) {
                this.GetDataSetbysqlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataSetbysqlOperationCompleted);
            }
            string operationName = "GetDataSetbysql";
            object[] args = new object[1];
            args[0] = sql;
            this.InvokeAsync(operationName, args, this.GetDataSetbysqlOperationCompleted, userState);
        }
        
        private void OnGetDataSetbysqlOperationCompleted(object arg) {
            if ((this.GetDataSetbysqlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataSetbysqlCompleted(this, new GetDataSetbysqlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// sql is sent first and tableName second, matching the signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataSetbysqlAndTableName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSetbysqlAndTableName(string sql, string tableName) {
            string operationName = "GetDataSetbysqlAndTableName";
            object[] results;
            object[] args = new object[2];
            args[0] = sql;
            args[1] = tableName;
            results = Invoke(operationName, args);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetDataSetbysqlAndTableNameAsync(string sql, string tableName) {
            this.GetDataSetbysqlAndTableNameAsync(sql, tableName, null);
        }
        
        public void GetDataSetbysqlAndTableNameAsync(string sql, string tableName, object userState) {
            if ((this.GetDataSetbysqlAndTableNameOperationCompleted == null)) {
                this.GetDataSetbysqlAndTableNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataSetbysqlAndTableNameOperationCompleted);
            }
            string operationName = "GetDataSetbysqlAndTableName";
            object[] args = new object[2];
            args[0] = sql;
            args[1] = tableName;
            this.InvokeAsync(operationName, args, this.GetDataSetbysqlAndTableNameOperationCompleted, userState);
        }
        
        private void OnGetDataSetbysqlAndTableNameOperationCompleted(object arg) {
            if ((this.GetDataSetbysqlAndTableNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataSetbysqlAndTableNameCompleted(this, new GetDataSetbysqlAndTableNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// A DataTable can only be serialized when its TableName is set. An unnamed table makes the
        /// request fail with InvalidOperationException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ImportData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ImportData(System.Data.DataTable table) {
            string operationName = "ImportData";
            object[] results;
            object[] args = new object[1];
            args[0] = table;
            // The explicit this. makes no difference; it is the same Invoke call the other methods
            // make.
            results = this.Invoke(operationName, args);
            return ((bool)(results[0]));
        }
        
        public void ImportDataAsync(System.Data.DataTable table) {
            this.ImportDataAsync(table, null);
        }
        
        public void ImportDataAsync(System.Data.DataTable table, object userState) {
            if ((this.ImportDataOperationCompleted == null)) {
                this.ImportDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportDataOperationCompleted);
            }
            string operationName = "ImportData";
            object[] args = new object[1];
            args[0] = table;
            this.InvokeAsync(operationName, args, this.ImportDataOperationCompleted, userState);
        }
        
        private void OnImportDataOperationCompleted(object arg) {
            if ((this.ImportDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportDataCompleted(this, new ImportDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Only a blocking form of this call exists. With no return value, a thrown exception is
        /// the only sign that the call failed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/execsql", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void execsql(string sql) {
            // The result array is ignored because the operation declares no return value.
            this.Invoke("execsql", new object[] {
                        sql});
        }
        
        /// <summary>
        /// Only a blocking form exists. The DataSet is sent as a diffgram, so unaccepted row
        /// changes travel with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateOperateCostDP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateOperateCostDP(System.Data.DataSet ds) {
            object[] results = this.Invoke("UpdateOperateCostDP", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// SelctCustInfo is the operation name as the service declares it. The spelling must stay
        /// as it is for the SOAPAction and for the Invoke lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelctCustInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelctCustInfo(string strWhere) {
            // The string passed to Invoke must match this method's name exactly, including its
            // spelling.
            object[] results = this.Invoke("SelctCustInfo", new object[] {
                        strWhere});
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
