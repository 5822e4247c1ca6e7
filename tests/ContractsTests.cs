/*
 * Checks the generated contracts against protobuf-net's default runtime model: exact wire bytes
 * for the network header, round trips for nested messages and repeated fields, and that a message
 * declared without fields keeps unknown data. Bytes and Read are internal so SerializerTests can
 * compare its own serializer against this reference encoding.
 */
using System.IO;
using galvebex.lib.network.protos;
using soldaNia.mProject.centerServer.protos;
using soldaNia.mProject.gameServer.protos;
using Xunit;

public class ContractsTests
{
    /// <summary>
    /// Serializes through protobuf-net's default runtime model. A fresh MemoryStream is used each
    /// time, so ToArray returns only this message's bytes.
    /// </summary>
    internal static byte[] Bytes<T>(T message)
    {
        var stream = new MemoryStream();
        ProtoBuf.Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    internal static T Read<T>(byte[] bytes) => ProtoBuf.Serializer.Deserialize<T>(new MemoryStream(bytes));

    [Fact]
    public void NetworkHeaderEncodesAsItsCommentSaysAndReadsBack()
    {
        var bytes = Bytes(new Header { bodyType = 1, bodyLength = 300 });

        // 0x08 is field 1 varint with value 1. 0x10 is field 2 varint, and 300 encodes as 0xAC
        // 0x02: the low seven bits 0x2C with the continuation bit set, then 300 >> 7 = 2.
        Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0xAC, 0x02 }, bytes);
        var back = Read<Header>(bytes);
        Assert.Equal(1, back.bodyType);
        Assert.Equal(300, back.bodyLength);
        // bodyCompressed never appears in the bytes, so it reads back as false.
        Assert.False(back.bodyCompressed);
    }

    [Fact]
    public void LoginReplyWithRealmAndAccountMakesTheRoundTrip()
    {
        var reply = new Sm_Auth
        {
            action = Sm_Auth.Action.RSEP_AUTH,
            result = Sm_Auth.Result.SUCCESS,
            realmInfo = new RealmInfo { gameServerHost = new byte[] { 0x68, 0x6F, 0x73, 0x74 }, gameServerPort = 7000 },
            accountInfo = new AccountInfo(),
        };

        var back = Read<Sm_Auth>(Bytes(reply));

        Assert.Equal(Sm_Auth.Action.RSEP_AUTH, back.action);
        Assert.Equal(Sm_Auth.Result.SUCCESS, back.result);
        Assert.Equal(reply.realmInfo.gameServerHost, back.realmInfo.gameServerHost);
        Assert.Equal(7000, back.realmInfo.gameServerPort);
        // The empty AccountInfo must come back as an instance, not null.
        Assert.NotNull(back.accountInfo);
    }

    [Fact]
    public void GameMessageWithNestedListsMakesTheRoundTrip()
    {
        var info = new Sm_Barracks_Info();
        var soldier = new Sm_Barracks_BigSoldier { soldierId = 3, soldierLevel = 2 };
        // The lists already exist on a new message, so values are added rather than assigned.
        soldier.smallSoldierIds.AddRange(new[] { 5, 7 });
        info.bigSoldier.Add(soldier);
        info.bigSoldier.Add(new Sm_Barracks_BigSoldier { soldierId = 4 });

        var back = Read<Sm_Barracks_Info>(Bytes(info));

        Assert.Equal(2, back.bigSoldier.Count);
        Assert.Equal(3, back.bigSoldier[0].soldierId);
        Assert.Equal(2, back.bigSoldier[0].soldierLevel);
        Assert.Equal(new[] { 5, 7 }, back.bigSoldier[0].smallSoldierIds);
        Assert.Equal(4, back.bigSoldier[1].soldierId);
        // A soldier with no small soldiers reads back with an empty list, not null.
        Assert.Empty(back.bigSoldier[1].smallSoldierIds);
    }

    [Fact]
    public void RequiredFieldIsWrittenAtZeroAndDefaultedOneIsSkipped()
    {
        // Field 1 is written even at zero, while field 2 at its default is left out.
        Assert.Equal(new byte[] { 0x08, 0x00 }, Bytes(new Header()));
    }

    [Fact]
    public void MessageDeclaredWithoutFieldsKeepsEveryFieldItReads()
    {
        var soldier = new Sm_Barracks_BigSoldier { soldierId = 9, soldierLevel = 300 };
        soldier.smallSoldierIds.Add(5);
        var bytes = Bytes(soldier);

        // Sm_Barracks declares none of the soldier's fields, yet rewriting it gives identical
        // bytes. This includes the two-byte varint for 300, so the extension store keeps every
        // field it reads in order.
        Assert.Equal(bytes, Bytes(Read<Sm_Barracks>(bytes)));
    }
}
