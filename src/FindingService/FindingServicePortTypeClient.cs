namespace FindingServices.FindingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FindingServicePortTypeClient : System.ServiceModel.ClientBase<FindingServices.FindingService.FindingServicePortType>, FindingServices.FindingService.FindingServicePortType {
        
        public FindingServicePortTypeClient() {
        }
        
        public FindingServicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FindingServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FindingServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FindingServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindingServices.FindingService.getSearchKeywordsRecommendationResponse1 FindingServices.FindingService.FindingServicePortType.getSearchKeywordsRecommendation(FindingServices.FindingService.getSearchKeywordsRecommendationRequest1 request) {
            return base.Channel.getSearchKeywordsRecommendation(request);
        }
        
        public FindingServices.FindingService.GetSearchKeywordsRecommendationResponse getSearchKeywordsRecommendation(FindingServices.FindingService.GetSearchKeywordsRecommendationRequest getSearchKeywordsRecommendationRequest) {
            FindingServices.FindingService.getSearchKeywordsRecommendationRequest1 inValue = new FindingServices.FindingService.getSearchKeywordsRecommendationRequest1();
            inValue.getSearchKeywordsRecommendationRequest = getSearchKeywordsRecommendationRequest;
            FindingServices.FindingService.getSearchKeywordsRecommendationResponse1 retVal = ((FindingServices.FindingService.FindingServicePortType)(this)).getSearchKeywordsRecommendation(inValue);
            return retVal.getSearchKeywordsRecommendationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindingServices.FindingService.findItemsByKeywordsResponse1 FindingServices.FindingService.FindingServicePortType.findItemsByKeywords(FindingServices.FindingService.findItemsByKeywordsRequest1 request) {
            return base.Channel.findItemsByKeywords(request);
        }
        
        public FindingServices.FindingService.FindItemsByKeywordsResponse findItemsByKeywords(FindingServices.FindingService.FindItemsByKeywordsRequest findItemsByKeywordsRequest) {
            FindingServices.FindingService.findItemsByKeywordsRequest1 inValue = new FindingServices.FindingService.findItemsByKeywordsRequest1();
            inValue.findItemsByKeywordsRequest = findItemsByKeywordsRequest;
            FindingServices.FindingService.findItemsByKeywordsResponse1 retVal = ((FindingServices.FindingService.FindingServicePortType)(this)).findItemsByKeywords(inValue);
            return retVal.findItemsByKeywordsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindingServices.FindingService.findItemsByCategoryResponse1 FindingServices.FindingService.FindingServicePortType.findItemsByCategory(FindingServices.FindingService.findItemsByCategoryRequest1 request) {
            return base.Channel.findItemsByCategory(request);
        }
        
        public FindingServices.FindingService.FindItemsByCategoryResponse findItemsByCategory(FindingServices.FindingService.FindItemsByCategoryRequest findItemsByCategoryRequest) {
            FindingServices.FindingService.findItemsByCategoryRequest1 inValue = new FindingServices.FindingService.findItemsByCategoryRequest1();
            inValue.findItemsByCategoryRequest = findItemsByCategoryRequest;
            FindingServices.FindingService.findItemsByCategoryResponse1 retVal = ((FindingServices.FindingService.FindingServicePortType)(this)).findItemsByCategory(inValue);
            return retVal.findItemsByCategoryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindingServices.FindingService.findItemsAdvancedResponse1 FindingServices.FindingService.FindingServicePortType.findItemsAdvanced(FindingServices.FindingService.findItemsAdvancedRequest1 request) {
            return base.Channel.findItemsAdvanced(request);
        }
        
        public FindingServices.FindingService.FindItemsAdvancedResponse findItemsAdvanced(FindingServices.FindingService.FindItemsAdvancedRequest findItemsAdvancedRequest) {
            FindingServices.FindingService.findItemsAdvancedRequest1 inValue = new FindingServices.FindingService.findItemsAdvancedRequest1();
            inValue.findItemsAdvancedRequest = findItemsAdvancedRequest;
            FindingServices.FindingService.findItemsAdvancedResponse1 retVal = ((FindingServices.FindingService.FindingServicePortType)(this)).findItemsAdvanced(inValue);
            return retVal.findItemsAdvancedResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindingServices.FindingService.findItemsByProductResponse1 FindingServices.FindingService.FindingServicePortType.findItemsByProduct(FindingServices.FindingService.findItemsByProductRequest1 request) {
            return base.Channel.findItemsByProduct(request);
        }
        
        public FindingServices.FindingService.FindItemsByProductResponse findItemsByProduct(FindingServices.FindingService.FindItemsByProductRequest findItemsByProductRequest) {
            FindingServices.FindingService.findItemsByProductRequest1 inValue = new FindingServices.FindingService.findItemsByProductRequest1();
            inValue.findItemsByProductRequest = findItemsByProductRequest;
            FindingServices.FindingService.findItemsByProductResponse1 retVal = ((FindingServices.FindingService.FindingServicePortType)(this)).findItemsByProduct(inValue);
            return retVal.findItemsByProductResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindingServices.FindingService.findItemsIneBayStoresResponse1 FindingServices.FindingService.FindingServicePortType.findItemsIneBayStores(FindingServices.FindingService.findItemsIneBayStoresRequest1 request) {
            return base.Channel.findItemsIneBayStores(request);
        }
        
        public FindingServices.FindingService.FindItemsIneBayStoresResponse findItemsIneBayStores(FindingServices.FindingService.FindItemsIneBayStoresRequest findItemsIneBayStoresRequest) {
            FindingServices.FindingService.findItemsIneBayStoresRequest1 inValue = new FindingServices.FindingService.findItemsIneBayStoresRequest1();
            inValue.findItemsIneBayStoresRequest = findItemsIneBayStoresRequest;
            FindingServices.FindingService.findItemsIneBayStoresResponse1 retVal = ((FindingServices.FindingService.FindingServicePortType)(this)).findItemsIneBayStores(inValue);
            return retVal.findItemsIneBayStoresResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindingServices.FindingService.findItemsByImageResponse1 FindingServices.FindingService.FindingServicePortType.findItemsByImage(FindingServices.FindingService.findItemsByImageRequest1 request) {
            return base.Channel.findItemsByImage(request);
        }
        
        public FindingServices.FindingService.FindItemsByImageResponse findItemsByImage(FindingServices.FindingService.FindItemsByImageRequest findItemsByImageRequest) {
            FindingServices.FindingService.findItemsByImageRequest1 inValue = new FindingServices.FindingService.findItemsByImageRequest1();
            inValue.findItemsByImageRequest = findItemsByImageRequest;
            FindingServices.FindingService.findItemsByImageResponse1 retVal = ((FindingServices.FindingService.FindingServicePortType)(this)).findItemsByImage(inValue);
            return retVal.findItemsByImageResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindingServices.FindingService.getHistogramsResponse1 FindingServices.FindingService.FindingServicePortType.getHistograms(FindingServices.FindingService.getHistogramsRequest1 request) {
            return base.Channel.getHistograms(request);
        }
        
        public FindingServices.FindingService.GetHistogramsResponse getHistograms(FindingServices.FindingService.GetHistogramsRequest getHistogramsRequest) {
            FindingServices.FindingService.getHistogramsRequest1 inValue = new FindingServices.FindingService.getHistogramsRequest1();
            inValue.getHistogramsRequest = getHistogramsRequest;
            FindingServices.FindingService.getHistogramsResponse1 retVal = ((FindingServices.FindingService.FindingServicePortType)(this)).getHistograms(inValue);
            return retVal.getHistogramsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindingServices.FindingService.getVersionResponse1 FindingServices.FindingService.FindingServicePortType.getVersion(FindingServices.FindingService.getVersionRequest1 request) {
            return base.Channel.getVersion(request);
        }
        
        public FindingServices.FindingService.GetVersionResponse getVersion(FindingServices.FindingService.GetVersionRequest getVersionRequest) {
            FindingServices.FindingService.getVersionRequest1 inValue = new FindingServices.FindingService.getVersionRequest1();
            inValue.getVersionRequest = getVersionRequest;
            FindingServices.FindingService.getVersionResponse1 retVal = ((FindingServices.FindingService.FindingServicePortType)(this)).getVersion(inValue);
            return retVal.getVersionResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindingServices.FindingService.findItemsForFavoriteSearchResponse1 FindingServices.FindingService.FindingServicePortType.findItemsForFavoriteSearch(FindingServices.FindingService.findItemsForFavoriteSearchRequest1 request) {
            return base.Channel.findItemsForFavoriteSearch(request);
        }
        
        public FindingServices.FindingService.FindItemsForFavoriteSearchResponse findItemsForFavoriteSearch(FindingServices.FindingService.FindItemsForFavoriteSearchRequest findItemsForFavoriteSearchRequest) {
            FindingServices.FindingService.findItemsForFavoriteSearchRequest1 inValue = new FindingServices.FindingService.findItemsForFavoriteSearchRequest1();
            inValue.findItemsForFavoriteSearchRequest = findItemsForFavoriteSearchRequest;
            FindingServices.FindingService.findItemsForFavoriteSearchResponse1 retVal = ((FindingServices.FindingService.FindingServicePortType)(this)).findItemsForFavoriteSearch(inValue);
            return retVal.findItemsForFavoriteSearchResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindingServices.FindingService.findCompletedItemsResponse1 FindingServices.FindingService.FindingServicePortType.findCompletedItems(FindingServices.FindingService.findCompletedItemsRequest1 request) {
            return base.Channel.findCompletedItems(request);
        }
        
        public FindingServices.FindingService.FindCompletedItemsResponse findCompletedItems(FindingServices.FindingService.FindCompletedItemsRequest findCompletedItemsRequest) {
            FindingServices.FindingService.findCompletedItemsRequest1 inValue = new FindingServices.FindingService.findCompletedItemsRequest1();
            inValue.findCompletedItemsRequest = findCompletedItemsRequest;
            FindingServices.FindingService.findCompletedItemsResponse1 retVal = ((FindingServices.FindingService.FindingServicePortType)(this)).findCompletedItems(inValue);
            return retVal.findCompletedItemsResponse;
        }
    }
}
