/*
 * Checks QhProtosSerializer, a TypeModel subclass, against its table and against protobuf-net's
 * runtime model. Every contract type must map to a table index as its key, and types outside the
 * table get -1. Some types have no write or read case and are expected to throw. For Sm_World_Boss
 * the bytes written must equal the runtime model's bytes, values must survive both ways, undefined
 * enum values must be refused and unknown fields kept. Sm_WashResult must read packed and unpacked
 * lists alike.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using com.qh.protoSerializerliz;
using soldaNia.mProject.gameServer.protos;
using Xunit;

public class SerializerTests
{
    /// <summary>
    /// A contract declared only here, outside the model's table. It serves as the negative case for
    /// keys and CanSerialize.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class OutsideTheTable
    {
    }

    /// <summary>
    /// One shared instance serves every test.
    /// </summary>
    static readonly QhProtosSerializer Model = new QhProtosSerializer();

    static byte[] Bytes(object message)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// Passing null as the existing value makes the model create a new instance of typeof(T).
    /// </summary>
    static T Read<T>(byte[] bytes) => (T)Model.Deserialize(new MemoryStream(bytes), null, typeof(T));

    static int Key(Type type)
    {
        // GetKey is non-public on TypeModel and takes its Type by ref, hence MakeByRefType. Any
        // type it writes back into the argument array is ignored.
        var getKey = typeof(ProtoBuf.Meta.TypeModel).GetMethod("GetKey", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(Type).MakeByRefType() }, null);
        return (int)getKey.Invoke(Model, new object[] { type });
    }

    [Fact]
    public void EveryContractTypeHasItsTableIndexAsKey()
    {
        var contracts = typeof(Sm_World_Boss).Assembly.GetTypes()
            .Where(t => t.GetCustomAttribute<ProtoBuf.ProtoContractAttribute>() != null).ToList();

        Assert.All(contracts, t => Assert.True(Model.CanSerialize(t), t.FullName));
        // Sorted keys must equal 0 through 544 exactly, so each table index is used once with no
        // gap and no duplicate.
        Assert.Equal(Enumerable.Range(0, 545), contracts.Select(Key).OrderBy(k => k));
        Assert.Equal(0, Key(typeof(galvebex.lib.network.protos.CM_HeartBeat)));
        Assert.Equal(2, Key(typeof(galvebex.lib.network.protos.Cm_Reconnect.Action)));
        Assert.Equal(538, Key(typeof(Sm_World_Boss)));
        Assert.Equal(544, Key(typeof(SoliderInstance_BT)));
        Assert.Equal(-1, Key(typeof(OutsideTheTable)));
        Assert.False(Model.CanSerialize(typeof(OutsideTheTable)));

        // These lines expect NotSupportedException: Header and Sm_WashResult cannot be written,
        // and Header cannot be read, through this model.
        Assert.Throws<NotSupportedException>(() => Bytes(new galvebex.lib.network.protos.Header { bodyType = 1 }));
        Assert.Throws<NotSupportedException>(() => Bytes(new Sm_WashResult { itemId = 7 }));
        Assert.Throws<NotSupportedException>(() => Read<galvebex.lib.network.protos.Header>(new byte[] { 0x08, 0x01 }));
    }

    [Fact]
    public void WorldBossMatchesTheRuntimeModelBothWays()
    {
        var boss = new Sm_World_Boss
        {
            action = Sm_World_Boss.Action.RSEP_BOSS_SYNC_DAMAGE_RANK,
            resultCode = 0,
            bossOpen = true,
            bossCD = 5000000000L,
            bossList = new Sm_World_Boss_BossInfo { bossId = 7, bossHp = 5000000000L, bossLevel = 0 },
            myTotalDamage = 1234,
            myRank = 3,
            damageMoney = 50,
        };
        // Two values above the int range (5000000000) and an empty byte array are included so
        // 64-bit varints and zero-length fields are exercised.
        boss.curRankList.Add(new Sm_World_Boss_RankInfo { playerName = new byte[] { 0x61, 0x62 }, damage = 900 });
        boss.curRankList.Add(new Sm_World_Boss_RankInfo { playerName = new byte[0], damage = 0 });
        boss.totalRankList.Add(new Sm_World_Boss_RankInfo { playerName = new byte[] { 0x63 }, damage = 1 });
        var heroes = new Sm_HeroAttrList { heroTableId = 11, heroId = 0, soldierLevel = 0, soldierNum = 4 };
        heroes.attrList.Add(new Sm_HeroAttr());
        heroes.skillLevel.Add(new Sm_HeroSkillLevel { skillId = 301, skillLevel = 0 });
        boss.heroAttrList1.Add(heroes);
        boss.heroAttrList2.Add(new Sm_HeroAttrList { heroTableId = 12, heroId = 99 });

        var bytes = Bytes(boss);
        // The custom model must produce exactly the bytes of protobuf-net's runtime model.
        Assert.Equal(ContractsTests.Bytes(boss), bytes);

        foreach (var back in new[] { Read<Sm_World_Boss>(bytes), ContractsTests.Read<Sm_World_Boss>(bytes) })
        {
            Assert.Equal(Sm_World_Boss.Action.RSEP_BOSS_SYNC_DAMAGE_RANK, back.action);
            Assert.True(back.bossOpen);
            Assert.Equal(5000000000L, back.bossCD);
            Assert.Equal(5000000000L, back.bossList.bossHp);
            Assert.Equal(7, back.bossList.bossId);
            Assert.Equal(new byte[] { 0x61, 0x62 }, back.curRankList[0].playerName);
            Assert.Empty(back.curRankList[1].playerName);
            Assert.Equal(900, back.curRankList[0].damage);
            Assert.Equal(1, back.totalRankList.Single().damage);
            Assert.Equal(4, back.heroAttrList1[0].soldierNum);
            Assert.Single(back.heroAttrList1[0].attrList);
            Assert.Equal(301, back.heroAttrList1[0].skillLevel.Single().skillId);
            Assert.Equal(99, back.heroAttrList2[0].heroId);
            // Each decoded copy, whichever model read it, must re-encode to the same bytes.
            Assert.Equal(bytes, ContractsTests.Bytes(back));
        }

        // 0x08 0x09 sets action to 9, which is not a defined Action value, so reading fails with a
        // message naming Action.
        var refused = Assert.Throws<ProtoBuf.ProtoException>(() => Read<Sm_World_Boss>(new byte[] { 0x08, 0x09, 0x10, 0x00 }));
        Assert.Contains("Action", refused.Message);
    }

    [Fact]
    public void WorldBossKeepsFieldsItHasNoCaseForAndAlwaysWritesItsRequiredOnes()
    {
        // Action is 1 and resultCode is 0. Then 0x42 is field 8 length-delimited with 6 bytes of
        // nested data, followed by 0x18 0x2A, which is field 3 varint 42. The test expects these
        // extras to be kept and written back as they were.
        var bytes = new byte[] { 0x08, 0x01, 0x10, 0x00, 0x42, 0x06, 0x08, 0x01, 0x10, 0x02, 0x18, 0x03, 0x18, 0x2A };

        var back = Read<Sm_World_Boss>(bytes);

        Assert.Equal(Sm_World_Boss.Action.RSEP_SYNC_BOSS, back.action);
        Assert.Equal(bytes, Bytes(back));
        // resultCode is still written as 0x10 0x00 at its default, after action 2.
        Assert.Equal(new byte[] { 0x08, 0x02, 0x10, 0x00 }, Bytes(new Sm_World_Boss { action = Sm_World_Boss.Action.RSEP_BOSS_CLEAR_CD }));
    }

    [Fact]
    public void WashResultReadsBothEncodingsOfItsListsAlike()
    {
        var result = new Sm_WashResult { itemId = 7 };
        result.attrId.AddRange(new[] { 1, 2 });
        result.attrIncrementValue.AddRange(new[] { 5, 300 });
        // The runtime model writes one tag per value here, for example 0x10 0x01 0x10 0x02 for
        // attrId.
        var oneTagPerValue = ContractsTests.Bytes(result);
        // The packed form is 0x12 0x02 followed by 1 and 2 for attrId, then 0x1A 0x03 followed by
        // 5 and 0xAC 0x02 (300) for attrIncrementValue.
        var packed = new byte[] { 0x08, 0x07, 0x12, 0x02, 0x01, 0x02, 0x1A, 0x03, 0x05, 0xAC, 0x02 };

        foreach (var bytes in new[] { oneTagPerValue, packed })
        {
            // Reading works for this type even though writing it throws.
            var back = Read<Sm_WashResult>(bytes);
            Assert.Equal(7, back.itemId);
            Assert.Equal(new[] { 1, 2 }, back.attrId);
            Assert.Equal(new[] { 5, 300 }, back.attrIncrementValue);
        }
    }
}
