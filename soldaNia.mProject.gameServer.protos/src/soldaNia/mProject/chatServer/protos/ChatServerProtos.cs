#pragma warning disable 1591, 0612
#region Designer generated code

namespace soldaNia.mProject.chatServer.protos {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Chat")]
    public partial class Cm_Chat : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The parameterless constructor lets the serializer and callers create an empty message.
        /// </summary>
        public Cm_Chat() {}

        /// <summary>
        /// Holds every field read from the wire that this type does not declare. It stays null
        /// until protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so only IExtensible callers see it.
        /// Extensible.GetExtensionObject creates the backing object through the ref field on
        /// demand, so reading and then writing a message keeps fields it does not know.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Has no values, so no named Action exists for Cm_Chat.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }

        /// <summary>
        /// Also has no values. It is kept apart from Action under its own contract name.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ChatType")]
        public enum ChatType {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Login_ChatServer")]
    public partial class Cm_Login_ChatServer : global::ProtoBuf.IExtensible {
        public Cm_Login_ChatServer() {}

        /// <summary>
        /// Same lazy extension store as in Cm_Chat; each message instance owns its own.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Logout_ChatServer")]
    public partial class Cm_Logout_ChatServer : global::ProtoBuf.IExtensible {
        public Cm_Logout_ChatServer() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoCodes")]
    public partial class ProtoCodes : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Uses the same shape as the messages even though only a nested Code enum is named here.
        /// </summary>
        public ProtoCodes() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Declares no codes.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Code")]
        public enum Code {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Chat")]
    public partial class Sm_Chat : global::ProtoBuf.IExtensible {
        public Sm_Chat() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Chat_Pojo")]
    public partial class Sm_Chat_Pojo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Chat_Pojo is the one type here with no nested enum; the extension store is all it
        /// has.
        /// </summary>
        public Sm_Chat_Pojo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Login_ChatServer")]
    public partial class Sm_Login_ChatServer : global::ProtoBuf.IExtensible {
        public Sm_Login_ChatServer() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }

        /// <summary>
        /// Result has no values, like Action beside it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Result")]
        public enum Result {
        }
    }
}
#endregion
