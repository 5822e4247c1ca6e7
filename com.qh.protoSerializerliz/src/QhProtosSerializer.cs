/*
 * Converts a fixed set of message types to and from protobuf wire bytes with explicit
 * field-by-field code on protobuf-net's ProtoWriter and ProtoReader. GetKeyImpl turns a runtime
 * type into an integer key through the knownTypes table. Serialize or Deserialize then switch on
 * that key, cast the object and call the matching static Write or Read overload. A parent nests a
 * child by opening a sub-item, calling the child's Write or Read, then closing it, so each
 * StartSubItem needs its EndSubItem on the same writer or reader. Unrecognized fields survive a
 * read as extension data, which every Write appends after the known fields.
 */
using System;
using System.Collections.Generic;

namespace com.qh.protoSerializerliz
{
    public sealed partial class QhProtosSerializer : global::ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// The type's index in knownTypes, or -1 for a type that is not in the table.
        /// </summary>
        protected override int GetKeyImpl(global::System.Type type)
        {
            // TryGetValue leaves key at 0 on a miss, and 0 can also be a genuine index, so a miss
            // is turned into -1 instead of returning the out value directly. Example: a type the
            // table maps to 538 gets 538, and in both switches below that key means Sm_World_Boss.
            int key;
            return knownTypes.TryGetValue(type, out key) ? key : -1;
        }

        /// <summary>
        /// Writes the value with this class's Write method for its key. A key with no Write method
        /// here is refused with a NotSupportedException.
        /// </summary>
        protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
        {
            // The case numbers must be the same keys knownTypes hands out for these types. The
            // cast in each case decides which Write overload the compiler binds to. Example: key
            // 346 casts to Sm_HeroAttr and calls the overload that writes only extension data. A
            // value whose runtime type does not match its key fails at the cast with an
            // InvalidCastException, before this method writes anything.
            switch(key)
            {
                case 346:
                    Write((global::soldaNia.mProject.gameServer.protos.Sm_HeroAttr)value, dest);
                    break;
                case 349:
                    Write((global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList)value, dest);
                    break;
                case 361:
                    Write((global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel)value, dest);
                    break;
                case 538:
                    Write((global::soldaNia.mProject.gameServer.protos.Sm_World_Boss)value, dest);
                    break;
                case 539:
                    Write((global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo)value, dest);
                    break;
                case 540:
                    Write((global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo)value, dest);
                    break;
                // Key 537 falls here as well. Sm_WashResult has a Read overload but no Write
                // overload in this class, so it can be deserialized but not serialized through
                // this model. Any other key without a case ends up here too.
                default:
                    throw new global::System.NotSupportedException("QhProtosSerializer has no Write method for " + value.GetType().FullName);
            }
        }

        /// <summary>
        /// Reads a value with this class's Read method for its key. A key with no Read method here
        /// is refused with a NotSupportedException.
        /// </summary>
        protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
        {
            // The value argument is either null or an existing object to merge into. Each Read
            // overload fills that object in place, or creates one when it is null. The caller must
            // use the returned reference, since it can be a different object from the one passed
            // in.
            switch(key)
            {
                case 346:
                    return Read((global::soldaNia.mProject.gameServer.protos.Sm_HeroAttr)value, source);
                case 349:
                    return Read((global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList)value, source);
                case 361:
                    return Read((global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel)value, source);
                case 537:
                    return Read((global::soldaNia.mProject.gameServer.protos.Sm_WashResult)value, source);
                case 538:
                    return Read((global::soldaNia.mProject.gameServer.protos.Sm_World_Boss)value, source);
                case 539:
                    return Read((global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo)value, source);
                case 540:
                    return Read((global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo)value, source);
            }
            // Every case returns directly, so only a key without a case reaches this throw. The
            // message reports the key rather than a type, so it still works when value is null.
            throw new global::System.NotSupportedException("QhProtosSerializer has no Read method for key " + key);
        }

