namespace FindingServices.FindingService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindItemsIneBayStoresRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseFindingServiceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindItemsByKeywordsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindItemsByProductRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindItemsAdvancedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindItemsByCategoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindItemsByImageRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindCompletedItemsRequest))]
    public abstract class BestMatchFindingServiceRequest : BaseServiceRequest {
        
        private PaginationInput paginationInputField;

        private string buyerPostalCodeField;

        private Affiliate affiliateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PaginationInput paginationInput {
            get {
                return this.paginationInputField;
            }
            set {
                this.paginationInputField = value;
                this.RaisePropertyChanged("paginationInput");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string buyerPostalCode {
            get {
                return this.buyerPostalCodeField;
            }
            set {
                this.buyerPostalCodeField = value;
                this.RaisePropertyChanged("buyerPostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Affiliate affiliate {
            get {
                return this.affiliateField;
            }
            set {
                this.affiliateField = value;
                this.RaisePropertyChanged("affiliate");
            }
        }
    }
}
