namespace Services.UI.ServiceWeb {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class ServicesWeb : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnUpdateT_CsPortGoodsPODDetailOperationCompleted(object arg) {
            if ((this.UpdateT_CsPortGoodsPODDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the return value and any ref values in the same order as the
                // synchronous Invoke. The event args object reads them from there, alongside
                // Error, Cancelled and UserState.
                this.UpdateT_CsPortGoodsPODDetailCompleted(this, new UpdateT_CsPortGoodsPODDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail(System.Data.DataSet ds, ref string msg) {
            // Invoke finds the SOAP metadata for the call by this exact method name. If the method
            // is renamed, this string must change with it. The array must list the arguments in
            // the declared parameter order.
            object[] results = this.Invoke("AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail", new object[] {
                        ds,
                        msg});
            // Invoke returns the service's return value at index 0, followed by the ref and out
            // values in declaration order. Index 1 is therefore the msg the service sent back, and
            // it replaces whatever the caller passed in.
            msg = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailAsync(System.Data.DataSet ds, string msg) {
            // This overload passes null as userState. Overlapping calls cannot be told apart in
            // the handler, and CancelAsync cannot target this call alone.
            this.AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailAsync(ds, msg, null);
        }
        
        /// <remarks/>
        public void AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailAsync(System.Data.DataSet ds, string msg, object userState) {
            if ((this.AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailOperationCompleted == null)) {
                // The callback delegate is built on the first async call and reused by every later
                // one. InvokeAsync posts it through the synchronization context captured when the
                // call started, so handlers run on that thread, for example a UI thread.
                this.AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailOperationCompleted);
            }
            // The async path takes msg by value. The service's updated msg comes back only inside
            // the completion event's results and is never written to a caller variable.
            this.InvokeAsync("AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail", new object[] {
                        ds,
                        msg}, this.AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailOperationCompleted, userState);
        }
        
        private void OnAddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so a failed async
            // call goes unnoticed.
            if ((this.AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // cannot fail here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompleted(this, new AddT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail(System.Data.DataSet ds, ref string msg) {
            // Invoke throws on a SOAP fault or a transport failure, and nothing here catches it. A
            // false result is therefore the service's own answer, not a failed call.
            object[] results = this.Invoke("UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail", new object[] {
                        ds,
                        msg});
            // As in the add call, index 1 is the service's msg, which overwrites the caller's
            // value even when the result is true.
            msg = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailAsync(System.Data.DataSet ds, string msg) {
            // This overload uses null as userState, so a handler sees null in UserState for this
            // call.
            this.UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailAsync(ds, msg, null);
        }
        
        /// <remarks/>
        public void UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailAsync(System.Data.DataSet ds, string msg, object userState) {
            // A non-null userState must not match one of a call still pending, or InvokeAsync
            // throws. A null userState may be shared by any number of calls.
            if ((this.UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailOperationCompleted == null)) {
                this.UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailOperationCompleted);
            }
            this.InvokeAsync("UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetail", new object[] {
                        ds,
                        msg}, this.UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailOperationCompleted, userState);
        }
        
        private void OnUpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailOperationCompleted(object arg) {
            if ((this.UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompleted(this, new UpdateT_CsPortGoodsPODMainAndT_CsPortGoodsPODDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelcetPageDataT_CsPortGoodsPODMain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelcetPageDataT_CsPortGoodsPODMain(SelectPaginationParameter Parameter) {
            // The cast passes null through unchanged, so a null response reaches the caller as
            // null rather than as an empty DataSet.
            object[] results = this.Invoke("SelcetPageDataT_CsPortGoodsPODMain", new object[] {
                        Parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelcetPageDataT_CsPortGoodsPODMainAsync(SelectPaginationParameter Parameter) {
            this.SelcetPageDataT_CsPortGoodsPODMainAsync(Parameter, null);
        }
        
        /// <remarks/>
        public void SelcetPageDataT_CsPortGoodsPODMainAsync(SelectPaginationParameter Parameter, object userState) {
            if ((this.SelcetPageDataT_CsPortGoodsPODMainOperationCompleted == null)) {
                // Same lazy, reused callback as the other operations. One delegate per operation
                // is enough because userState, not the delegate, tells calls apart.
                this.SelcetPageDataT_CsPortGoodsPODMainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelcetPageDataT_CsPortGoodsPODMainOperationCompleted);
            }
            this.InvokeAsync("SelcetPageDataT_CsPortGoodsPODMain", new object[] {
                        Parameter}, this.SelcetPageDataT_CsPortGoodsPODMainOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each operation has its own event, so a handler on one operation's completion never sees
        /// results from another.
        /// </summary>
        private void OnSelcetPageDataT_CsPortGoodsPODMainOperationCompleted(object arg) {
            if ((this.SelcetPageDataT_CsPortGoodsPODMainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelcetPageDataT_CsPortGoodsPODMainCompleted(this, new SelcetPageDataT_CsPortGoodsPODMainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelcetDataT_CsPortGoodsPODMain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelcetDataT_CsPortGoodsPODMain(string condtionStr) {
            // condtionStr is sent to the service exactly as given. Nothing in this client edits or
            // checks it.
            object[] results = this.Invoke("SelcetDataT_CsPortGoodsPODMain", new object[] {
                        condtionStr});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelcetDataT_CsPortGoodsPODMainAsync(string condtionStr) {
            this.SelcetDataT_CsPortGoodsPODMainAsync(condtionStr, null);
        }
        
        /// <remarks/>
        public void SelcetDataT_CsPortGoodsPODMainAsync(string condtionStr, object userState) {
            if ((this.SelcetDataT_CsPortGoodsPODMainOperationCompleted == null)) {
                this.SelcetDataT_CsPortGoodsPODMainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelcetDataT_CsPortGoodsPODMainOperationCompleted);
            }
            // The argument array must match the synchronous method's parameter list, because the
            // async call is resolved through that method's metadata.
            this.InvokeAsync("SelcetDataT_CsPortGoodsPODMain", new object[] {
                        condtionStr}, this.SelcetDataT_CsPortGoodsPODMainOperationCompleted, userState);
        }
        
        private void OnSelcetDataT_CsPortGoodsPODMainOperationCompleted(object arg) {
            if ((this.SelcetDataT_CsPortGoodsPODMainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelcetDataT_CsPortGoodsPODMainCompleted(this, new SelcetDataT_CsPortGoodsPODMainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelcetDataT_CsPortGoodsPODDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelcetDataT_CsPortGoodsPODDetail(string condtionStr) {
            // Same shape as the main-table query. The string is passed through and the DataSet
            // comes back without any change on this side.
            object[] results = this.Invoke("SelcetDataT_CsPortGoodsPODDetail", new object[] {
                        condtionStr});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelcetDataT_CsPortGoodsPODDetailAsync(string condtionStr) {
            this.SelcetDataT_CsPortGoodsPODDetailAsync(condtionStr, null);
        }
        
        /// <remarks/>
        public void SelcetDataT_CsPortGoodsPODDetailAsync(string condtionStr, object userState) {
            if ((this.SelcetDataT_CsPortGoodsPODDetailOperationCompleted == null)) {
                this.SelcetDataT_CsPortGoodsPODDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelcetDataT_CsPortGoodsPODDetailOperationCompleted);
            }
            this.InvokeAsync("SelcetDataT_CsPortGoodsPODDetail", new object[] {
                        condtionStr}, this.SelcetDataT_CsPortGoodsPODDetailOperationCompleted, userState);
        }
        
        private void OnSelcetDataT_CsPortGoodsPODDetailOperationCompleted(object arg) {
            if ((this.SelcetDataT_CsPortGoodsPODDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelcetDataT_CsPortGoodsPODDetailCompleted(this, new SelcetDataT_CsPortGoodsPODDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelcetDataV_T_CsPortGoodsPODDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelcetDataV_T_CsPortGoodsPODDetail(string condtionStr) {
            // This queries the V_ form of the detail name and is a separate operation from
            // SelcetDataT_CsPortGoodsPODDetail. The two strings must not be swapped.
            object[] results = this.Invoke("SelcetDataV_T_CsPortGoodsPODDetail", new object[] {
                        condtionStr});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelcetDataV_T_CsPortGoodsPODDetailAsync(string condtionStr) {
            this.SelcetDataV_T_CsPortGoodsPODDetailAsync(condtionStr, null);
        }
        
        /// <remarks/>
        public void SelcetDataV_T_CsPortGoodsPODDetailAsync(string condtionStr, object userState) {
            if ((this.SelcetDataV_T_CsPortGoodsPODDetailOperationCompleted == null)) {
                this.SelcetDataV_T_CsPortGoodsPODDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelcetDataV_T_CsPortGoodsPODDetailOperationCompleted);
            }
            this.InvokeAsync("SelcetDataV_T_CsPortGoodsPODDetail", new object[] {
                        condtionStr}, this.SelcetDataV_T_CsPortGoodsPODDetailOperationCompleted, userState);
        }
        
        private void OnSelcetDataV_T_CsPortGoodsPODDetailOperationCompleted(object arg) {
            if ((this.SelcetDataV_T_CsPortGoodsPODDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelcetDataV_T_CsPortGoodsPODDetailCompleted(this, new SelcetDataV_T_CsPortGoodsPODDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteT_CsPortGoodsPODMain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteT_CsPortGoodsPODMain(string condtionStr) {
            // The cast unboxes results[0] to int. That holds because the serializer builds the
            // value from this method's declared int return type.
            object[] results = this.Invoke("DeleteT_CsPortGoodsPODMain", new object[] {
                        condtionStr});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteT_CsPortGoodsPODMainAsync(string condtionStr) {
            // Delete has no ref parameters, so the async result carries only the int at index 0.
            this.DeleteT_CsPortGoodsPODMainAsync(condtionStr, null);
        }
        
        /// <remarks/>
        public void DeleteT_CsPortGoodsPODMainAsync(string condtionStr, object userState) {
            if ((this.DeleteT_CsPortGoodsPODMainOperationCompleted == null)) {
                this.DeleteT_CsPortGoodsPODMainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteT_CsPortGoodsPODMainOperationCompleted);
            }
            this.InvokeAsync("DeleteT_CsPortGoodsPODMain", new object[] {
                        condtionStr}, this.DeleteT_CsPortGoodsPODMainOperationCompleted, userState);
        }
        
        private void OnDeleteT_CsPortGoodsPODMainOperationCompleted(object arg) {
            if ((this.DeleteT_CsPortGoodsPODMainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteT_CsPortGoodsPODMainCompleted(this, new DeleteT_CsPortGoodsPODMainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectCIQGoodsInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectCIQGoodsInfo(SelectPaginationParameter parameter) {
            // The parameter name is part of the wrapped request element. Renaming it changes the
            // XML sent to the service, while the local variable names elsewhere do not.
            object[] results = this.Invoke("SelectCIQGoodsInfo", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelectCIQGoodsInfoAsync(SelectPaginationParameter parameter) {
            this.SelectCIQGoodsInfoAsync(parameter, null);
        }
        
        /// <remarks/>
        public void SelectCIQGoodsInfoAsync(SelectPaginationParameter parameter, object userState) {
            if ((this.SelectCIQGoodsInfoOperationCompleted == null)) {
                this.SelectCIQGoodsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectCIQGoodsInfoOperationCompleted);
            }
            this.InvokeAsync("SelectCIQGoodsInfo", new object[] {
                        parameter}, this.SelectCIQGoodsInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is raised only after the whole response has been read, so Results is
        /// complete when a handler runs.
        /// </summary>
        private void OnSelectCIQGoodsInfoOperationCompleted(object arg) {
            if ((this.SelectCIQGoodsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectCIQGoodsInfoCompleted(this, new SelectCIQGoodsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBaseEbooks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectBaseEbooks(SelectPaginationParameter parameter) {
            // Same pagination-parameter pattern as SelectCIQGoodsInfo, with a plain DataSet as the
            // result.
            object[] results = this.Invoke("SelectBaseEbooks", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelectBaseEbooksAsync(SelectPaginationParameter parameter) {
            this.SelectBaseEbooksAsync(parameter, null);
        }
        
        /// <remarks/>
        public void SelectBaseEbooksAsync(SelectPaginationParameter parameter, object userState) {
            if ((this.SelectBaseEbooksOperationCompleted == null)) {
                this.SelectBaseEbooksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectBaseEbooksOperationCompleted);
            }
            this.InvokeAsync("SelectBaseEbooks", new object[] {
                        parameter}, this.SelectBaseEbooksOperationCompleted, userState);
        }
        
        private void OnSelectBaseEbooksOperationCompleted(object arg) {
            if ((this.SelectBaseEbooksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectBaseEbooksCompleted(this, new SelectBaseEbooksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBaseWareUnit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectBaseWareUnit(SelectPaginationParameter parameter) {
            // Only the operation name differs from the neighbouring queries, so a copy-paste slip
            // in this string would call the wrong service method without any compile error.
            object[] results = this.Invoke("SelectBaseWareUnit", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelectBaseWareUnitAsync(SelectPaginationParameter parameter) {
            this.SelectBaseWareUnitAsync(parameter, null);
        }
        
        /// <remarks/>
        public void SelectBaseWareUnitAsync(SelectPaginationParameter parameter, object userState) {
            if ((this.SelectBaseWareUnitOperationCompleted == null)) {
                this.SelectBaseWareUnitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectBaseWareUnitOperationCompleted);
            }
            this.InvokeAsync("SelectBaseWareUnit", new object[] {
                        parameter}, this.SelectBaseWareUnitOperationCompleted, userState);
        }
        
        private void OnSelectBaseWareUnitOperationCompleted(object arg) {
            if ((this.SelectBaseWareUnitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectBaseWareUnitCompleted(this, new SelectBaseWareUnitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectCurrentType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectCurrentType(SelectPaginationParameter parameter) {
            // The returned DataSet is whatever the service serialized. Nothing on this side checks
            // its tables.
            object[] results = this.Invoke("SelectCurrentType", new object[] {
                        parameter});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelectCurrentTypeAsync(SelectPaginationParameter parameter) {
            this.SelectCurrentTypeAsync(parameter, null);
        }
        
        /// <remarks/>
        public void SelectCurrentTypeAsync(SelectPaginationParameter parameter, object userState) {
            if ((this.SelectCurrentTypeOperationCompleted == null)) {
                this.SelectCurrentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectCurrentTypeOperationCompleted);
            }
            this.InvokeAsync("SelectCurrentType", new object[] {
                        parameter}, this.SelectCurrentTypeOperationCompleted, userState);
        }
        
        private void OnSelectCurrentTypeOperationCompleted(object arg) {
            if ((this.SelectCurrentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectCurrentTypeCompleted(this, new SelectCurrentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectWarehouse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectWarehouse() {
            // An empty array is sent because the operation takes no parameters. The array length
            // must equal the declared parameter count.
            object[] results = this.Invoke("SelectWarehouse", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelectWarehouseAsync() {
            this.SelectWarehouseAsync(null);
        }
        
        /// <remarks/>
        public void SelectWarehouseAsync(object userState) {
            // Even with no arguments, the same reused callback carries the completion back on the
            // caller's context.
            if ((this.SelectWarehouseOperationCompleted == null)) {
                this.SelectWarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectWarehouseOperationCompleted);
            }
            // The async call also sends an empty argument array, matching the parameterless
            // synchronous method.
            this.InvokeAsync("SelectWarehouse", new object[0], this.SelectWarehouseOperationCompleted, userState);
        }
        
        private void OnSelectWarehouseOperationCompleted(object arg) {
            if ((this.SelectWarehouseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectWarehouseCompleted(this, new SelectWarehouseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectCIQGoodsInfo1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public dataSetCIQGoodsInfo SelectCIQGoodsInfo1(SelectPaginationParameter mParameter) {
            // The return type is the typed dataSetCIQGoodsInfo, not System.Data.DataSet. The
            // deserializer builds that type because it is the declared return type.
            object[] results = this.Invoke("SelectCIQGoodsInfo1", new object[] {
                        mParameter});
            // A response element the serializer cannot map to dataSetCIQGoodsInfo fails inside
            // Invoke, before this cast runs.
            return ((dataSetCIQGoodsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void SelectCIQGoodsInfo1Async(SelectPaginationParameter mParameter) {
            // This overload differs from SelectCIQGoodsInfo only by the trailing 1 in the
            // operation name and by its typed result.
            this.SelectCIQGoodsInfo1Async(mParameter, null);
        }
        
        /// <remarks/>
        public void SelectCIQGoodsInfo1Async(SelectPaginationParameter mParameter, object userState) {
            if ((this.SelectCIQGoodsInfo1OperationCompleted == null)) {
                this.SelectCIQGoodsInfo1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectCIQGoodsInfo1OperationCompleted);
            }
            this.InvokeAsync("SelectCIQGoodsInfo1", new object[] {
                        mParameter}, this.SelectCIQGoodsInfo1OperationCompleted, userState);
        }
        
        private void OnSelectCIQGoodsInfo1OperationCompleted(object arg) {
            if ((this.SelectCIQGoodsInfo1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectCIQGoodsInfo1Completed(this, new SelectCIQGoodsInfo1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateCIQGoodsInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateCIQGoodsInfo(System.Data.DataSet dst) {
            // The whole DataSet is serialized into the request, so its size sets the size of the
            // message.
            object[] results = this.Invoke("UpdateCIQGoodsInfo", new object[] {
                        dst});
            // The bool is read from index 0. There are no ref values to copy back here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCIQGoodsInfoAsync(System.Data.DataSet dst) {
            this.UpdateCIQGoodsInfoAsync(dst, null);
        }
        
        /// <remarks/>
        public void UpdateCIQGoodsInfoAsync(System.Data.DataSet dst, object userState) {
            if ((this.UpdateCIQGoodsInfoOperationCompleted == null)) {
                this.UpdateCIQGoodsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCIQGoodsInfoOperationCompleted);
            }
            this.InvokeAsync("UpdateCIQGoodsInfo", new object[] {
                        dst}, this.UpdateCIQGoodsInfoOperationCompleted, userState);
        }
        
        private void OnUpdateCIQGoodsInfoOperationCompleted(object arg) {
            if ((this.UpdateCIQGoodsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCIQGoodsInfoCompleted(this, new UpdateCIQGoodsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Pagedivide", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Pagedivide(PageClass pageclass) {
            // This operation takes a PageClass, unlike the neighbouring queries, which use
            // SelectPaginationParameter. Both types must serialize in the form the service
            // declares.
            object[] results = this.Invoke("Pagedivide", new object[] {
                        pageclass});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void PagedivideAsync(PageClass pageclass) {
            this.PagedivideAsync(pageclass, null);
        }
        
        /// <remarks/>
        public void PagedivideAsync(PageClass pageclass, object userState) {
            // The callback is created only once per client instance. Two client instances keep
            // separate callbacks and separate events.
            if ((this.PagedivideOperationCompleted == null)) {
                this.PagedivideOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPagedivideOperationCompleted);
            }
            this.InvokeAsync("Pagedivide", new object[] {
                        pageclass}, this.PagedivideOperationCompleted, userState);
        }
        
        private void OnPagedivideOperationCompleted(object arg) {
            if ((this.PagedivideCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PagedivideCompleted(this, new PagedivideCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SelectBasecustExistingToPagination", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSetBaseWareGoodsInfo SelectBasecustExistingToPagination(SelectPaginationParameter parameter) {
            // This method returns the typed DataSetBaseWareGoodsInfo even though its name refers
            // to customers. Callers rely on that declared return type.
            object[] results = this.Invoke("SelectBasecustExistingToPagination", new object[] {
                        parameter});
            // A null response passes through the cast as null.
            return ((DataSetBaseWareGoodsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void SelectBasecustExistingToPaginationAsync(SelectPaginationParameter parameter) {
            this.SelectBasecustExistingToPaginationAsync(parameter, null);
        }
        
        /// <remarks/>
        public void SelectBasecustExistingToPaginationAsync(SelectPaginationParameter parameter, object userState) {
            // Like every async method here, this returns at once. The result arrives only through
            // SelectBasecustExistingToPaginationCompleted.
            if ((this.SelectBasecustExistingToPaginationOperationCompleted == null)) {
                this.SelectBasecustExistingToPaginationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectBasecustExistingToPaginationOperationCompleted);
            }
            this.InvokeAsync("SelectBasecustExistingToPagination", new object[] {
                        parameter}, this.SelectBasecustExistingToPaginationOperationCompleted, userState);
        }
        
        /// <summary>
        /// A handler must check Error before reading the result, because a failed call still raises
        /// this event when there is a subscriber.
        /// </summary>
        private void OnSelectBasecustExistingToPaginationOperationCompleted(object arg) {
            if ((this.SelectBasecustExistingToPaginationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectBasecustExistingToPaginationCompleted(this, new SelectBasecustExistingToPaginationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
