namespace FindingServices.FindingService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindItemsByProductRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindItemsAdvancedRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindItemsByKeywordsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindItemsByCategoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindItemsIneBayStoresRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindCompletedItemsRequest))]
    public abstract class BaseFindingServiceRequest : BestMatchFindingServiceRequest {
        
        private SortOrderType sortOrderField;

        private bool sortOrderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SortOrderType sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged("sortOrderSpecified");
            }
        }
    }
}
