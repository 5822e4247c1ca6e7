// Writes a world boss message with QhProtosSerializer, prints its bytes, and reads them back.
using System;
using System.IO;
using System.Text;
using com.qh.protoSerializerliz;
using soldaNia.mProject.gameServer.protos;

// Round-trips one Sm_World_Boss through QhProtosSerializer: builds it with a nested boss entry and
// two rank entries, serializes it into a MemoryStream, prints the byte count and hex, then reads
// the bytes back and prints each field to confirm it survived.
var serializer = new QhProtosSerializer();

var boss = new Sm_World_Boss
{
    action = Sm_World_Boss.Action.RSEP_BOSS_SYNC_DAMAGE_RANK,
    bossList = new Sm_World_Boss_BossInfo { bossId = 7, bossHp = 5000000000L, bossLevel = 60 },
};
boss.curRankList.Add(new Sm_World_Boss_RankInfo { playerName = Encoding.UTF8.GetBytes("alice"), damage = 120000 });
boss.curRankList.Add(new Sm_World_Boss_RankInfo { playerName = Encoding.UTF8.GetBytes("bob"), damage = 95000 });

var stream = new MemoryStream();
serializer.Serialize(stream, boss);
var bytes = stream.ToArray();
Console.WriteLine($"{bytes.Length} bytes: {BitConverter.ToString(bytes).Replace('-', ' ')}");

// A new MemoryStream over bytes starts at position 0, while the written stream now sits at its
// end, so reading that one without rewinding would find no data.
var back = (Sm_World_Boss)serializer.Deserialize(new MemoryStream(bytes), null, typeof(Sm_World_Boss));
Console.WriteLine($"action: {back.action}");
Console.WriteLine($"boss: id {back.bossList.bossId}, hp {back.bossList.bossHp}, level {back.bossList.bossLevel}");
foreach (var rank in back.curRankList)
{
    Console.WriteLine($"rank: {Encoding.UTF8.GetString(rank.playerName)} {rank.damage}");
}
