/*
 * Holds one record of a data contract exchanged with a service: a cost (double), a creation time,
 * an integer id, a name string and an integer count, each held twice, once under a
 * ChargeCodeFunc_-prefixed property and once under a lowercase property. Every property is a plain
 * get/set over its own private field, so the two copies of a value are separate storage and
 * nothing keeps them in step. The class travels either as a data contract through its DataMember
 * properties or as a [Serializable] object through its private fields.
 */
namespace NORDENIA.Base.UserService {
    
    
    /// <summary>
    /// Serializable lets field-based formatters persist the private fields below by their names.
    /// The DataContract Name and Namespace fix the root element and XML namespace the serializer
    /// expects, so changing either string stops instances matching data produced under the current
    /// contract. DebuggerStepThrough makes the debugger step over these accessors.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RenderChargeCodeFunc", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RenderChargeCodeFunc : BaseEntity {
        
        /// <summary>
        /// Every backing field carries OptionalField, so a field-based stream that lacks it still
        /// deserializes and leaves the field at its default: 0 for the numbers, DateTime.MinValue
        /// for the time and null for the strings.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private double ChargeCodeFunc_CostField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime ChargeCodeFunc_CreateTimeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int ChargeCodeFunc_IdField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string ChargeCodeFunc_NameField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int ChargeCodeFunc_NumField;
        
        /// <summary>
        /// The lowercase fields from here on back a second, separate set of members; costField is
        /// not linked to ChargeCodeFunc_CostField even though both hold a double.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private double costField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime createtimeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int idField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string nameField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int numField;
        
        /// <summary>
        /// No DataMember sets Name, Order or IsRequired. The element name is therefore the property
        /// name exactly as cased, and the member may be absent from incoming data. Elements are
        /// written in ordinal name order after any data members BaseEntity declares:
        /// ChargeCodeFunc_Cost, ChargeCodeFunc_CreateTime, ChargeCodeFunc_Id, ChargeCodeFunc_Name,
        /// ChargeCodeFunc_Num, then cost, createtime, id, name, num, because uppercase C sorts
        /// before lowercase c.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double ChargeCodeFunc_Cost {
            // NoInlining keeps each accessor a real method call that the JIT does not fold into
            // its caller; the getter returns the field with no check or conversion.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ChargeCodeFunc_CostField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ChargeCodeFunc_CostField = value;
            }
        }
        
        /// <summary>
        /// A DateTime missing from incoming data stays at DateTime.MinValue, which a reader cannot
        /// tell apart from a value actually set to that minimum.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ChargeCodeFunc_CreateTime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ChargeCodeFunc_CreateTimeField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ChargeCodeFunc_CreateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ChargeCodeFunc_Id {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ChargeCodeFunc_IdField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ChargeCodeFunc_IdField = value;
            }
        }
        
        /// <summary>
        /// No null or empty check is made, so a null name is stored and, under the data contract
        /// serializer, written as a nil element rather than left out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeCodeFunc_Name {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ChargeCodeFunc_NameField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ChargeCodeFunc_NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ChargeCodeFunc_Num {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ChargeCodeFunc_NumField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ChargeCodeFunc_NumField = value;
            }
        }
        
        /// <summary>
        /// Setting cost to 2.5 on a fresh instance leaves ChargeCodeFunc_Cost at 0; a serializer
        /// then writes both elements, 0 and 2.5, side by side.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double cost {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.costField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.costField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime createtime {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.createtimeField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.createtimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.idField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.idField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.nameField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// num is the last member written for this class. A member added later is placed by its
        /// name, not by where it is declared, which shifts the element order the other side sees.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int num {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.numField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.numField = value;
            }
        }
    }
}
