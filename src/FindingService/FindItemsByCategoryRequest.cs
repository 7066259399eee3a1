namespace FindingServices.FindingService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
    public class FindItemsByCategoryRequest : BaseFindingServiceRequest {
        
        private string[] categoryIdField;

        private ItemFilter[] itemFilterField;

        private AspectFilter[] aspectFilterField;

        private OutputSelectorType[] outputSelectorField;

        private DomainFilter[] domainFilterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("categoryId", Order=0)]
        public string[] categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.RaisePropertyChanged("categoryId");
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
        [System.Xml.Serialization.XmlElementAttribute("aspectFilter", Order=2)]
        public AspectFilter[] aspectFilter {
            get {
                return this.aspectFilterField;
            }
            set {
                this.aspectFilterField = value;
                this.RaisePropertyChanged("aspectFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputSelector", Order=3)]
        public OutputSelectorType[] outputSelector {
            get {
                return this.outputSelectorField;
            }
            set {
                this.outputSelectorField = value;
                this.RaisePropertyChanged("outputSelector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("domainFilter", Order=4)]
        public DomainFilter[] domainFilter {
            get {
                return this.domainFilterField;
            }
            set {
                this.domainFilterField = value;
                this.RaisePropertyChanged("domainFilter");
            }
        }
    }
}
