/*
 * Adds serializable properties to three partial data classes: DkimState, MailFromState and
 * Subscription. Each property reads and writes a private backing field. When a new value differs
 * from the stored one, the setter stores it and then calls the class's RaisePropertyChanged with
 * the property's own name, so bound listeners can refresh. Bool properties compare by value, while
 * string and collection properties compare by reference. The backing fields are marked optional,
 * so incoming data that lacks them still deserializes and leaves them at false or null.
 */
namespace Midazo.MyService {
    using System.Runtime.Serialization;
    using System;
    
    
    public partial class DkimState {
        
        /// <summary>
        /// When this field is missing from incoming data it stays false, which reads the same as an
        /// explicit false.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EnableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.ObservableCollection<string> TokenListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VerifyStaeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enable {
            get {
                return this.EnableField;
            }
            set {
                // bool.Equals compares values, so setting true twice raises the notification only
                // once.
                if ((this.EnableField.Equals(value) != true)) {
                    this.EnableField = value;
                    // This string must match the property name exactly, or bindings listening for
                    // Enable will not update.
                    this.RaisePropertyChanged("Enable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> TokenList {
            get {
                return this.TokenListField;
            }
            set {
                // Assigning a different collection raises TokenList even if it holds the same
                // items. Adding to or removing from the current collection raises nothing here;
                // listeners must use the collection's own CollectionChanged event for that.
                if ((object.ReferenceEquals(this.TokenListField, value) != true)) {
                    this.TokenListField = value;
                    this.RaisePropertyChanged("TokenList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerifyStae {
            get {
                return this.VerifyStaeField;
            }
            set {
                // ReferenceEquals treats an equal but distinct string instance, such as one
                // freshly deserialized, as a change, so the event still fires.
                if ((object.ReferenceEquals(this.VerifyStaeField, value) != true)) {
                    this.VerifyStaeField = value;
                    this.RaisePropertyChanged("VerifyStae");
                }
            }
        }
    }
    
    public partial class MailFromState {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailFromField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttKey {
            get {
                return this.AttKeyField;
            }
            set {
                // Null to null is no change, while null to an empty string counts as a change and
                // raises AttKey.
                if ((object.ReferenceEquals(this.AttKeyField, value) != true)) {
                    this.AttKeyField = value;
                    this.RaisePropertyChanged("AttKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttValue {
            get {
                return this.AttValueField;
            }
            set {
                if ((object.ReferenceEquals(this.AttValueField, value) != true)) {
                    this.AttValueField = value;
                    this.RaisePropertyChanged("AttValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MailFrom {
            get {
                return this.MailFromField;
            }
            set {
                if ((object.ReferenceEquals(this.MailFromField, value) != true)) {
                    this.MailFromField = value;
                    this.RaisePropertyChanged("MailFrom");
                }
            }
        }
    }
    
    public partial class Subscription {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EndpointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubscriptionArnField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Endpoint {
            get {
                return this.EndpointField;
            }
            set {
                if ((object.ReferenceEquals(this.EndpointField, value) != true)) {
                    this.EndpointField = value;
                    this.RaisePropertyChanged("Endpoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriptionArn {
            get {
                return this.SubscriptionArnField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriptionArnField, value) != true)) {
                    // The field is stored before the event fires, so handlers that read
                    // SubscriptionArn see the new value.
                    this.SubscriptionArnField = value;
                    this.RaisePropertyChanged("SubscriptionArn");
                }
            }
        }
    }
}
