namespace FindingServices.FindingService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
    public class FindItemsByProductRequest : BaseFindingServiceRequest {
        
        private ProductId productIdField;

        private ItemFilter[] itemFilterField;

        private OutputSelectorType[] outputSelectorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ProductId productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
                this.RaisePropertyChanged("productId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemFilter", Order=1)]
        public ItemFilter[] itemFilter {
            get {
                return this.itemFilterField;
            }
            set {
                this.itemFilterField = value;
                this.RaisePropertyChanged("itemFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputSelector", Order=2)]
        public OutputSelectorType[] outputSelector {
            get {
                return this.outputSelectorField;
            }
            set {
                this.outputSelectorField = value;
                this.RaisePropertyChanged("outputSelector");
            }
        }
    }
}
