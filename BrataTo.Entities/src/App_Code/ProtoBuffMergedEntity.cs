/*
 * Records that one entity id was merged into a master id, in a form serialized with protobuf-net.
 * MergedItem, MergedSize, MergedColour and MergedSizeRange add no members and differ only in type.
 */
namespace BrataTo.Entities.App_Code {
    using ProtoBuf;

    [ProtoContract]
    public class MergedEntity {
        private int _mergedID;
        private int _masterID;

        /// <summary>
        /// Tags 1 and 2 are the field numbers in the serialized data; changing them stops earlier
        /// data from reading back into these properties.
        /// </summary>
        [ProtoMember(1)]
        public int MergedId {
            get {
                return _mergedID;
            }
            set {
                _mergedID = value;
            }
        }

        [ProtoMember(2)]
        public int MasterId {
            get {
                return _masterID;
            }
            set {
                _masterID = value;
            }
        }

        public MergedEntity() {

        }
    }

    [ProtoContract]
    public class MergedItem : MergedEntity {
        public MergedItem() {

        }
    }

    [ProtoContract]
    public class MergedSize : MergedEntity {
        public MergedSize() {
        }
    }

    [ProtoContract]
    public class MergedColour : MergedEntity {
        public MergedColour() {

        }
    }

    [ProtoContract]
    public class MergedSizeRange : MergedEntity {
        public MergedSizeRange() {
        
        }
    }
}
