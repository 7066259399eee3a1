#pragma warning disable 1591

namespace FindingServices.FindingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
    public class ListingInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bestOfferEnabledField;
        
        private bool bestOfferEnabledFieldSpecified;
        
        private bool buyItNowAvailableField;
        
        private bool buyItNowAvailableFieldSpecified;
        
        private Amount buyItNowPriceField;
        
        private Amount convertedBuyItNowPriceField;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private string listingTypeField;
        
        private bool giftField;
        
        private bool giftFieldSpecified;
        
        private string delimiterField;
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool bestOfferEnabled {
            get {
                return this.bestOfferEnabledField;
            }
            set {
                this.bestOfferEnabledField = value;
                this.RaisePropertyChanged("bestOfferEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bestOfferEnabledSpecified {
            get {
                return this.bestOfferEnabledFieldSpecified;
            }
            set {
                this.bestOfferEnabledFieldSpecified = value;
                this.RaisePropertyChanged("bestOfferEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool buyItNowAvailable {
            get {
                return this.buyItNowAvailableField;
            }
            set {
                this.buyItNowAvailableField = value;
                this.RaisePropertyChanged("buyItNowAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buyItNowAvailableSpecified {
            get {
                return this.buyItNowAvailableFieldSpecified;
            }
            set {
                this.buyItNowAvailableFieldSpecified = value;
                this.RaisePropertyChanged("buyItNowAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Amount buyItNowPrice {
            get {
                return this.buyItNowPriceField;
            }
            set {
                this.buyItNowPriceField = value;
                this.RaisePropertyChanged("buyItNowPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Amount convertedBuyItNowPrice {
            get {
                return this.convertedBuyItNowPriceField;
            }
            set {
                this.convertedBuyItNowPriceField = value;
                this.RaisePropertyChanged("convertedBuyItNowPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("startTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
                this.RaisePropertyChanged("startTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.RaisePropertyChanged("endTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
                this.RaisePropertyChanged("endTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=6)]
        public string listingType {
            get {
                return this.listingTypeField;
            }
            set {
                this.listingTypeField = value;
                this.RaisePropertyChanged("listingType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool gift {
            get {
                return this.giftField;
            }
            set {
                this.giftField = value;
                this.RaisePropertyChanged("gift");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool giftSpecified {
            get {
                return this.giftFieldSpecified;
            }
            set {
                this.giftFieldSpecified = value;
                this.RaisePropertyChanged("gift");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string delimiter {
            get {
                return this.delimiterField;
            }
            set {
                this.delimiterField = value;
                this.RaisePropertyChanged("delimiter");
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=9)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
    public class SellingStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Amount currentPriceField;
        
        private Amount convertedCurrentPriceField;
        
        private int bidCountField;
        
        private bool bidCountFieldSpecified;
        
        private string sellingStateField;
        
        private string timeLeftField;
        
        private string delimiterField;
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Amount currentPrice {
            get {
                return this.currentPriceField;
            }
            set {
                this.currentPriceField = value;
                this.RaisePropertyChanged("currentPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Amount convertedCurrentPrice {
            get {
                return this.convertedCurrentPriceField;
            }
            set {
                this.convertedCurrentPriceField = value;
                this.RaisePropertyChanged("convertedCurrentPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int bidCount {
            get {
                return this.bidCountField;
            }
            set {
                this.bidCountField = value;
                this.RaisePropertyChanged("bidCount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bidCountSpecified {
            get {
                return this.bidCountFieldSpecified;
            }
            set {
                this.bidCountFieldSpecified = value;
                this.RaisePropertyChanged("bidCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=3)]
        public string sellingState {
            get {
                return this.sellingStateField;
            }
            set {
                this.sellingStateField = value;
                this.RaisePropertyChanged("sellingState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration", Order=4)]
        public string timeLeft {
            get {
                return this.timeLeftField;
            }
            set {
                this.timeLeftField = value;
                this.RaisePropertyChanged("timeLeft");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string delimiter {
            get {
                return this.delimiterField;
            }
            set {
                this.delimiterField = value;
                this.RaisePropertyChanged("delimiter");
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=6)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
    public class ShippingInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Amount shippingServiceCostField;
        
        private string shippingTypeField;
        
        private string[] shipToLocationsField;
        
        private bool expeditedShippingField;
        
        private bool expeditedShippingFieldSpecified;
        
        private bool oneDayShippingAvailableField;
        
        private bool oneDayShippingAvailableFieldSpecified;
        
        private int handlingTimeField;
        
        private bool handlingTimeFieldSpecified;
        
        private bool intermediatedShippingField;
        
        private bool intermediatedShippingFieldSpecified;
        
        private string delimiterField;
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Amount shippingServiceCost {
            get {
                return this.shippingServiceCostField;
            }
            set {
                this.shippingServiceCostField = value;
                this.RaisePropertyChanged("shippingServiceCost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=1)]
        public string shippingType {
            get {
                return this.shippingTypeField;
            }
            set {
                this.shippingTypeField = value;
                this.RaisePropertyChanged("shippingType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shipToLocations", Order=2)]
        public string[] shipToLocations {
            get {
                return this.shipToLocationsField;
            }
            set {
                this.shipToLocationsField = value;
                this.RaisePropertyChanged("shipToLocations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool expeditedShipping {
            get {
                return this.expeditedShippingField;
            }
            set {
                this.expeditedShippingField = value;
                this.RaisePropertyChanged("expeditedShipping");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expeditedShippingSpecified {
            get {
                return this.expeditedShippingFieldSpecified;
            }
            set {
                this.expeditedShippingFieldSpecified = value;
                this.RaisePropertyChanged("expeditedShipping");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool oneDayShippingAvailable {
            get {
                return this.oneDayShippingAvailableField;
            }
            set {
                this.oneDayShippingAvailableField = value;
                this.RaisePropertyChanged("oneDayShippingAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oneDayShippingAvailableSpecified {
            get {
                return this.oneDayShippingAvailableFieldSpecified;
            }
            set {
                this.oneDayShippingAvailableFieldSpecified = value;
                this.RaisePropertyChanged("oneDayShippingAvailable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int handlingTime {
            get {
                return this.handlingTimeField;
            }
            set {
                this.handlingTimeField = value;
                this.RaisePropertyChanged("handlingTime");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool handlingTimeSpecified {
            get {
                return this.handlingTimeFieldSpecified;
            }
            set {
                this.handlingTimeFieldSpecified = value;
                this.RaisePropertyChanged("handlingTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool intermediatedShipping {
            get {
                return this.intermediatedShippingField;
            }
            set {
                this.intermediatedShippingField = value;
                this.RaisePropertyChanged("intermediatedShipping");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intermediatedShippingSpecified {
            get {
                return this.intermediatedShippingFieldSpecified;
            }
            set {
                this.intermediatedShippingFieldSpecified = value;
                this.RaisePropertyChanged("intermediatedShipping");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string delimiter {
            get {
                return this.delimiterField;
            }
            set {
                this.delimiterField = value;
                this.RaisePropertyChanged("delimiter");
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=8)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ebay.com/marketplace/search/v1/services")]
    public class SellerInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sellerUserNameField;
        
        private long feedbackScoreField;
        
        private bool feedbackScoreFieldSpecified;
        
        private double positiveFeedbackPercentField;
        
        private bool positiveFeedbackPercentFieldSpecified;
        
        private string feedbackRatingStarField;
        
        private bool topRatedSellerField;
        
        private bool topRatedSellerFieldSpecified;
        
        private string delimiterField;
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sellerUserName {
            get {
                return this.sellerUserNameField;
            }
            set {
                this.sellerUserNameField = value;
                this.RaisePropertyChanged("sellerUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long feedbackScore {
            get {
                return this.feedbackScoreField;
            }
            set {
                this.feedbackScoreField = value;
                this.RaisePropertyChanged("feedbackScore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool feedbackScoreSpecified {
            get {
                return this.feedbackScoreFieldSpecified;
            }
            set {
                this.feedbackScoreFieldSpecified = value;
                this.RaisePropertyChanged("feedbackScore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double positiveFeedbackPercent {
            get {
                return this.positiveFeedbackPercentField;
            }
            set {
                this.positiveFeedbackPercentField = value;
                this.RaisePropertyChanged("positiveFeedbackPercent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positiveFeedbackPercentSpecified {
            get {
                return this.positiveFeedbackPercentFieldSpecified;
            }
            set {
                this.positiveFeedbackPercentFieldSpecified = value;
                this.RaisePropertyChanged("positiveFeedbackPercent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=3)]
        public string feedbackRatingStar {
            get {
                return this.feedbackRatingStarField;
            }
            set {
                this.feedbackRatingStarField = value;
                this.RaisePropertyChanged("feedbackRatingStar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool topRatedSeller {
            get {
                return this.topRatedSellerField;
            }
            set {
                this.topRatedSellerField = value;
                this.RaisePropertyChanged("topRatedSeller");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool topRatedSellerSpecified {
            get {
                return this.topRatedSellerFieldSpecified;
            }
            set {
                this.topRatedSellerFieldSpecified = value;
                this.RaisePropertyChanged("topRatedSeller");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string delimiter {
            get {
                return this.delimiterField;
            }
            set {
                this.delimiterField = value;
                this.RaisePropertyChanged("delimiter");
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=6)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
