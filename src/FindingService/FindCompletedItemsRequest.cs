namespace FindingServices.FindingService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
    public class FindCompletedItemsRequest : BaseFindingServiceRequest {
        
        private string keywordsField;

        private string[] categoryIdField;

        private ItemFilter[] itemFilterField;

        private AspectFilter[] aspectFilterField;

        private OutputSelectorType[] outputSelectorField;

        private DomainFilter[] domainFilterField;

        private ProductId productIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
                this.RaisePropertyChanged("keywords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("categoryId", Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute("itemFilter", Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute("aspectFilter", Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute("outputSelector", Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute("domainFilter", Order=5)]
        public DomainFilter[] domainFilter {
            get {
                return this.domainFilterField;
            }
            set {
                this.domainFilterField = value;
                this.RaisePropertyChanged("domainFilter");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public ProductId productId
        {
            get
            {
                return this.productIdField;
            }
            set
            {
                this.productIdField = value;
                this.RaisePropertyChanged("productId");
            }
        }
    }
}