        /// <summary>
        /// Reads an equipment reroll result. Fields 2 and 3 are parallel int lists, and the
        /// position in one lines up with the other only if the sender keeps their order.
        /// </summary>
        private static global::soldaNia.mProject.gameServer.protos.Sm_WashResult Read(global::soldaNia.mProject.gameServer.protos.Sm_WashResult instance, global::ProtoBuf.ProtoReader source)
        {
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-item has no bytes left, and that 0 ends the loop. The same loop shape drives
            // every Read overload in this class. Example: the bytes 08 07 give key 1, and the
            // ReadInt32 in that case then sets itemId to 7.
            int key;
            while((key = source.ReadFieldHeader()) > 0)
            {
                
                switch(key)
                {
                    case 1:
                        {
                            // Every branch creates the instance lazily and registers it with the
                            // reader before filling it, so a message with no fields still yields
                            // an object, created after the loop.
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_WashResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // If field 1 appears a second time in the same message, it overwrites
                            // the first value, so the last itemId read wins.
                            instance.itemId = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_WashResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // When attrId already holds a list, the decoded values are appended
                            // after its existing entries rather than replacing them. A merge into
                            // an existing object therefore accumulates ids.
                            List<int> list = instance.attrId;
                            if(list == null)
                            {
                                list = new global::System.Collections.Generic.List<int>();
                            }
                            // Accepts both encodings of a repeated int field. A
                            // non-length-delimited header means one value per header, and the loop
                            // keeps reading while the next header has the same field number. A
                            // length-delimited header means a packed block of varints.
                            if(source.WireType != global::ProtoBuf.WireType.String)
                            {
                                // The field number is kept so that TryReadFieldHeader accepts only
                                // another header for this same field. Example: headers for fields
                                // 2, 2, 2 and then 3 read three values in one pass. The check
                                // fails at field 3 without consuming that header, so the outer
                                // while loop reads it next and dispatches it to case 3.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadInt32());
                                }
                                while(source.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // The packed block is read until the sub-item's length runs out.
                                // An empty block adds nothing.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue returns false once the packed block's length is used
                                // up. Otherwise it sets the wire type to varint for the ReadInt32
                                // that follows. Example: a block of length 3 holding the bytes 01
                                // 02 03 adds 1, 2 and 3, in that order.
                                while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }
                                // EndSubItem has to run after the whole block is consumed. It
                                // restores the outer message's read limit so the main loop
                                // continues with the header after the packed bytes.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    case 3:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_WashResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // Uses the same two encodings as field 2, and each field may pick
                            // either encoding on its own, so a packed attrId block can sit next to
                            // unpacked increment values. When attrIncrementValue already holds a
                            // list, the new values go after its entries.
                            List<int> list = instance.attrIncrementValue;
                            if(list == null)
                            {
                                list = new global::System.Collections.Generic.List<int>();
                            }
                            if(source.WireType != global::ProtoBuf.WireType.String)
                            {
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadInt32());
                                }
                                while(source.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            break;
                        }
                    default:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_WashResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // AppendExtensionData consumes the unknown field's payload, whatever
                            // its wire type, and stores it on the instance. The header loop
                            // therefore stays aligned on the next field instead of misreading
                            // payload bytes as a header.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message reaches this point with instance still null. It still returns a new
            // object, never null.
            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_WashResult(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }


        /// <summary>
        /// Writes a world boss message. Action and resultCode are always written, even at their
        /// default values. Every other scalar is skipped when it equals zero or false, so a reader
        /// sees such a field only when it is non-default.
        /// </summary>
        private static void Write(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss instance,global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is handled. A derived instance throws instead of losing the
            // fields of the subclass.
            if(instance.GetType() != typeof(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss), instance.GetType());

            {
                // Example: RSEP_BOSS_CLEAR_CD goes out as the bytes 08 02, the header for field 1
                // with the varint wire type followed by the value 2.
                global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action val = instance.action;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // The action goes out as wire values 1 to 5, the same numbers as the enum's own
                // members. The mapping must stay in step with the switch in Read, or a round trip
                // changes the action. Any value outside the five named members throws.
                switch(val)
                {
                    case global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action.RSEP_SYNC_BOSS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action.RSEP_BOSS_CLEAR_CD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action.RSEP_BOSS_SEND_FIGHT_START:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action.RSEP_BOSS_SEND_FIGHT_RESULT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action.RSEP_BOSS_SYNC_DAMAGE_RANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    default:
                        // ThrowEnumException throws, so the break after it is never reached. The
                        // field 1 header has already been written by then, and no value follows
                        // it.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
            // Fields 1 and 2 are written with no default check, so every message carries them.
            // Example: a resultCode of 0 costs two bytes, 10 00. A resultCode of -1 costs eleven,
            // because a negative int32 is sign-extended to a ten-byte varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.resultCode, dest);
            // False is the default and is not written, so a reader cannot tell an explicit false
            // from an absent field.
            if(instance.bossOpen != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // WriteBoolean writes true as the varint 1, so an open boss costs two bytes, 20
                // 01, and a closed one costs none.
                global::ProtoBuf.ProtoWriter.WriteBoolean(instance.bossOpen, dest);
            }
            // bossTime and bossEndTime are int32 varints sent only when non-zero. A zero time and
            // an absent time look the same on the wire.
            if(instance.bossTime != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.bossTime, dest);
            }
            if(instance.bossEndTime != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.bossEndTime, dest);
            }
            // The cooldown is a 64-bit value. Zero means it is not sent.
            if(instance.bossCD != default(long))
            {
                // Example: a cooldown of 300 writes 38 AC 02, with the header for field 7 followed
                // by a two-byte varint. A cooldown of 0 writes nothing.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.bossCD, dest);
            }
            // The boss info is a length-prefixed sub-message under field 8. A null reference
            // writes nothing.
            if(instance.bossList != null)
            {
                // StartSubItem takes the object being nested. The nested Write then emits the
                // body, and EndSubItem settles the length prefix once the body's size is known.
                // The header byte here is 42, which is (8 << 3) | 2 for field 8 with the
                // length-delimited wire type.
                global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo val = instance.bossList;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Repeated messages are not packed. Each rank entry gets its own field 10 header and
            // its own length prefix, so three entries mean three headers. An empty list writes
            // nothing.
            if(instance.curRankList != null)
            {
                List<global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo> list = instance.curRankList;
                // A null element inside the list reaches Write and fails there on GetType.
                foreach(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo val in list)
                {
                    // Each entry repeats the header byte 52, which is (10 << 3) | 2, before its
                    // own length. The list is walked with foreach, so changing curRankList while
                    // this write runs throws an InvalidOperationException.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Damage totals use 64-bit varints. Negative values still encode, and take ten bytes.
            if(instance.myTotalDamage != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.myTotalDamage, dest);
            }
            if(instance.myLastDamage != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(instance.myLastDamage, dest);
            }
            // Rank fields 13 to 15 use one-byte headers, 68, 70 and 78, and are each left out when
            // their value is 0.
            if(instance.myRank != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.myRank, dest);
            }
            if(instance.myOneRank != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.myOneRank, dest);
            }
            if(instance.myTotalRank != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.myTotalRank, dest);
            }
            if(instance.totalRankList != null)
            {
                // Same per-entry layout as curRankList, but under field 16. From field 16 up, a
                // header no longer fits in one byte: (16 << 3) | 2 is 130, which becomes the
                // two-byte varint 82 01.
                List<global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo> list = instance.totalRankList;
                foreach(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo val in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // The two reward amounts are int32 varints under fields 17 and 18, each skipped at 0.
            // Their headers take two bytes each, 88 01 and 90 01.
            if(instance.damageMoney != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.damageMoney, dest);
            }
            if(instance.damageShengwang != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.damageShengwang, dest);
            }
            // Each hero entry is an Sm_HeroAttrList sub-message whose own Write opens more
            // sub-items for its attributes and skills, so a hero entry carries sub-items one level
            // further down. Fields 23 and 24 differ only in which list they carry.
            if(instance.heroAttrList1 != null)
            {
                List<global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> list = instance.heroAttrList1;
                foreach(global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList val in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            if(instance.heroAttrList2 != null)
            {
                List<global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> list = instance.heroAttrList2;
                foreach(global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList val in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Unknown fields captured while reading are written back after the known ones, so a
            // relay keeps fields this model does not define.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Reads a world boss message field by field until the end of the current message or
        /// sub-item. Field numbers 3, 9 and 19 to 22 have no case here, so any such field lands in
        /// the default branch and is kept as extension data.
        /// </summary>
        private static global::soldaNia.mProject.gameServer.protos.Sm_World_Boss Read(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss instance,global::ProtoBuf.ProtoReader source)
        {
            int key;
            // Fields may arrive in any order, and any field may repeat. Scalar fields keep the
            // last value read.
            while((key = source.ReadFieldHeader()) > 0)
            {
                
                switch(key)
                {
                    case 1:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // The raw wire number is read first and mapped by the switch below, so
                            // the stored action comes from that table and not from a direct cast
                            // of the number.
                            var value = source.ReadInt32();
                            global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action val = default(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action);
                            // Wire values 1 to 5 map to the five members in their order, the same
                            // table Write uses. Any other number, including 0, throws instead of
                            // being stored as an undefined enum value.
                            switch(value)
                            {
                                case 1:
                                    val = global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action.RSEP_SYNC_BOSS;
                                    break;
                                case 2:
                                    val = global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action.RSEP_BOSS_CLEAR_CD;
                                    break;
                                case 3:
                                    val = global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action.RSEP_BOSS_SEND_FIGHT_START;
                                    break;
                                case 4:
                                    val = global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action.RSEP_BOSS_SEND_FIGHT_RESULT;
                                    break;
                                case 5:
                                    val = global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action.RSEP_BOSS_SYNC_DAMAGE_RANK;
                                    break;
                                default:
                                    // After the throw, val stays at its default. This break only
                                    // satisfies the switch syntax.
                                    source.ThrowEnumException(typeof(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action), value);
                                    break;
                            }
                            // Assigned only after a successful mapping. A number outside the table
                            // throws before action is touched.
                            instance.action = val;
                            break;
                        }
                    case 2:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.resultCode = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.bossOpen = source.ReadBoolean();
                            break;
                        }
                    case 5:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.bossTime = source.ReadInt32();
                            break;
                        }
                    case 6:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.bossEndTime = source.ReadInt32();
                            break;
                        }
                    case 7:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // bossCD is read as a 64-bit varint to match WriteInt64 on the write
                            // side, so values past 2,147,483,647 come through intact.
                            instance.bossCD = source.ReadInt64();
                            break;
                        }
                    case 8:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // Field 8 merges into any boss info already present, instead of
                            // replacing it. If the field repeats, later values overwrite earlier
                            // ones field by field.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var read = Read(instance.bossList, source);
                            // EndSubItem has to follow the nested Read, which stops at the
                            // sub-item's length instead of at the outer message's end. Skipping it
                            // would leave the reader limited to the finished sub-item.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Read never returns null, so this check always passes. The result is
                            // assigned back in case Read made a new object for a null existing
                            // value.
                            if(read != null)
                            {
                                instance.bossList = read;
                            }
                            break;
                        }
                    case 10:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // New rank entries are appended after any entries already on the
                            // instance. They are not cleared first.
                            var list = instance.curRankList;
                            if(list == null)
                            {
                                list = new List<global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo>();
                            }
                            // Consecutive headers with the same field number are read in one go.
                            // Each element is its own length-prefixed sub-message, read into a new
                            // object.
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read((global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo)null, source);
                                // The nested Read stops when the entry's length runs out.
                                // EndSubItem then restores the outer limit before
                                // TryReadFieldHeader looks for another field 10 header.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while(source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 11:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // Example: the bytes 58 80 94 EB DC 03 set myTotalDamage to
                            // 1,000,000,000, a five-byte varint after the field 11 header.
                            instance.myTotalDamage = source.ReadInt64();
                            break;
                        }
                    case 12:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.myLastDamage = source.ReadInt64();
                            break;
                        }
                    case 13:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.myRank = source.ReadInt32();
                            break;
                        }
                    case 14:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // Each rank field replaces the previous value. A message without field
                            // 13, 14 or 15 leaves the existing value untouched, which matters when
                            // Deserialize merges into an object that already holds ranks.
                            instance.myOneRank = source.ReadInt32();
                            break;
                        }
                    case 15:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.myTotalRank = source.ReadInt32();
                            break;
                        }
                    case 16:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // Decoded the same way as field 10, using the totalRankList reference
                            // when it is already set, so new entries go after the existing ones.
                            var list = instance.totalRankList;
                            if(list == null)
                            {
                                list = new List<global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo>();
                            }
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read((global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while(source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 17:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.damageMoney = source.ReadInt32();
                            break;
                        }
                    case 18:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.damageShengwang = source.ReadInt32();
                            break;
                        }
                    case 23:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // Hero attribute lists 1 and 2 follow the same pattern under fields 23
                            // and 24, each entry a separate sub-message.
                            var list = instance.heroAttrList1;
                            if(list == null)
                            {
                                list = new List<global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList>();
                            }
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each Sm_HeroAttrList entry runs its own Read. That Read in turn
                                // opens sub-items for its attribute and skill lists inside this
                                // one.
                                var item = Read((global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while(source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 24:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // Field 24 mirrors field 23, for heroAttrList2.
                            var list = instance.heroAttrList2;
                            if(list == null)
                            {
                                list = new List<global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList>();
                            }
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read((global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while(source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // Besides fields 3, 9 and 19 to 22, any number above 24 also lands
                            // here. AppendExtensionData consumes the field whatever its wire type,
                            // keeping the header loop aligned, and keeps the bytes for Write to
                            // append again.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // A message with no fields at all, such as a zero-length top-level message, still
            // comes back as a new Sm_World_Boss.
            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }


        /// <summary>
        /// Writes boss info. Id, HP and level are written even when zero. HP uses a 64-bit varint,
        /// so large values such as 5,000,000,000 fit.
        /// </summary>
        private static void Write(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo instance,global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo), instance.GetType());

            // All three fields are written with no default check. Example: an all-zero BossInfo
            // takes six bytes, 08 00 10 00 18 00, plus any extension data.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.bossId, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Example: an HP of 5,000,000,000 needs 33 bits, so it takes a five-byte varint after
            // the header byte 10.
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.bossHp, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.bossLevel, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Each field overwrites the current value. When a field repeats, the last occurrence wins.
        /// </summary>
        private static global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo Read(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo instance,global::ProtoBuf.ProtoReader source)
        {
            int key;
            // The loop ends where the enclosing sub-item's length runs out. That is why callers
            // wrap this Read in StartSubItem and EndSubItem.
            while((key = source.ReadFieldHeader()) > 0)
            {
                
                switch(key)
                {
                    case 1:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.bossId = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.bossHp = source.ReadInt64();
                            break;
                        }
                    case 3:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.bossLevel = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }


        /// <summary>
        /// Writes one rank entry. The player name is raw bytes, written as-is, with no text
        /// encoding applied. A null name is omitted, while an empty array still writes a header
        /// with length 0. Damage is always written.
        /// </summary>
        private static void Write(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo instance,global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo), instance.GetType());

            // Example: a three-byte name writes 0A 03 followed by the three bytes, five bytes in
            // all.
            if(instance.playerName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(instance.playerName, dest);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Damage is sent even at 0, as 10 00, so every entry carries field 2.
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.damage, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Reads one rank entry inside its sub-item. Unknown fields are kept as extension data.
        /// </summary>
        private static global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo Read(global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo instance,global::ProtoBuf.ProtoReader source)
        {
            int key;
            // Repeated fields behave differently here: occurrences of field 1 accumulate through
            // AppendBytes, while field 2 keeps only the last value read.
            while((key = source.ReadFieldHeader()) > 0)
            {
                
                switch(key)
                {
                    case 1:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // AppendBytes joins the new bytes onto any name already present. If
                            // field 1 occurs twice, the name becomes the two pieces joined
                            // together, not the last one.
                            var x = global::ProtoBuf.ProtoReader.AppendBytes(instance.playerName, source);
                            // The result is stored only when AppendBytes returns a value. A null
                            // result leaves playerName as it was.
                            if(x != null)
                            {
                                instance.playerName = x;
                            }
                            break;
                        }
                    case 2:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // Damage is read as a 64-bit varint, the same width Write uses.
                            instance.damage = source.ReadInt64();
                            break;
                        }
                    default:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }


        /// <summary>
        /// Writes one hero's attributes. Table id, soldier level and soldier count are written even when
        /// zero; the hero id is skipped at zero.
        /// </summary>
        private static void Write(global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList instance,global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList), instance.GetType());

            // Example: a heroTableId of 0 with a heroId of 0 still writes 08 00 for field 1, and
            // nothing for field 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.heroTableId, dest);
            if(instance.heroId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(instance.heroId, dest);
            }
            // Each attribute entry is its own field 3 sub-message, with the header byte 1A, which
            // is (3 << 3) | 2. An Sm_HeroAttr with no extension data still costs two bytes, 1A 00.
            if(instance.attrList != null)
            {
                List<global::soldaNia.mProject.gameServer.protos.Sm_HeroAttr> list = instance.attrList;
                foreach(global::soldaNia.mProject.gameServer.protos.Sm_HeroAttr val in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // soldierLevel and soldierNum are written unconditionally after the attribute entries,
            // each as a one-byte header, 20 or 28, followed by its varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.soldierLevel, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.soldierNum, dest);
            // Skill entries go out under field 6, with the header byte 32, one sub-message per
            // element, last among the known fields.
            if(instance.skillLevel != null)
            {
                List<global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel> list = instance.skillLevel;
                foreach(global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel val in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                        Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Reads one hero's attributes. Attribute and skill entries are appended to the lists.
        /// </summary>
        private static global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList Read(global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList instance,global::ProtoBuf.ProtoReader source)
        {
            int key;
            // Field order on the wire does not matter here: the list fields 3 and 6 can come
            // before or after the scalar fields 1, 2, 4 and 5.
            while((key = source.ReadFieldHeader()) > 0)
            {
                
                switch(key)
                {
                    case 1:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.heroTableId = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.heroId = source.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // When attrList already holds a list, new entries go after its
                            // existing ones.
                            var list = instance.attrList;
                            if(list == null)
                            {
                                list = new List<global::soldaNia.mProject.gameServer.protos.Sm_HeroAttr>();
                            }
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes that Read build a fresh Sm_HeroAttr for every
                                // entry, and that Read stores all of the entry's fields as
                                // extension data.
                                var item = Read((global::soldaNia.mProject.gameServer.protos.Sm_HeroAttr)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while(source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 4:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.soldierLevel = source.ReadInt32();
                            break;
                        }
                    case 5:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.soldierNum = source.ReadInt32();
                            break;
                        }
                    case 6:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            // Skill entries decode like attribute entries, each through the
                            // Sm_HeroSkillLevel Read inside its own sub-item.
                            var list = instance.skillLevel;
                            if(list == null)
                            {
                                list = new List<global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel>();
                            }
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                var item = Read((global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while(source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroAttrList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }


        /// <summary>
        /// Writes one skill level. Both fields are required and always written.
        /// </summary>
        private static void Write(global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel instance,global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel), instance.GetType());

            // Example: skill 3 at level 2 writes 08 03 10 02. A skill with both values at 0 still
            // writes 08 00 10 00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillId, dest);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.skillLevel, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Reads one skill level.
        /// </summary>
        private static global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel Read(global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel instance,global::ProtoBuf.ProtoReader source)
        {
            int key;
            // Fields 1 and 2 are overwritten on repeat. Any other field number is kept as
            // extension data for the Write above to send back.
            while((key = source.ReadFieldHeader()) > 0)
            {
                
                switch(key)
                {
                    case 1:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.skillId = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            instance.skillLevel = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroSkillLevel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }


        /// <summary>
        /// The contract declares no fields, so only the extension data is written.
        /// </summary>
        private static void Write(global::soldaNia.mProject.gameServer.protos.Sm_HeroAttr instance,global::ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(global::soldaNia.mProject.gameServer.protos.Sm_HeroAttr)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::soldaNia.mProject.gameServer.protos.Sm_HeroAttr), instance.GetType());

            // With no declared fields, the body is exactly the stored extension bytes, possibly
            // none. A parent then wraps an empty body as a zero-length sub-item.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Every field is kept as extension data.
        /// </summary>
        private static global::soldaNia.mProject.gameServer.protos.Sm_HeroAttr Read(global::soldaNia.mProject.gameServer.protos.Sm_HeroAttr instance,global::ProtoBuf.ProtoReader source)
        {
            int key;
            while((key = source.ReadFieldHeader()) > 0)
            {
                
                switch(key)
                {
                    // The switch has only a default branch, so every field number is stored as
                    // extension data and this method sets no property of the instance.
                    default:
                        {
                            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroAttr(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if(instance == null) { instance = new global::soldaNia.mProject.gameServer.protos.Sm_HeroAttr(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
    }
}
