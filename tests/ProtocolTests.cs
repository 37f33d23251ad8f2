/*
 * Checks that the RootPacket envelope survives protobuf-net serialization. One test round-trips a
 * filled envelope with nested lists. One test fills every message-typed slot by reflection and
 * expects each to come back. One test reads a message's bytes as KeepAlivePacket and expects its
 * fields to survive when written out and read as the first type again. RoundTrip uses the same
 * Base128 length-prefixed framing that the TCP tests' echo peer reads and writes.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using com.teldatia.game.protobuf;
using ProtoBuf;
using Xunit;

public class ProtocolTests
{
    /// <summary>
    /// Writes the packet with a varint length prefix and reads it back from the same stream.
    /// Without rewinding Position to 0, the read would start at the end of the stream.
    /// </summary>
    static RootPacket RoundTrip(RootPacket packet)
    {
        using (var stream = new MemoryStream())
        {
            Serializer.SerializeWithLengthPrefix(stream, packet, PrefixStyle.Base128);
            stream.Position = 0;
            return Serializer.DeserializeWithLengthPrefix<RootPacket>(stream, PrefixStyle.Base128);
        }
    }

    [Fact]
    public void EnvelopeCarriesRequestAndReplyWithNestedLists()
    {
        var reply = new GetAllWholeServerRewardRes { errorCode = 7 };
        var obj = new GetObjClass();
        obj.itemList.Add(new ItemClass { itemSid = 11, itemID = 1001, itemAmount = 3 });
        obj.itemList.Add(new ItemClass { itemSid = 12, itemID = 1002, itemAmount = 4 });
        reply.addList.Add(obj);
        reply.addList.Add(new GetObjClass());
        var sent = new RootPacket
        {
            packetID = 3,
            token = "tok",
            LoginPacket = new LoginPacket { accountID = 42, serverID = 2, teldatiaWebLogin_sid = 5, teldatiaWebLogin_token = "web", channelPlatformType = 1, clientVersion = "1.0.9" },
            GetAllWholeServerRewardRes = reply,
        };

        RootPacket got = RoundTrip(sent);

        Assert.Equal(3, got.packetID);
        Assert.Equal("tok", got.token);
        Assert.Equal(42, got.LoginPacket.accountID);
        Assert.Equal(2, got.LoginPacket.serverID);
        Assert.Equal(5, got.LoginPacket.teldatiaWebLogin_sid);
        Assert.Equal("web", got.LoginPacket.teldatiaWebLogin_token);
        Assert.Equal(1, got.LoginPacket.channelPlatformType);
        Assert.Equal("1.0.9", got.LoginPacket.clientVersion);
        Assert.Equal(7, got.GetAllWholeServerRewardRes.errorCode);
        Assert.Equal(2, got.GetAllWholeServerRewardRes.addList.Count);
        // Flattening each item to "sid:id:amount" compares order and all three values in one
        // assertion; the first item becomes "11:1001:3".
        Assert.Equal(new[] { "11:1001:3", "12:1002:4" }, got.GetAllWholeServerRewardRes.addList[0].itemList.Select(i => i.itemSid + ":" + i.itemID + ":" + i.itemAmount).ToArray());
        Assert.Empty(got.GetAllWholeServerRewardRes.addList[1].itemList);
        // LoginRes was never set, so it must not be created by deserialization.
        Assert.Null(got.LoginRes);
    }

    [Fact]
    public void EverySlotOfTheEnvelopeComesBack()
    {
        // Keeps the ProtoMember properties of a class type other than string, which are the nested
        // message slots; packetID and token drop out here.
        var slots = typeof(RootPacket).GetProperties()
            .Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null && p.PropertyType.IsClass && p.PropertyType != typeof(string))
            .ToList();
        // Pins the slot count, so adding or removing a message slot in RootPacket fails here until
        // the number is updated.
        Assert.Equal(529, slots.Count);
        var sent = new RootPacket();
        foreach (PropertyInfo slot in slots)
        {
            // A default instance has no fields set; the test expects it to still be written as an
            // empty nested message and to come back non-null.
            slot.SetValue(sent, System.Activator.CreateInstance(slot.PropertyType));
        }

        RootPacket got = RoundTrip(sent);

        // Selecting the names of the null slots makes a failure list exactly which slots were
        // lost.
        Assert.Empty(slots.Where(slot => slot.GetValue(got) == null).Select(slot => slot.Name));
    }

    [Fact]
    public void MessageWithoutMembersKeepsTheFieldsItReceives()
    {
        var login = new LoginPacket { accountID = 9, serverID = 4, teldatiaWebLogin_token = "t", clientVersion = "v" };
        var bytes = new MemoryStream();
        Serializer.Serialize(bytes, login);
        bytes.Position = 0;
        // The bytes are written by LoginPacket but read as KeepAlivePacket, so every field is
        // unknown to the type doing the reading.
        KeepAlivePacket unknown = Serializer.Deserialize<KeepAlivePacket>(bytes);

        var again = new MemoryStream();
        Serializer.Serialize(again, unknown);
        again.Position = 0;
        LoginPacket back = Serializer.Deserialize<LoginPacket>(again);

        Assert.Equal(9, back.accountID);
        Assert.Equal(4, back.serverID);
        Assert.Equal("v", back.clientVersion);
    }
}
