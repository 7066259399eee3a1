namespace FindingServices.FindingService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSearchKeywordsRecommendationRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.GetSearchKeywordsRecommendationRequest getSearchKeywordsRecommendationRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSearchKeywordsRecommendationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.GetSearchKeywordsRecommendationResponse getSearchKeywordsRecommendationResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsByKeywordsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsByKeywordsRequest findItemsByKeywordsRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsByKeywordsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsByKeywordsResponse findItemsByKeywordsResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsByCategoryRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsByCategoryRequest findItemsByCategoryRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsByCategoryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsByCategoryResponse findItemsByCategoryResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsAdvancedRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsAdvancedRequest findItemsAdvancedRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsAdvancedResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsAdvancedResponse findItemsAdvancedResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsByProductRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsByProductRequest findItemsByProductRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsByProductResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsByProductResponse findItemsByProductResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsIneBayStoresRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsIneBayStoresRequest findItemsIneBayStoresRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsIneBayStoresResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsIneBayStoresResponse findItemsIneBayStoresResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsByImageRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsByImageRequest findItemsByImageRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsByImageResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsByImageResponse findItemsByImageResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getHistogramsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.GetHistogramsRequest getHistogramsRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getHistogramsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.GetHistogramsResponse getHistogramsResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVersionRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.GetVersionRequest getVersionRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVersionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.GetVersionResponse getVersionResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsForFavoriteSearchRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsForFavoriteSearchRequest findItemsForFavoriteSearchRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findItemsForFavoriteSearchResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindItemsForFavoriteSearchResponse findItemsForFavoriteSearchResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findCompletedItemsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindCompletedItemsRequest findCompletedItemsRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findCompletedItemsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
        public FindingServices.FindingService.FindCompletedItemsResponse findCompletedItemsResponse;
    }
}
