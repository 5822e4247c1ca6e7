#pragma warning disable 1591, 0612
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace soldaNia.mProject.gameServer.protos {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_AntiqueRisesAstral")]
    public partial class Cm_AntiqueRisesAstral : global::ProtoBuf.IExtensible {
        /// <summary>
        /// protobuf-net calls this parameterless constructor to make an instance before reading
        /// fields into it; it sets nothing, so every field starts at its type default and
        /// extensionObject starts at null.
        /// </summary>
        public Cm_AntiqueRisesAstral() {}

        /// <summary>
        /// Holds fields from incoming data whose numbers this contract does not map; it stays null
        /// until protobuf-net meets such a field or a caller asks with createIfMissing true, so
        /// most instances carry no buffer at all.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation, so it is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject takes the field by ref, so a buffer it creates
        /// is stored back here and reused on later calls; with createIfMissing false and nothing
        /// stored it returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested enum, so its full name is Cm_AntiqueRisesAstral.Action and it is a separate type
        /// from every other class's Action; an unset enum holds 0. The contract Name only labels it
        /// in schema output, because protobuf writes an enum as its numeric value in a varint.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_AntiqueUpgrade")]
    public partial class Cm_AntiqueUpgrade : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Same shape as Cm_AntiqueRisesAstral; the classes share no base type, so any change to
        /// the extension pattern must be repeated in each class by hand.
        /// </summary>
        public Cm_AntiqueUpgrade() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept through this hook are written back when the instance is serialized
        /// again, so a message that is read and resent still carries fields this contract does not
        /// name.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_AntiqueUpgrade.Action and Cm_AntiqueRisesAstral.Action share a simple name but not a
        /// type; assigning one to the other needs an explicit cast through the integer value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Blacksmith")]
    public partial class Cm_Blacksmith : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The ProtoContract Name matches the C# class name, so schema text and code use one name;
        /// renaming the class alone leaves the wire bytes unchanged, since they carry field numbers
        /// and never type names.
        /// </summary>
        public Cm_Blacksmith() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net's Extensible.GetValue and AppendValue helpers read and add extension fields
        /// by field number through this method, and AppendValue asks for the buffer with
        /// createIfMissing true, so the first append creates it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Buildings")]
    public partial class Cm_Buildings : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The [Serializable] attribute next to ProtoContract is for .NET runtime formatters;
        /// protobuf-net reads only the ProtoContract and member attributes, so the two mechanisms
        /// are configured independently.
        /// </summary>
        public Cm_Buildings() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false this never allocates, which lets a reader check for stored
        /// extension data on a Cm_Buildings without creating an empty buffer as a side effect.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The enum carries its own ProtoContract so protobuf-net treats it as a contract type when
        /// a member of this type is mapped; an instance nobody sets stays at 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_CityHallAffairs")]
    public partial class Cm_CityHallAffairs : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The class is partial, so the compiler merges every declaration named Cm_CityHallAffairs
        /// in this namespace into one type; attributes and interfaces listed on any of them apply
        /// to the whole.
        /// </summary>
        public Cm_CityHallAffairs() {}

        /// <summary>
        /// Each instance owns its own extension field; two Cm_CityHallAffairs objects never share a
        /// buffer unless one is copied member-wise, which copies the reference and so shares it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_CountryWar")]
    public partial class Cm_CountryWar : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless and public, as protobuf-net requires to build Cm_CountryWar instances
        /// while reading; adding a constructor with parameters and removing this one would stop
        /// deserialization from creating the type.
        /// </summary>
        public Cm_CountryWar() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the object already stored in extensionObject when there is one, whatever
        /// createIfMissing says; the flag only matters while the field is still null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Reached as Cm_CountryWar.Action; code outside the class must qualify it, so moving the
        /// enum out of the class changes every reference to it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_CountryWarPost")]
    public partial class Cm_CountryWarPost : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_CountryWarPost is a separate type from Cm_CountryWar despite the shared prefix;
        /// nothing in the code relates the two or converts between them.
        /// </summary>
        public Cm_CountryWarPost() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The raw bytes of unmapped fields are stored without being interpreted; they are parsed
        /// only when something reads them through the Extensible helpers with a field number and
        /// type.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Enum values travel as integers, so renaming a member of Cm_CountryWarPost.Action keeps
        /// the wire format while changing a member's number changes it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_CountryWarPost_Army")]
    public partial class Cm_CountryWarPost_Army : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_CountryWarPost_Army nests no enum; the constructor and the extension hook are all
        /// this declaration adds.
        /// </summary>
        public Cm_CountryWarPost_Army() {}

        /// <summary>
        /// Starts null like every extensionObject in this namespace; reading a message with only
        /// known fields leaves it null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_EquipMarket")]
    public partial class Cm_EquipMarket : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Instances come from this constructor both when code builds a Cm_EquipMarket and when
        /// protobuf-net reads one, so any setup placed here runs in both cases.
        /// </summary>
        public Cm_EquipMarket() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The method must be written with the fully qualified interface name because it is an
        /// explicit implementation; a public method with the same signature would be a different
        /// member and would not satisfy IExtensible.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_EquipMarket.Action is written as an int32-style varint; a negative value would take
        /// ten bytes after the key, since protobuf sign-extends negative enum values to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_EquipmentReinforce")]
    public partial class Cm_EquipmentReinforce : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_EquipmentReinforce follows the same constructor-plus-hook pattern; a new instance has
        /// no extension data until a read or an explicit create adds it.
        /// </summary>
        public Cm_EquipmentReinforce() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ref argument is what makes the lazy creation stick: passing the field by value would
        /// create a fresh buffer on every call and lose anything appended to it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A separate type from Sm_EquipmentReinforce's nested Action even if both hold the same
        /// numbers; moving values between them needs a cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_EquipmentWash")]
    public partial class Cm_EquipmentWash : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_EquipmentWash can be serialized with no members set; protobuf-net then writes only
        /// what the extension buffer holds, and nothing when that buffer is null.
        /// </summary>
        public Cm_EquipmentWash() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Called by protobuf-net with createIfMissing true when it hits an unmapped field during a
        /// read of Cm_EquipmentWash, and with false when it writes, so writing never creates a
        /// buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Unset Cm_EquipmentWash.Action fields hold 0, the default of every C# enum, whether or
        /// not a member with that number is declared.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_GmCommand")]
    public partial class Cm_GmCommand : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_GmCommand is built like the others; its contract name is exactly the class name,
        /// which is what schema output will show.
        /// </summary>
        public Cm_GmCommand() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension data round-trips unchanged: bytes kept here are copied back verbatim when the
        /// same instance is serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The nested enum's contract Name is just Action; schema output names it inside
        /// Cm_GmCommand, so it does not clash with the many other enums called Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Heros")]
    public partial class Cm_Heros : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Each Cm_ class here pairs in name with an Sm_ class, such as Cm_Heros and Sm_Heros, but
        /// the code links them in no way; they are independent types.
        /// </summary>
        public Cm_Heros() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Interface callers are the only way in: code holding a Cm_Heros variable must cast it to
        /// IExtensible before calling this.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Numeric values are all the wire carries for this enum, so sender and receiver must agree
        /// on the numbers rather than on the names.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_ItemBundle")]
    public partial class Cm_ItemBundle : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_ItemBundle has no nested enum; it is a plain contract with only the extension hook in
        /// this declaration.
        /// </summary>
        public Cm_ItemBundle() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A caller that only inspects extension data should pass false, so a Cm_ItemBundle with
        /// none stays without a buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Kingdom")]
    public partial class Cm_Kingdom : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Kingdom instances start empty; protobuf-net fills them field by field as it reads,
        /// and anything it cannot map goes to extensionObject.
        /// </summary>
        public Cm_Kingdom() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy pattern: the first true request allocates, every later request returns that
        /// same buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Reached as Cm_Kingdom.Action; a member of this type stays 0 unless set.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Lieutenant")]
    public partial class Cm_Lieutenant : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Lieutenant and Cm_LieutenantMarket are distinct types despite the shared prefix;
        /// nothing here nests one in the other.
        /// </summary>
        public Cm_Lieutenant() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Appending through Extensible.AppendValue adds a field to the buffer rather than
        /// replacing one, so a field appended twice will be present twice when written.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_Lieutenant.Action is scoped to its class; another class's Action cannot be passed
        /// where this one is expected without a cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_LieutenantMarket")]
    public partial class Cm_LieutenantMarket : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Public parameterless constructor for Cm_LieutenantMarket; it must stay accessible for
        /// protobuf-net to create instances while reading.
        /// </summary>
        public Cm_LieutenantMarket() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Enum values are matched by number on the wire; a received number keeps its integer value
        /// in the enum field whether or not it has a declared name.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_LifeLong")]
    public partial class Cm_LifeLong : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_LifeLong uses the same two-part pattern as its neighbours: a default constructor and
        /// a lazily filled extension field.
        /// </summary>
        public Cm_LifeLong() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The helper reads and writes extensionObject in place through ref, so after a call with
        /// true the field is never null for this instance again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_LifeLong.Action defaults to 0 on a new instance.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_LimitGodHero")]
    public partial class Cm_LimitGodHero : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_LimitGodHero is one of the message classes with a nested Action; its instances carry
        /// no data until assigned or read.
        /// </summary>
        public Cm_LimitGodHero() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Stored unknown fields survive any number of read-write cycles, as each write copies the
        /// buffer out unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The Name on the enum contract matters only for schema text, never for the bytes
        /// exchanged.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Login_GameServer")]
    public partial class Cm_Login_GameServer : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Login_GameServer is created through this constructor both by application code and by
        /// protobuf-net during a read.
        /// </summary>
        public Cm_Login_GameServer() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit implementation keeps GetExtensionObject off the public surface of
        /// Cm_Login_GameServer; IntelliSense on the class will not list it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_Login_GameServer.Action and Sm_Login_GameServer.Action are different types; values
        /// must be cast to move between them.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Logout_GameServer")]
    public partial class Cm_Logout_GameServer : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Logout_GameServer mirrors Cm_Login_GameServer's shape but is unrelated to it in code.
        /// </summary>
        public Cm_Logout_GameServer() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns null for a fresh Cm_Logout_GameServer when asked with false, since nothing has
        /// created the buffer yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Luck")]
    public partial class Cm_Luck : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Luck follows the shared pattern; its contract name Cm_Luck is distinct from Sm_Luck,
        /// and both are distinct from LuckHis and LuckResource.
        /// </summary>
        public Cm_Luck() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Whatever protobuf-net cannot map while reading Cm_Luck is stored through this hook
        /// instead of being dropped.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Unset Cm_Luck.Action fields read as 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Magic")]
    public partial class Cm_Magic : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Magic has a constructor that does no work; all state comes from later assignment or
        /// deserialization.
        /// </summary>
        public Cm_Magic() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy allocation here means a Cm_Magic with only known fields costs no extra object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_Magic.Action is its own type; comparisons against another class's Action need a cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Mail")]
    public partial class Cm_Mail : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Mail and Sm_Mail, Sm_Mail_Pojo and Sm_Mail_Attachment_Pojo are four separate types;
        /// only the names hint at a link.
        /// </summary>
        public Cm_Mail() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The buffer kept here holds complete encoded fields, key and value together, so writing
        /// it back reproduces them byte for byte.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_Mail.Action, as used in an expression like Cm_Mail.Action value = 0, holds 0 by
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Market")]
    public partial class Cm_Market : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Market is constructed empty; its extensionObject is null until needed.
        /// </summary>
        public Cm_Market() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same explicit IExtensible hook as every class here; nothing else in the type calls it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_Market.Action numbers are what the wire carries; its names exist only in code and
        /// schema.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Marquee")]
    public partial class Cm_Marquee : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Marquee and MarqueeData are unrelated types in code, and MarqueeData nests a Type
        /// enum where Cm_Marquee nests Action.
        /// </summary>
        public Cm_Marquee() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing createIfMissing true on a Cm_Marquee that already has a buffer returns the
        /// existing one and allocates nothing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested enum scoped to Cm_Marquee; its default is 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_MilitaryRank")]
    public partial class Cm_MilitaryRank : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_MilitaryRank has one nested enum, while Sm_MilitaryRank nests two; the Cm and Sm
        /// types are not interchangeable.
        /// </summary>
        public Cm_MilitaryRank() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension buffer access for Cm_MilitaryRank goes through this single method, both from
        /// protobuf-net and from Extensible helpers.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Reached as Cm_MilitaryRank.Action; the contract Name Action is not unique across the
        /// namespace, which is fine because each is nested in its own class.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Mission")]
    public partial class Cm_Mission : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Mission instances start with defaults; Sm_Mission, Sm_Mission_Pojo and
        /// SM_Mission_Rewards are separate types.
        /// </summary>
        public Cm_Mission() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields on a Cm_Mission are kept in arrival order and written back in that order.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_Mission.Action is written as a varint of its number; 1 would be one byte, 300 two.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_MysteryMarket")]
    public partial class Cm_MysteryMarket : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_MysteryMarket follows the standard pattern; no member is mapped in this declaration.
        /// </summary>
        public Cm_MysteryMarket() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A read of Cm_MysteryMarket data that has only unmapped fields leaves every declared
        /// member at its default and puts all the bytes in this buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_MysteryMarket.Action is distinct from Sm_MysteryMarket.Action and from its sibling
        /// ResultCode enum there.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_NewBarracks")]
    public partial class Cm_NewBarracks : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_NewBarracks, like each class here, has its own copy of the extension boilerplate
        /// rather than inheriting it.
        /// </summary>
        public Cm_NewBarracks() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Never creates a buffer unless asked with true, so a Cm_NewBarracks only read and written
        /// with known fields keeps a null extensionObject throughout.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Reached as Cm_NewBarracks.Action; default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_NewCityHallAffairs")]
    public partial class Cm_NewCityHallAffairs : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_NewCityHallAffairs and Cm_CityHallAffairs are separate types; neither derives from
        /// the other.
        /// </summary>
        public Cm_NewCityHallAffairs() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The same hook on Cm_NewCityHallAffairs; data stored here is invisible to normal member
        /// access and can only be reached through the Extensible helpers.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_NewCityHallAffairs.Action and Cm_CityHallAffairs.Action are different types even
        /// though both are named Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_NewPlayerGuides")]
    public partial class Cm_NewPlayerGuides : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_NewPlayerGuides has no setup of its own; deserialization fills it.
        /// </summary>
        public Cm_NewPlayerGuides() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the stored buffer or null; only the true flag ever causes allocation.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_NewPlayerGuides.Action is written by number, so its order of declaration does not
        /// affect the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_OnlineRewards")]
    public partial class Cm_OnlineRewards : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_OnlineRewards starts empty on construction, like the rest.
        /// </summary>
        public Cm_OnlineRewards() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension data on Cm_OnlineRewards is per instance and lost if a new instance is built
        /// and fields are copied over by hand, since that copy skips this private field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_OnlineRewards.Action, scoped to its class; default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Order")]
    public partial class Cm_Order : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Order and Cm_Order_Details are separate, unnested types; Cm_Order_Details is not a
        /// member of Cm_Order here.
        /// </summary>
        public Cm_Order() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy extension hook as elsewhere, keyed to this Cm_Order instance only.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_Order.Action is independent of Sm_Order.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Order_Details")]
    public partial class Cm_Order_Details : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Order_Details declares no nested enum, unlike Sm_Order_Details, which nests Status.
        /// </summary>
        public Cm_Order_Details() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unmapped fields read into a Cm_Order_Details stay in this buffer until it is written
        /// again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_RANK")]
    public partial class Cm_RANK : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_RANK keeps its upper-case suffix in both the class and the contract Name, so schema
        /// output shows Cm_RANK exactly.
        /// </summary>
        public Cm_RANK() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// As with every class, callers reach this through IExtensible; Cm_RANK itself exposes no
        /// public extension method.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_RANK.Action holds 0 unless assigned.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Residences")]
    public partial class Cm_Residences : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Residences nests only Action, whereas Sm_Residences nests both Action and Action_Res.
        /// </summary>
        public Cm_Residences() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Buffer for unknown Cm_Residences fields, allocated on the first true request and reused
        /// after that.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Reached as Cm_Residences.Action; its numbers are what travel on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Resolve")]
    public partial class Cm_Resolve : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Resolve nests an enum called Type rather than Action; inside the class, the simple
        /// name Type refers to this enum, not System.Type.
        /// </summary>
        public Cm_Resolve() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same extension hook pattern; no member of Cm_Resolve reads the buffer itself.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Because this enum is named Type, code inside Cm_Resolve that means System.Type must
        /// qualify it; the short name resolves to the nested enum first.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_ResourceBuy")]
    public partial class Cm_ResourceBuy : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_ResourceBuy is a separate type from Sm_ResourceBuy and Sm_ResourceBuy_Money.
        /// </summary>
        public Cm_ResourceBuy() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields on a Cm_ResourceBuy are preserved here across a read and a write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_ResourceBuy.Action stays 0 on a new instance.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_ResourcePoint")]
    public partial class Cm_ResourcePoint : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_ResourcePoint has no members in this declaration beyond construction and the hook.
        /// </summary>
        public Cm_ResourcePoint() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With false, this only reports whether a Cm_ResourcePoint has extension data, returning
        /// null when it has none.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_ResourcePoint.Action is scoped to Cm_ResourcePoint; Sm_ResourcePoint.Action is a
        /// different type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Sawmills")]
    public partial class Cm_Sawmills : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Sawmills follows the shared pattern; Sm_Sawmills and Sm_SawmillPojo are unrelated
        /// types in code.
        /// </summary>
        public Cm_Sawmills() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The same explicit hook; nothing in Cm_Sawmills reads or writes extensionObject directly.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Reached as Cm_Sawmills.Action; written as its integer value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_ServerTime")]
    public partial class Cm_ServerTime : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_ServerTime nests no enum, while Sm_ServerTime does; the pair share nothing in code.
        /// </summary>
        public Cm_ServerTime() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A Cm_ServerTime read from data with no unknown fields never allocates a buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Signin")]
    public partial class Cm_Signin : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Signin and Sm_Sigin are spelled differently and are separate types; nothing maps one
        /// to the other.
        /// </summary>
        public Cm_Signin() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer for unmapped Cm_Signin fields, created lazily.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_Signin.Action defaults to 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Storehouse")]
    public partial class Cm_Storehouse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Storehouse is constructed empty; Sm_Storehouse and Sm_StorehousePojo are distinct
        /// types.
        /// </summary>
        public Cm_Storehouse() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy hook; the buffer for a Cm_Storehouse belongs to that instance alone.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_Storehouse.Action travels as a number only.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Tavern")]
    public partial class Cm_Tavern : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_Tavern has one nested enum; Sm_Tavern nests Action and ResultCode.
        /// </summary>
        public Cm_Tavern() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields on Cm_Tavern go here during reads and back out during writes.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Reached as Cm_Tavern.Action; its default is 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_TrialTower")]
    public partial class Cm_TrialTower : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Cm_TrialTower starts empty; the many Sm_TrialTower_ types are each separate classes.
        /// </summary>
        public Cm_TrialTower() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The standard hook: null until needed, then the same buffer on every later call.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Cm_TrialTower.Action is a separate type from Sm_TrialTower.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Kingdom_Hero_And_Loc")]
    public partial class Kingdom_Hero_And_Loc : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Kingdom_Hero_And_Loc has no Cm_ or Sm_ prefix and no nested enum;
        /// Sm_CountryWar_Hero_And_Loc is a different type with a similar name.
        /// </summary>
        public Kingdom_Hero_And_Loc() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields read into a Kingdom_Hero_And_Loc are kept here for the next write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckHis")]
    public partial class LuckHis : global::ProtoBuf.IExtensible {
        /// <summary>
        /// LuckHis has only the constructor and the extension hook in this declaration.
        /// </summary>
        public LuckHis() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy buffer; a LuckHis with no unknown data keeps extensionObject null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuckResource")]
    public partial class LuckResource : global::ProtoBuf.IExtensible {
        /// <summary>
        /// LuckResource is unrelated in code to Resource and to Sm_MilitaryRank_Resource despite
        /// the shared word.
        /// </summary>
        public LuckResource() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension access for LuckResource goes only through this explicit method.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarqueeData")]
    public partial class MarqueeData : global::ProtoBuf.IExtensible {
        /// <summary>
        /// MarqueeData nests an enum named Type, which shadows System.Type inside the class.
        /// </summary>
        public MarqueeData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance extension buffer for MarqueeData, created on the first true request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// MarqueeData.Type is referenced with its outer name; code inside MarqueeData that needs
        /// System.Type must write it out in full.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoCodes")]
    public partial class ProtoCodes : global::ProtoBuf.IExtensible {
        /// <summary>
        /// ProtoCodes nests a single enum called Code; the class itself holds no mapped members
        /// here.
        /// </summary>
        public ProtoCodes() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook as the other classes; a ProtoCodes instance keeps unknown fields here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// ProtoCodes.Code is reached through the class name and, like every enum here, is written
        /// as its integer value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Code")]
        public enum Code {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Resource")]
    public partial class Resource : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Resource has a bare name with no prefix; it is not the same type as LuckResource,
        /// Sm_MilitaryRank_Resource or Sm_ResourcePointItem.
        /// </summary>
        public Resource() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unmapped fields on a Resource are kept in this buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_AntiqueRisesAstral")]
    public partial class Sm_AntiqueRisesAstral : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_AntiqueRisesAstral is a separate type from Cm_AntiqueRisesAstral; no conversion
        /// between them exists here.
        /// </summary>
        public Sm_AntiqueRisesAstral() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same explicit IExtensible hook as its Cm_ counterpart, with its own field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_AntiqueRisesAstral.Action is distinct from Cm_AntiqueRisesAstral.Action; values need
        /// a cast to cross.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_AntiqueUpgrade")]
    public partial class Sm_AntiqueUpgrade : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_AntiqueUpgrade is constructed empty; its data arrives through deserialization or
        /// assignment.
        /// </summary>
        public Sm_AntiqueUpgrade() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazily created buffer for unknown Sm_AntiqueUpgrade fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_AntiqueUpgrade.Action defaults to 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Blacksmith")]
    public partial class Sm_Blacksmith : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Blacksmith and Sm_Blacksmith_IdAndCount are separate top-level types; the second is
        /// not nested in the first.
        /// </summary>
        public Sm_Blacksmith() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook pattern; unknown Sm_Blacksmith fields are preserved here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Reached as Sm_Blacksmith.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Blacksmith_IdAndCount")]
    public partial class Sm_Blacksmith_IdAndCount : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Blacksmith_IdAndCount has the same shape as Sm_CityHallAffairs_IdAndCount,
        /// Sm_CountryWar_IdAndCount and the other _IdAndCount types, but C# treats them as
        /// unrelated; one cannot be passed where another is expected.
        /// </summary>
        public Sm_Blacksmith_IdAndCount() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields on Sm_Blacksmith_IdAndCount go here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Building")]
    public partial class Sm_Building : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Building nests an enum called Status rather than Action; it is distinct from
        /// Sm_Buildings, which nests Action.
        /// </summary>
        public Sm_Building() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard lazy extension buffer for Sm_Building.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Building.Status and Sm_Order_Details.Status share a name but are different types.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Buildings")]
    public partial class Sm_Buildings : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Buildings differs from Sm_Building by one letter and is a separate type with its own
        /// nested enum.
        /// </summary>
        public Sm_Buildings() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same per-instance buffer pattern for Sm_Buildings.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Reached as Sm_Buildings.Action; default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Businessman")]
    public partial class Sm_Businessman : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Businessman has no nested enum; Sm_EquipBusinessman and Sm_LieutenantBusinessman are
        /// separate types.
        /// </summary>
        public Sm_Businessman() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown Sm_Businessman fields are preserved here across a read and a write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CityHallAffairs")]
    public partial class Sm_CityHallAffairs : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CityHallAffairs, Sm_CityHallAffairsInfo and Sm_CityHallAffairs_IdAndCount are three
        /// separate, unnested types.
        /// </summary>
        public Sm_CityHallAffairs() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The same explicit hook, private field and lazy creation as every other class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_CityHallAffairs.Action is separate from Cm_CityHallAffairs.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CityHallAffairs_IdAndCount")]
    public partial class Sm_CityHallAffairs_IdAndCount : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Shaped like the other _IdAndCount classes but not interchangeable with them.
        /// </summary>
        public Sm_CityHallAffairs_IdAndCount() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension buffer for Sm_CityHallAffairs_IdAndCount, null until needed.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CityHallAffairsInfo")]
    public partial class Sm_CityHallAffairsInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CityHallAffairsInfo has only the constructor and the hook in this declaration.
        /// </summary>
        public Sm_CityHallAffairsInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unmapped Sm_CityHallAffairsInfo fields stay here until written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar")]
    public partial class Sm_CountryWar : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar heads a family of Sm_CountryWar_ types, but none is nested in it or
        /// derived from it; each is a top-level class.
        /// </summary>
        public Sm_CountryWar() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook; each Sm_CountryWar instance has its own buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_CountryWar.Action, default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_Army")]
    public partial class Sm_CountryWar_Army : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_Army nests ArmyStatus; Cm_CountryWarPost_Army is a different type with no
        /// enum.
        /// </summary>
        public Sm_CountryWar_Army() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown Sm_CountryWar_Army fields are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// ArmyStatus is reached as Sm_CountryWar_Army.ArmyStatus and is written as its integer
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ArmyStatus")]
        public enum ArmyStatus {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_Army_On_The_Way")]
    public partial class Sm_CountryWar_Army_On_The_Way : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_Army_On_The_Way is a top-level type, not nested in Sm_CountryWar_Army.
        /// </summary>
        public Sm_CountryWar_Army_On_The_Way() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard lazy buffer for this class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_City")]
    public partial class Sm_CountryWar_City : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_City nests CityStatus and is separate from the
        /// Sm_CountryWar_City_Info_In_Battle_ types that follow.
        /// </summary>
        public Sm_CountryWar_City() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown Sm_CountryWar_City fields go here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Reached as Sm_CountryWar_City.CityStatus; unset values are 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"CityStatus")]
        public enum CityStatus {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_City_Info_In_Battle_Base")]
    public partial class Sm_CountryWar_City_Info_In_Battle_Base : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_City_Info_In_Battle_Base has only the constructor and hook in this
        /// declaration.
        /// </summary>
        public Sm_CountryWar_City_Info_In_Battle_Base() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance extension buffer, null until first needed.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_City_Info_In_Battle_Battling_Member")]
    public partial class Sm_CountryWar_City_Info_In_Battle_Battling_Member : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_City_Info_In_Battle_Battling_Member and the _Base type after it are two
        /// separate classes; neither inherits from the other despite the name.
        /// </summary>
        public Sm_CountryWar_City_Info_In_Battle_Battling_Member() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same explicit IExtensible hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_City_Info_In_Battle_Battling_Member_Base")]
    public partial class Sm_CountryWar_City_Info_In_Battle_Battling_Member_Base : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Despite the _Base suffix, this class is no C# base class; it implements IExtensible
        /// directly like the rest.
        /// </summary>
        public Sm_CountryWar_City_Info_In_Battle_Battling_Member_Base() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unmapped fields on this class are preserved here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_City_Info_In_Battle_Info")]
    public partial class Sm_CountryWar_City_Info_In_Battle_Info : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_City_Info_In_Battle_Info is another standalone contract with the shared
        /// pattern.
        /// </summary>
        public Sm_CountryWar_City_Info_In_Battle_Info() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer, created only by a true request or an unknown field during a read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_City_Info_In_Battle_Member")]
    public partial class Sm_CountryWar_City_Info_In_Battle_Member : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_City_Info_In_Battle_Member and
        /// Sm_CountryWar_City_Info_In_Battle_Member_Page are separate types.
        /// </summary>
        public Sm_CountryWar_City_Info_In_Battle_Member() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook for this member class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_City_Info_In_Battle_Member_Page")]
    public partial class Sm_CountryWar_City_Info_In_Battle_Member_Page : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_City_Info_In_Battle_Member_Page nests two enums, Country and MemberSide,
        /// each a separate type.
        /// </summary>
        public Sm_CountryWar_City_Info_In_Battle_Member_Page() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields on a page instance are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Reached as Sm_CountryWar_City_Info_In_Battle_Member_Page.Country; its values do not
        /// convert to MemberSide without a cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Country")]
        public enum Country {
        }

        /// <summary>
        /// MemberSide is independent of Country even though both are nested in the same class; each
        /// defaults to 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"MemberSide")]
        public enum MemberSide {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_City_Info_In_Battle_Message")]
    public partial class Sm_CountryWar_City_Info_In_Battle_Message : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_City_Info_In_Battle_Message nests MessageType.
        /// </summary>
        public Sm_CountryWar_City_Info_In_Battle_Message() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same per-instance extension buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// MessageType is reached through the outer class name and written as its integer value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"MessageType")]
        public enum MessageType {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_CityRewards")]
    public partial class Sm_CountryWar_CityRewards : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_CityRewards and Sm_CountryWar_CityRewards_Goods are separate top-level
        /// types.
        /// </summary>
        public Sm_CountryWar_CityRewards() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields on Sm_CountryWar_CityRewards are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_CityRewards_Goods")]
    public partial class Sm_CountryWar_CityRewards_Goods : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_CityRewards_Goods is distinct from Sm_CountryWar_Goods,
        /// Sm_CountryWarPost_Goods and the other _Goods types.
        /// </summary>
        public Sm_CountryWar_CityRewards_Goods() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard lazy hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_Goods")]
    public partial class Sm_CountryWar_Goods : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_Goods has the shared pattern and no enum.
        /// </summary>
        public Sm_CountryWar_Goods() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension buffer for this class, created on demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_Hero_And_Loc")]
    public partial class Sm_CountryWar_Hero_And_Loc : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_Hero_And_Loc is a separate type from Kingdom_Hero_And_Loc.
        /// </summary>
        public Sm_CountryWar_Hero_And_Loc() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unmapped fields go here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_IdAndCount")]
    public partial class Sm_CountryWar_IdAndCount : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Another _IdAndCount class; not interchangeable with the ones of the same shape.
        /// </summary>
        public Sm_CountryWar_IdAndCount() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_KillPlayerAndOccupiedCity")]
    public partial class Sm_CountryWar_KillPlayerAndOccupiedCity : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_KillPlayerAndOccupiedCity nests RewardsType; its _Info sibling is a
        /// separate top-level type.
        /// </summary>
        public Sm_CountryWar_KillPlayerAndOccupiedCity() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer for unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// RewardsType is reached through the outer class and holds 0 by default.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"RewardsType")]
        public enum RewardsType {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_KillPlayerAndOccupiedCity_Info")]
    public partial class Sm_CountryWar_KillPlayerAndOccupiedCity_Info : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_KillPlayerAndOccupiedCity_Info has no nested enum.
        /// </summary>
        public Sm_CountryWar_KillPlayerAndOccupiedCity_Info() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields on this class are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_Market")]
    public partial class Sm_CountryWar_Market : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_Market is separate from Sm_CountryWarPost_Market and the other _Market
        /// types.
        /// </summary>
        public Sm_CountryWar_Market() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook pattern.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWar_Self_Base_Info")]
    public partial class Sm_CountryWar_Self_Base_Info : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWar_Self_Base_Info is a plain contract with only the shared members here.
        /// </summary>
        public Sm_CountryWar_Self_Base_Info() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer, null on a new instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWarPost")]
    public partial class Sm_CountryWarPost : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWarPost heads another family of top-level types; none of the
        /// Sm_CountryWarPost_ classes is nested in it.
        /// </summary>
        public Sm_CountryWarPost() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown Sm_CountryWarPost fields are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_CountryWarPost.Action is separate from Sm_CountryWar.Action and
        /// Cm_CountryWarPost.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWarPost_Goods")]
    public partial class Sm_CountryWarPost_Goods : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWarPost_Goods follows the shared pattern.
        /// </summary>
        public Sm_CountryWarPost_Goods() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWarPost_Market")]
    public partial class Sm_CountryWarPost_Market : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWarPost_Market is its own type.
        /// </summary>
        public Sm_CountryWarPost_Market() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance extension buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWarPost_Player_Hero")]
    public partial class Sm_CountryWarPost_Player_Hero : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWarPost_Player_Hero, _Player_Left and _Player_Right are three separate classes
        /// of identical shape here.
        /// </summary>
        public Sm_CountryWarPost_Player_Hero() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWarPost_Player_Left")]
    public partial class Sm_CountryWarPost_Player_Left : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWarPost_Player_Left cannot stand in for _Player_Right even though their
        /// declarations match.
        /// </summary>
        public Sm_CountryWarPost_Player_Left() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept per instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_CountryWarPost_Player_Right")]
    public partial class Sm_CountryWarPost_Player_Right : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_CountryWarPost_Player_Right, separate from its _Left twin.
        /// </summary>
        public Sm_CountryWarPost_Player_Right() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer for this class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_DebugText")]
    public partial class Sm_DebugText : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_DebugText has no nested enum and only the shared members here.
        /// </summary>
        public Sm_DebugText() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown Sm_DebugText fields are preserved here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_EquipBusinessman")]
    public partial class Sm_EquipBusinessman : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_EquipBusinessman is separate from Sm_Businessman.
        /// </summary>
        public Sm_EquipBusinessman() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_EquipGoods")]
    public partial class Sm_EquipGoods : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_EquipGoods is separate from Sm_Goods and the other _Goods types.
        /// </summary>
        public Sm_EquipGoods() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_EquipMarket")]
    public partial class Sm_EquipMarket : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_EquipMarket pairs in name with Cm_EquipMarket but shares nothing with it in code.
        /// </summary>
        public Sm_EquipMarket() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_EquipMarket.Action, default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_EquipmentReinforce")]
    public partial class Sm_EquipmentReinforce : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_EquipmentReinforce is separate from Sm_Reinforce_OneClick and Sm_ReinforceCd.
        /// </summary>
        public Sm_EquipmentReinforce() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_EquipmentReinforce.Action is its own type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_EquipmentWash")]
    public partial class Sm_EquipmentWash : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_EquipmentWash is separate from Sm_WashResult and Sm_ReplaceWashAttrsResult; only
        /// Sm_WashResult maps members here.
        /// </summary>
        public Sm_EquipmentWash() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_EquipmentWash.Action defaults to 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Feast")]
    public partial class Sm_Feast : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Feast has the shared pattern and no enum.
        /// </summary>
        public Sm_Feast() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer for Sm_Feast.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Goods")]
    public partial class Sm_Goods : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Goods is a standalone type; the many other _Goods classes do not derive from it.
        /// </summary>
        public Sm_Goods() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Hero")]
    public partial class Sm_Hero : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Hero, Sm_Heros, Sm_Hero_Solider and the Sm_Hero* types below are all separate
        /// top-level classes.
        /// </summary>
        public Sm_Hero() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown Sm_Hero fields are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Hero_Solider")]
    public partial class Sm_Hero_Solider : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Hero_Solider is not nested in Sm_Hero.
        /// </summary>
        public Sm_Hero_Solider() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_HeroAttrChange")]
    public partial class Sm_HeroAttrChange : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_HeroAttrChange follows the shared pattern.
        /// </summary>
        public Sm_HeroAttrChange() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_HeroEquipmentInfo")]
    public partial class Sm_HeroEquipmentInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_HeroEquipmentInfo follows the shared pattern.
        /// </summary>
        public Sm_HeroEquipmentInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_HeroFragment")]
    public partial class Sm_HeroFragment : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_HeroFragment has no enum.
        /// </summary>
        public Sm_HeroFragment() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Heros")]
    public partial class Sm_Heros : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Heros nests two enums, Action and ResultCode.
        /// </summary>
        public Sm_Heros() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown Sm_Heros fields are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Heros.Action is separate from Cm_Heros.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }

        /// <summary>
        /// ResultCode is reached as Sm_Heros.ResultCode and is a different type from the ResultCode
        /// enums nested in Sm_MilitaryRank, Sm_MysteryMarket and Sm_Tavern.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_HeroSkillInfo")]
    public partial class Sm_HeroSkillInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_HeroSkillInfo follows the shared pattern.
        /// </summary>
        public Sm_HeroSkillInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_HeroYoke")]
    public partial class Sm_HeroYoke : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_HeroYoke has no enum.
        /// </summary>
        public Sm_HeroYoke() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_ItemChangeLog")]
    public partial class Sm_ItemChangeLog : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_ItemChangeLog nests two enums and a class, ItemPojo; all three are reached through
        /// the outer name.
        /// </summary>
        public Sm_ItemChangeLog() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The outer class's buffer holds only unknown fields read into Sm_ItemChangeLog itself,
        /// never those of an ItemPojo.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_ItemChangeLog.Action, default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }

        /// <summary>
        /// ChangeType is separate from Action; moving a value between them needs a cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ChangeType")]
        public enum ChangeType {
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemPojo")]
        public partial class ItemPojo : global::ProtoBuf.IExtensible {
            /// <summary>
            /// Nested class, reached as Sm_ItemChangeLog.ItemPojo; its contract name is just
            /// ItemPojo. Nesting alone does not make it part of the outer message, which includes
            /// it only if a mapped member has this type.
            /// </summary>
            public ItemPojo() {}

            /// <summary>
            /// ItemPojo has its own extension field, separate from the outer Sm_ItemChangeLog's.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Same explicit IExtensible hook as the outer class, working on the nested class's own
            /// field.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Kingdom")]
    public partial class Sm_Kingdom : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Kingdom heads the Sm_Kingdom_ family, all of which are top-level classes.
        /// </summary>
        public Sm_Kingdom() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown Sm_Kingdom fields are kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Kingdom.Action is separate from Cm_Kingdom.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Kingdom_CountryScore")]
    public partial class Sm_Kingdom_CountryScore : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Kingdom_CountryScore follows the shared pattern.
        /// </summary>
        public Sm_Kingdom_CountryScore() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Kingdom_CountryWin")]
    public partial class Sm_Kingdom_CountryWin : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Kingdom_CountryWin has no enum.
        /// </summary>
        public Sm_Kingdom_CountryWin() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Kingdom_Enemy")]
    public partial class Sm_Kingdom_Enemy : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Kingdom_Enemy is separate from Sm_MilitaryRank_Enemy and Sm_TrialTower_Enemy.
        /// </summary>
        public Sm_Kingdom_Enemy() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Kingdom_In")]
    public partial class Sm_Kingdom_In : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Kingdom_In follows the shared pattern.
        /// </summary>
        public Sm_Kingdom_In() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Kingdom_Player")]
    public partial class Sm_Kingdom_Player : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Kingdom_Player is its own type.
        /// </summary>
        public Sm_Kingdom_Player() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Kingdom_Reward")]
    public partial class Sm_Kingdom_Reward : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Kingdom_Reward follows the shared pattern.
        /// </summary>
        public Sm_Kingdom_Reward() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept per instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Kingdom_Team")]
    public partial class Sm_Kingdom_Team : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Kingdom_Team has no enum.
        /// </summary>
        public Sm_Kingdom_Team() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Lieutenant")]
    public partial class Sm_Lieutenant : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Lieutenant is separate from Sm_LieutenantBusinessman, Sm_LieutenantGoods and
        /// Sm_LieutenantMarket.
        /// </summary>
        public Sm_Lieutenant() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Lieutenant.Action is its own type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_LieutenantBusinessman")]
    public partial class Sm_LieutenantBusinessman : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_LieutenantBusinessman follows the shared pattern.
        /// </summary>
        public Sm_LieutenantBusinessman() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_LieutenantGoods")]
    public partial class Sm_LieutenantGoods : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_LieutenantGoods has no enum.
        /// </summary>
        public Sm_LieutenantGoods() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_LieutenantMarket")]
    public partial class Sm_LieutenantMarket : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_LieutenantMarket pairs in name with Cm_LieutenantMarket only.
        /// </summary>
        public Sm_LieutenantMarket() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_LieutenantMarket.Action defaults to 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_LifeLong")]
    public partial class Sm_LifeLong : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_LifeLong follows the shared pattern.
        /// </summary>
        public Sm_LifeLong() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_LifeLong.Action is separate from Cm_LifeLong.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_LimitGodHero")]
    public partial class Sm_LimitGodHero : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_LimitGodHero heads three top-level siblings: _IdAndCount, _PlayerTotalInfo and
        /// _RankInfo.
        /// </summary>
        public Sm_LimitGodHero() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_LimitGodHero.Action, default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_LimitGodHero_IdAndCount")]
    public partial class Sm_LimitGodHero_IdAndCount : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Another _IdAndCount class of the shared shape, unrelated in type to the others.
        /// </summary>
        public Sm_LimitGodHero_IdAndCount() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_LimitGodHero_PlayerTotalInfo")]
    public partial class Sm_LimitGodHero_PlayerTotalInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_LimitGodHero_PlayerTotalInfo has no enum.
        /// </summary>
        public Sm_LimitGodHero_PlayerTotalInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_LimitGodHero_RankInfo")]
    public partial class Sm_LimitGodHero_RankInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_LimitGodHero_RankInfo is a separate type from any other rank-related class.
        /// </summary>
        public Sm_LimitGodHero_RankInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Login_GameServer")]
    public partial class Sm_Login_GameServer : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Login_GameServer nests two enums, Action and Result.
        /// </summary>
        public Sm_Login_GameServer() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Login_GameServer.Action is separate from Cm_Login_GameServer.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }

        /// <summary>
        /// Result is reached as Sm_Login_GameServer.Result; it is unrelated to Action and defaults
        /// to 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Result")]
        public enum Result {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Luck")]
    public partial class Sm_Luck : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Luck follows the shared pattern.
        /// </summary>
        public Sm_Luck() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Luck.Action is its own type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Magic")]
    public partial class Sm_Magic : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Magic has one nested enum.
        /// </summary>
        public Sm_Magic() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Magic.Action, default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Mail")]
    public partial class Sm_Mail : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Mail is separate from Sm_Mail_Pojo and Sm_Mail_Attachment_Pojo.
        /// </summary>
        public Sm_Mail() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Mail.Action is separate from Cm_Mail.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Mail_Attachment_Pojo")]
    public partial class Sm_Mail_Attachment_Pojo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Mail_Attachment_Pojo has no enum.
        /// </summary>
        public Sm_Mail_Attachment_Pojo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Mail_Pojo")]
    public partial class Sm_Mail_Pojo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Mail_Pojo nests MailType.
        /// </summary>
        public Sm_Mail_Pojo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// MailType is reached as Sm_Mail_Pojo.MailType and written as its integer value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"MailType")]
        public enum MailType {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Market")]
    public partial class Sm_Market : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Market follows the shared pattern.
        /// </summary>
        public Sm_Market() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Market.Action, default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Marquee")]
    public partial class Sm_Marquee : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Marquee is separate from Sm_MarqueePack and MarqueeData.
        /// </summary>
        public Sm_Marquee() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Marquee.Action is its own type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_MarqueePack")]
    public partial class Sm_MarqueePack : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_MarqueePack has its own Action, separate from Sm_Marquee's.
        /// </summary>
        public Sm_MarqueePack() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_MarqueePack.Action defaults to 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_MilitaryRank")]
    public partial class Sm_MilitaryRank : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_MilitaryRank nests Action and ResultCode and heads the Sm_MilitaryRank_ family of
        /// top-level classes.
        /// </summary>
        public Sm_MilitaryRank() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_MilitaryRank.Action is separate from Cm_MilitaryRank.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }

        /// <summary>
        /// Sm_MilitaryRank.ResultCode is its own type, distinct from the other ResultCode enums.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_MilitaryRank_Enemy")]
    public partial class Sm_MilitaryRank_Enemy : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_MilitaryRank_Enemy follows the shared pattern.
        /// </summary>
        public Sm_MilitaryRank_Enemy() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_MilitaryRank_Goods")]
    public partial class Sm_MilitaryRank_Goods : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_MilitaryRank_Goods is its own type.
        /// </summary>
        public Sm_MilitaryRank_Goods() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_MilitaryRank_HeroIdAndLoc")]
    public partial class Sm_MilitaryRank_HeroIdAndLoc : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_MilitaryRank_HeroIdAndLoc has no enum.
        /// </summary>
        public Sm_MilitaryRank_HeroIdAndLoc() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_MilitaryRank_Market")]
    public partial class Sm_MilitaryRank_Market : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_MilitaryRank_Market follows the shared pattern.
        /// </summary>
        public Sm_MilitaryRank_Market() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_MilitaryRank_PlayerInfo")]
    public partial class Sm_MilitaryRank_PlayerInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_MilitaryRank_PlayerInfo is its own type.
        /// </summary>
        public Sm_MilitaryRank_PlayerInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_MilitaryRank_Resource")]
    public partial class Sm_MilitaryRank_Resource : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_MilitaryRank_Resource is separate from Resource.
        /// </summary>
        public Sm_MilitaryRank_Resource() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_MilitaryRank_Show_Dif")]
    public partial class Sm_MilitaryRank_Show_Dif : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_MilitaryRank_Show_Dif follows the shared pattern.
        /// </summary>
        public Sm_MilitaryRank_Show_Dif() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_MilitaryRankList")]
    public partial class Sm_MilitaryRankList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_MilitaryRankList is not nested in Sm_MilitaryRank and has no enum.
        /// </summary>
        public Sm_MilitaryRankList() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Mission")]
    public partial class Sm_Mission : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Mission heads the Sm_Mission_ types; SM_Mission_Rewards differs in case and is a
        /// separate class.
        /// </summary>
        public Sm_Mission() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Mission.Action is separate from Cm_Mission.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Mission_Complete")]
    public partial class Sm_Mission_Complete : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Mission_Complete follows the shared pattern.
        /// </summary>
        public Sm_Mission_Complete() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Mission_Pojo")]
    public partial class Sm_Mission_Pojo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Mission_Pojo and Sm_Mission_Pojos are two separate types; neither holds the other in
        /// this declaration.
        /// </summary>
        public Sm_Mission_Pojo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Mission_Pojos")]
    public partial class Sm_Mission_Pojos : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Mission_Pojos follows the shared pattern.
        /// </summary>
        public Sm_Mission_Pojos() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SM_Mission_Rewards")]
    public partial class SM_Mission_Rewards : global::ProtoBuf.IExtensible {
        /// <summary>
        /// SM_Mission_Rewards keeps its upper-case SM in both the class and the contract Name; C#
        /// names are case-sensitive, so it must be written exactly so.
        /// </summary>
        public SM_Mission_Rewards() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_MysteryMarket")]
    public partial class Sm_MysteryMarket : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_MysteryMarket nests Action and ResultCode.
        /// </summary>
        public Sm_MysteryMarket() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_MysteryMarket.Action is separate from Cm_MysteryMarket.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }

        /// <summary>
        /// Sm_MysteryMarket.ResultCode defaults to 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_MysteryMarketGoods")]
    public partial class Sm_MysteryMarketGoods : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_MysteryMarketGoods has no enum.
        /// </summary>
        public Sm_MysteryMarketGoods() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_NewBarracks")]
    public partial class Sm_NewBarracks : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_NewBarracks follows the shared pattern.
        /// </summary>
        public Sm_NewBarracks() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_NewBarracks.Action is its own type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_NewCityHallAffairs")]
    public partial class Sm_NewCityHallAffairs : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_NewCityHallAffairs heads four top-level siblings whose names start the same way.
        /// </summary>
        public Sm_NewCityHallAffairs() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_NewCityHallAffairs.Action, default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_NewCityHallAffairsInfo")]
    public partial class Sm_NewCityHallAffairsInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_NewCityHallAffairsInfo follows the shared pattern.
        /// </summary>
        public Sm_NewCityHallAffairsInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_NewCityHallAffairsQuestion")]
    public partial class Sm_NewCityHallAffairsQuestion : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_NewCityHallAffairsQuestion has no enum.
        /// </summary>
        public Sm_NewCityHallAffairsQuestion() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_NewCityHallAffairsRewards")]
    public partial class Sm_NewCityHallAffairsRewards : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_NewCityHallAffairsRewards is separate from Sm_NewCityHallAffairsRewardsInfo.
        /// </summary>
        public Sm_NewCityHallAffairsRewards() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_NewCityHallAffairsRewardsInfo")]
    public partial class Sm_NewCityHallAffairsRewardsInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_NewCityHallAffairsRewardsInfo follows the shared pattern.
        /// </summary>
        public Sm_NewCityHallAffairsRewardsInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_NewPlayerGuides")]
    public partial class Sm_NewPlayerGuides : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_NewPlayerGuides has one nested enum.
        /// </summary>
        public Sm_NewPlayerGuides() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_NewPlayerGuides.Action is separate from Cm_NewPlayerGuides.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_NoticeOnlyKey")]
    public partial class Sm_NoticeOnlyKey : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_NoticeOnlyKey has no enum.
        /// </summary>
        public Sm_NoticeOnlyKey() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_OnlineRewards")]
    public partial class Sm_OnlineRewards : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_OnlineRewards is separate from Sm_OnlineRewards_Info.
        /// </summary>
        public Sm_OnlineRewards() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_OnlineRewards.Action, default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_OnlineRewards_Info")]
    public partial class Sm_OnlineRewards_Info : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_OnlineRewards_Info follows the shared pattern.
        /// </summary>
        public Sm_OnlineRewards_Info() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Order")]
    public partial class Sm_Order : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Order is separate from Sm_Order_Details and Sm_Order_NewOrder.
        /// </summary>
        public Sm_Order() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Order.Action is its own type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Order_Details")]
    public partial class Sm_Order_Details : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Order_Details nests Status, unlike Cm_Order_Details.
        /// </summary>
        public Sm_Order_Details() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Order_Details.Status is separate from Sm_Building.Status.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Order_NewOrder")]
    public partial class Sm_Order_NewOrder : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Order_NewOrder has no enum.
        /// </summary>
        public Sm_Order_NewOrder() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_RANK")]
    public partial class Sm_RANK : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_RANK keeps its upper-case suffix in the contract Name as well.
        /// </summary>
        public Sm_RANK() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_RANK.Action is separate from Cm_RANK.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Reinforce_OneClick")]
    public partial class Sm_Reinforce_OneClick : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Reinforce_OneClick follows the shared pattern.
        /// </summary>
        public Sm_Reinforce_OneClick() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_ReinforceCd")]
    public partial class Sm_ReinforceCd : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_ReinforceCd has no enum.
        /// </summary>
        public Sm_ReinforceCd() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_ReplaceWashAttrsResult")]
    public partial class Sm_ReplaceWashAttrsResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_ReplaceWashAttrsResult declares no mapped members here, unlike Sm_WashResult.
        /// </summary>
        public Sm_ReplaceWashAttrsResult() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_ResidencePojo")]
    public partial class Sm_ResidencePojo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_ResidencePojo is separate from Sm_Residences.
        /// </summary>
        public Sm_ResidencePojo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Residences")]
    public partial class Sm_Residences : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Residences nests Action and Action_Res.
        /// </summary>
        public Sm_Residences() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Residences.Action is separate from Cm_Residences.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }

        /// <summary>
        /// Action_Res is a second enum of Sm_Residences with its own values; it does not convert to
        /// Action without a cast.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action_Res")]
        public enum Action_Res {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_ResourceBuy")]
    public partial class Sm_ResourceBuy : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_ResourceBuy is separate from Sm_ResourceBuy_Money.
        /// </summary>
        public Sm_ResourceBuy() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_ResourceBuy.Action, default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_ResourceBuy_Money")]
    public partial class Sm_ResourceBuy_Money : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_ResourceBuy_Money follows the shared pattern.
        /// </summary>
        public Sm_ResourceBuy_Money() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_ResourcePoint")]
    public partial class Sm_ResourcePoint : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_ResourcePoint is separate from Sm_ResourcePointItem.
        /// </summary>
        public Sm_ResourcePoint() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_ResourcePoint.Action is its own type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_ResourcePointItem")]
    public partial class Sm_ResourcePointItem : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_ResourcePointItem has no enum.
        /// </summary>
        public Sm_ResourcePointItem() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_SawmillPojo")]
    public partial class Sm_SawmillPojo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_SawmillPojo follows the shared pattern.
        /// </summary>
        public Sm_SawmillPojo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Sawmills")]
    public partial class Sm_Sawmills : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Sawmills has one nested enum.
        /// </summary>
        public Sm_Sawmills() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Sawmills.Action is separate from Cm_Sawmills.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_ServerTime")]
    public partial class Sm_ServerTime : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_ServerTime nests an Action, unlike Cm_ServerTime.
        /// </summary>
        public Sm_ServerTime() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_ServerTime.Action, default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Sigin")]
    public partial class Sm_Sigin : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Sigin is spelled as it stands and is separate from Sm_Sigin_IdAndCount.
        /// </summary>
        public Sm_Sigin() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Sigin.Action is its own type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Sigin_IdAndCount")]
    public partial class Sm_Sigin_IdAndCount : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Another _IdAndCount class, unrelated in type to the others of its shape.
        /// </summary>
        public Sm_Sigin_IdAndCount() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Storehouse")]
    public partial class Sm_Storehouse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Storehouse is separate from Sm_StorehousePojo.
        /// </summary>
        public Sm_Storehouse() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Storehouse.Action, default 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_StorehousePojo")]
    public partial class Sm_StorehousePojo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_StorehousePojo has no enum.
        /// </summary>
        public Sm_StorehousePojo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Tavern")]
    public partial class Sm_Tavern : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Tavern nests Action and ResultCode and is separate from Sm_Tavern_IdAndCount.
        /// </summary>
        public Sm_Tavern() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_Tavern.Action is separate from Cm_Tavern.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }

        /// <summary>
        /// Sm_Tavern.ResultCode is its own type, defaulting to 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Tavern_IdAndCount")]
    public partial class Sm_Tavern_IdAndCount : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_Tavern_IdAndCount has the shared _IdAndCount shape but its own type.
        /// </summary>
        public Sm_Tavern_IdAndCount() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_TrialTower")]
    public partial class Sm_TrialTower : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_TrialTower heads nine top-level Sm_TrialTower_ classes, none nested in it.
        /// </summary>
        public Sm_TrialTower() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sm_TrialTower.Action is separate from Cm_TrialTower.Action.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_TrialTower_Battle_Data")]
    public partial class Sm_TrialTower_Battle_Data : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_TrialTower_Battle_Data is separate from Sm_TrialTower_BattleResult.
        /// </summary>
        public Sm_TrialTower_Battle_Data() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_TrialTower_BattleResult")]
    public partial class Sm_TrialTower_BattleResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_TrialTower_BattleResult follows the shared pattern.
        /// </summary>
        public Sm_TrialTower_BattleResult() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_TrialTower_Enemy")]
    public partial class Sm_TrialTower_Enemy : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_TrialTower_Enemy is its own type.
        /// </summary>
        public Sm_TrialTower_Enemy() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_TrialTower_Goods")]
    public partial class Sm_TrialTower_Goods : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_TrialTower_Goods has no enum.
        /// </summary>
        public Sm_TrialTower_Goods() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_TrialTower_Hero")]
    public partial class Sm_TrialTower_Hero : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_TrialTower_Hero is separate from Sm_Hero.
        /// </summary>
        public Sm_TrialTower_Hero() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields kept here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_TrialTower_Item")]
    public partial class Sm_TrialTower_Item : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_TrialTower_Item is separate from Sm_ResourcePointItem.
        /// </summary>
        public Sm_TrialTower_Item() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazy buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_TrialTower_LayerInfo")]
    public partial class Sm_TrialTower_LayerInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_TrialTower_LayerInfo is separate from Sm_TrialTower_LayerInfoDetails.
        /// </summary>
        public Sm_TrialTower_LayerInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Standard hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_TrialTower_LayerInfoDetails")]
    public partial class Sm_TrialTower_LayerInfoDetails : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_TrialTower_LayerInfoDetails follows the shared pattern.
        /// </summary>
        public Sm_TrialTower_LayerInfoDetails() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Per-instance buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_TrialTower_Market")]
    public partial class Sm_TrialTower_Market : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Sm_TrialTower_Market is its own type.
        /// </summary>
        public Sm_TrialTower_Market() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same hook.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_WashResult")]
    public partial class Sm_WashResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The only class here with mapped members; a new instance has itemId 0 and two empty
        /// lists, and serializing it writes just 08 00, because itemId is required and the empty
        /// lists add nothing.
        /// </summary>
        public Sm_WashResult() {}

        /// <summary>
        /// Backing field for itemId; a read replaces it outright, so when the data holds field 1
        /// twice the later value wins.
        /// </summary>
        private int _itemId;
        /// <summary>
        /// Field 1 as a plain varint (TwosComplement), key byte 0x08. IsRequired makes protobuf-net
        /// write it even at 0, which it would otherwise skip as the implicit default; 7 becomes 08
        /// 07. A negative value is sign-extended to 64 bits and takes ten bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemId {
          get { return _itemId; }
          // No check is made, so any int, negative included, is stored as given.
          set { _itemId = value; }
        }

        /// <summary>
        /// Readonly and created with the instance, so attrId is never null and the list object is
        /// never replaced; protobuf-net adds decoded elements to this list instead of assigning a
        /// new one.
        /// </summary>
        private readonly scg::List<int> _attrId = new scg::List<int>();
        /// <summary>
        /// Field 2, repeated and not packed: each element gets its own key byte 0x10 and then its
        /// varint, so [3, 5] becomes 10 03 10 05, and the order is kept both ways.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"attrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public scg::List<int> attrId {
          // Getter only, so callers change the contents in place with Add, Clear and the like;
          // reading into an instance that already holds elements appends to them, so clear the
          // list first to replace it.
          get { return _attrId; }
        }

        /// <summary>
        /// Separate from _attrId; nothing here ties its count or order to attrId's, so any pairing
        /// by position is up to the code that fills the two lists.
        /// </summary>
        private readonly scg::List<int> _attrIncrementValue = new scg::List<int>();
        /// <summary>
        /// Field 3, key byte 0x18, written unpacked like attrId. For itemId 7, attrId [3] and
        /// attrIncrementValue [10], fields go out in tag order as 08 07 10 03 18 0A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"attrIncrementValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public scg::List<int> attrIncrementValue {
          // Same getter-only rule as attrId: contents change in place and reads append.
          get { return _attrIncrementValue; }
        }

        /// <summary>
        /// Receives any field other than 1, 2 or 3 read into a Sm_WashResult, so such fields are
        /// not dropped but kept for the next write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same explicit hook as every class here; protobuf-net uses it for Sm_WashResult only when
        /// it meets a field number outside 1 to 3.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#endregion
