/*
 * Extends the protobuf-net envelope message RootPacket with one optional nested-message property
 * for each request and response, so a single RootPacket can carry any of these calls. Each
 * property passes straight through to a backing field. On the wire a property is identified only
 * by its ProtoMember tag, and the tags run in blocks of a thousand: 10xxx friends, 11xxx stages
 * and fights, 12xxx draws, 13xxx mail, 14xxx store, 15xxx the BBQ friend calls, 16xxx chat, and
 * 17xxx receive states and gifts. Where both halves of a call appear, the request-side type sits
 * on an odd tag and its Res on the next even tag. The serializer writes each property that is
 * non-null, and on reading it fills only the properties whose tags arrive.
 */
using System.ComponentModel;
using com.teldatia.game.protobuf;
using ProtoBuf;
namespace com.teldatia.game.protobuf {
  public partial class RootPacket : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The tag, not the property name or the Name string, is what goes into the binary stream. With
    /// DataFormat.Default a nested message is written length-delimited (wire type 2), so tag 10002
    /// becomes the key (10002 &lt;&lt; 3) | 2 = 80018. That key takes three varint bytes because it
    /// lies between 16384 and 2097151. Changing a tag here breaks decoding with any peer still
    /// using the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10002, IsRequired = false, Name=@"GetFriendListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetFriendListRes GetFriendListRes
    {
      // Returns whatever was last assigned or decoded. On a RootPacket that never received field
      // 10002 this is null, because IsRequired = false lets the tag be absent without an error
      // during deserialization.
      get { return _GetFriendListRes; }
      // Only this one backing field changes. No setter in this class clears the others, so several
      // payloads can sit on one RootPacket at once and each non-null one is serialized.
      set { _GetFriendListRes = value; }
    }
    /// <summary>
    /// With DefaultValue(null) and IsRequired = false, a null FriendDetailPacket is left out of the
    /// output instead of being written as an empty message. An empty but non-null instance is still
    /// written, as a zero-length field, and reads back as non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10003, IsRequired = false, Name=@"FriendDetailPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendDetailPacket FriendDetailPacket
    {
      get { return _FriendDetailPacket; }
      set { _FriendDetailPacket = value; }
    }
    /// <summary>
    /// FriendDetailRes answers the request on 10003 by taking the next tag, 10004. The two halves
    /// are linked only by this numbering; nothing in this code ties a response object to its
    /// request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10004, IsRequired = false, Name=@"FriendDetailRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendDetailRes FriendDetailRes
    {
      get { return _FriendDetailRes; }
      set { _FriendDetailRes = value; }
    }
    /// <summary>
    /// Any member added to RootPacket needs a tag that no other RootPacket member uses, since
    /// protobuf-net refuses to build a model with duplicate field numbers. Here 10005 and 10006 are
    /// taken by the search request and its response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10005, IsRequired = false, Name=@"SearchFriendPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SearchFriendPacket SearchFriendPacket
    {
      get { return _SearchFriendPacket; }
      set { _SearchFriendPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(10006, IsRequired = false, Name=@"SearchFriendRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SearchFriendRes SearchFriendRes
    {
      get { return _SearchFriendRes; }
      set { _SearchFriendRes = value; }
    }
    /// <summary>
    /// The Name string, here matching the property name, is what protobuf-net uses when it
    /// generates a .proto schema. In the binary stream only tag 10007 identifies the field, so
    /// renaming the property is invisible to peers, while renumbering it is not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10007, IsRequired = false, Name=@"InviteCodePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InviteCodePacket InviteCodePacket
    {
      get { return _InviteCodePacket; }
      set { _InviteCodePacket = value; }
    }
    [global::ProtoBuf.ProtoMember(10008, IsRequired = false, Name=@"InviteCodeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InviteCodeRes InviteCodeRes
    {
      get { return _InviteCodeRes; }
      set { _InviteCodeRes = value; }
    }
    /// <summary>
    /// FriendOperationPacket and FriendOperationRes, on 10009 and 10010, close the friends block,
    /// and the next block restarts at 11001. Protobuf does not require field numbers to be
    /// contiguous, so the gap between blocks costs nothing on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10009, IsRequired = false, Name=@"FriendOperationPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendOperationPacket FriendOperationPacket
    {
      get { return _FriendOperationPacket; }
      set { _FriendOperationPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(10010, IsRequired = false, Name=@"FriendOperationRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FriendOperationRes FriendOperationRes
    {
      get { return _FriendOperationRes; }
      set { _FriendOperationRes = value; }
    }
    /// <summary>
    /// The 11xxx stage block starts here. Its highest tag, 11028, still encodes as a three-byte
    /// key: (11028 &lt;&lt; 3) | 2 = 88226.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11001, IsRequired = false, Name=@"GetAreaByDifficultyPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAreaByDifficultyPacket GetAreaByDifficultyPacket
    {
      get { return _GetAreaByDifficultyPacket; }
      set { _GetAreaByDifficultyPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(11002, IsRequired = false, Name=@"GetAreaByDifficultyRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAreaByDifficultyRes GetAreaByDifficultyRes
    {
      get { return _GetAreaByDifficultyRes; }
      set { _GetAreaByDifficultyRes = value; }
    }
    /// <summary>
    /// Each time tag 11003 is seen while decoding, it fills this same backing field. If a stream
    /// carried the tag twice, protobuf merge rules for embedded messages would combine the second
    /// sub-message into the first rather than discard either.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11003, IsRequired = false, Name=@"GetSectionByAreaPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetSectionByAreaPacket GetSectionByAreaPacket
    {
      get { return _GetSectionByAreaPacket; }
      set { _GetSectionByAreaPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(11004, IsRequired = false, Name=@"GetSectionByAreaRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetSectionByAreaRes GetSectionByAreaRes
    {
      get { return _GetSectionByAreaRes; }
      set { _GetSectionByAreaRes = value; }
    }
    /// <summary>
    /// The property type is a reference type declared with DefaultValue(null). A RootPacket built
    /// without assigning it therefore reports null here, exactly like one decoded from bytes that
    /// lack tag 11005.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11005, IsRequired = false, Name=@"ReceiveMapBonusPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveMapBonusPacket ReceiveMapBonusPacket
    {
      get { return _ReceiveMapBonusPacket; }
      set { _ReceiveMapBonusPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(11006, IsRequired = false, Name=@"ReceiveMapBonusRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveMapBonusRes ReceiveMapBonusRes
    {
      get { return _ReceiveMapBonusRes; }
      set { _ReceiveMapBonusRes = value; }
    }
    [global::ProtoBuf.ProtoMember(11007, IsRequired = false, Name=@"ReceiveStarRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveStarRewardPacket ReceiveStarRewardPacket
    {
      get { return _ReceiveStarRewardPacket; }
      set { _ReceiveStarRewardPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(11008, IsRequired = false, Name=@"ReceiveStarRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveStarRewardRes ReceiveStarRewardRes
    {
      get { return _ReceiveStarRewardRes; }
      set { _ReceiveStarRewardRes = value; }
    }
    /// <summary>
    /// SweepSectionPacket (11009) and SweepSectionRes (11010) follow the same pass-through pattern.
    /// The setter keeps the caller's instance itself, so later changes made through that reference
    /// show up when this RootPacket is serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11009, IsRequired = false, Name=@"SweepSectionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SweepSectionPacket SweepSectionPacket
    {
      get { return _SweepSectionPacket; }
      set { _SweepSectionPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(11010, IsRequired = false, Name=@"SweepSectionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SweepSectionRes SweepSectionRes
    {
      get { return _SweepSectionRes; }
      set { _SweepSectionRes = value; }
    }
    [global::ProtoBuf.ProtoMember(11011, IsRequired = false, Name=@"GetLastSectionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetLastSectionPacket GetLastSectionPacket
    {
      get { return _GetLastSectionPacket; }
      set { _GetLastSectionPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(11012, IsRequired = false, Name=@"GetLastSectionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetLastSectionRes GetLastSectionRes
    {
      get { return _GetLastSectionRes; }
      set { _GetLastSectionRes = value; }
    }
    /// <summary>
    /// ExtraRefreshLimitItemPacket and its Res use 11013 and 11014. Every property here is
    /// optional, so a peer that does not know a tag skips it by its wire type instead of failing to
    /// decode the rest of the envelope.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11013, IsRequired = false, Name=@"ExtraRefreshLimitItemPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ExtraRefreshLimitItemPacket ExtraRefreshLimitItemPacket
    {
      get { return _ExtraRefreshLimitItemPacket; }
      set { _ExtraRefreshLimitItemPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(11014, IsRequired = false, Name=@"ExtraRefreshLimitItemRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ExtraRefreshLimitItemRes ExtraRefreshLimitItemRes
    {
      get { return _ExtraRefreshLimitItemRes; }
      set { _ExtraRefreshLimitItemRes = value; }
    }
    /// <summary>
    /// FightingRequestPacket sits on 11015 and its answer, FightingResponseRes, on 11016. The
    /// odd-request, even-response layout holds even though these names say Request and Response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11015, IsRequired = false, Name=@"FightingRequestPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FightingRequestPacket FightingRequestPacket
    {
      get { return _FightingRequestPacket; }
      set { _FightingRequestPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(11016, IsRequired = false, Name=@"FightingResponseRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FightingResponseRes FightingResponseRes
    {
      get { return _FightingResponseRes; }
      set { _FightingResponseRes = value; }
    }
    /// <summary>
    /// DataFormat.Default on a nested message type writes it length-prefixed as wire type 2.
    /// DataFormat.Group would instead use start-group and end-group markers. Both ends must agree
    /// on this choice for tag 11017 to decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11017, IsRequired = false, Name=@"FightingResultPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FightingResultPacket FightingResultPacket
    {
      get { return _FightingResultPacket; }
      set { _FightingResultPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(11018, IsRequired = false, Name=@"FightingResultRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FightingResultRes FightingResultRes
    {
      get { return _FightingResultRes; }
      set { _FightingResultRes = value; }
    }
    /// <summary>
    /// GetAllSpecialStage has no Packet suffix, yet it still holds the request-side odd tag 11019,
    /// with GetAllSpecialStageRes on 11020. The tag parity, not the name, marks which half is the
    /// request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11019, IsRequired = false, Name=@"GetAllSpecialStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllSpecialStage GetAllSpecialStage
    {
      get { return _GetAllSpecialStage; }
      set { _GetAllSpecialStage = value; }
    }
    [global::ProtoBuf.ProtoMember(11020, IsRequired = false, Name=@"GetAllSpecialStageRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllSpecialStageRes GetAllSpecialStageRes
    {
      get { return _GetAllSpecialStageRes; }
      set { _GetAllSpecialStageRes = value; }
    }
    [global::ProtoBuf.ProtoMember(11021, IsRequired = false, Name=@"GetAllStageByDifficultyPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllStageByDifficultyPacket GetAllStageByDifficultyPacket
    {
      get { return _GetAllStageByDifficultyPacket; }
      set { _GetAllStageByDifficultyPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(11022, IsRequired = false, Name=@"GetAllStageByDifficultyRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllStageByDifficultyRes GetAllStageByDifficultyRes
    {
      get { return _GetAllStageByDifficultyRes; }
      set { _GetAllStageByDifficultyRes = value; }
    }
    /// <summary>
    /// Like GetAllSpecialStage, GetSectionLimitItemAmount drops the Packet suffix on its odd tag
    /// 11023; its reply is on 11024. GetAllActivityStage on 11025 repeats the same naming.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11023, IsRequired = false, Name=@"GetSectionLimitItemAmount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetSectionLimitItemAmount GetSectionLimitItemAmount
    {
      get { return _GetSectionLimitItemAmount; }
      set { _GetSectionLimitItemAmount = value; }
    }
    [global::ProtoBuf.ProtoMember(11024, IsRequired = false, Name=@"GetSectionLimitItemAmountRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetSectionLimitItemAmountRes GetSectionLimitItemAmountRes
    {
      get { return _GetSectionLimitItemAmountRes; }
      set { _GetSectionLimitItemAmountRes = value; }
    }
    [global::ProtoBuf.ProtoMember(11025, IsRequired = false, Name=@"GetAllActivityStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllActivityStage GetAllActivityStage
    {
      get { return _GetAllActivityStage; }
      set { _GetAllActivityStage = value; }
    }
    [global::ProtoBuf.ProtoMember(11026, IsRequired = false, Name=@"GetAllActivityStageRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetAllActivityStageRes GetAllActivityStageRes
    {
      get { return _GetAllActivityStageRes; }
      set { _GetAllActivityStageRes = value; }
    }
    /// <summary>
    /// BuyActivityStagePacket and BuyActivityStageRes, on 11027 and 11028, end the stage block.
    /// 11028 is that block's highest tag, and the draw block restarts at 12001.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11027, IsRequired = false, Name=@"BuyActivityStagePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyActivityStagePacket BuyActivityStagePacket
    {
      get { return _BuyActivityStagePacket; }
      set { _BuyActivityStagePacket = value; }
    }
    [global::ProtoBuf.ProtoMember(11028, IsRequired = false, Name=@"BuyActivityStageRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyActivityStageRes BuyActivityStageRes
    {
      get { return _BuyActivityStageRes; }
      set { _BuyActivityStageRes = value; }
    }
    /// <summary>
    /// The 12xxx draw block begins with DrawPacket on 12001, whose key (12001 &lt;&lt; 3) | 2 =
    /// 96010 is still a three-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12001, IsRequired = false, Name=@"DrawPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawPacket DrawPacket
    {
      get { return _DrawPacket; }
      set { _DrawPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(12002, IsRequired = false, Name=@"DrawRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawRes DrawRes
    {
      get { return _DrawRes; }
      set { _DrawRes = value; }
    }
    [global::ProtoBuf.ProtoMember(12003, IsRequired = false, Name=@"GetDrawMachinePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachinePacket GetDrawMachinePacket
    {
      get { return _GetDrawMachinePacket; }
      set { _GetDrawMachinePacket = value; }
    }
    [global::ProtoBuf.ProtoMember(12004, IsRequired = false, Name=@"GetDrawMachineRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineRes GetDrawMachineRes
    {
      get { return _GetDrawMachineRes; }
      set { _GetDrawMachineRes = value; }
    }
    [global::ProtoBuf.ProtoMember(12005, IsRequired = false, Name=@"GetDrawMachineDataPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineDataPacket GetDrawMachineDataPacket
    {
      get { return _GetDrawMachineDataPacket; }
      set { _GetDrawMachineDataPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(12006, IsRequired = false, Name=@"GetDrawMachineDataRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineDataRes GetDrawMachineDataRes
    {
      get { return _GetDrawMachineDataRes; }
      set { _GetDrawMachineDataRes = value; }
    }
    /// <summary>
    /// The New variants sit on 12101 to 12106, exactly one hundred above 12001 to 12006, and mirror
    /// those six members tag for tag. For example, DrawNewPacket at 12101 matches DrawPacket at
    /// 12001, and GetDrawMachineDataNewRes at 12106 matches GetDrawMachineDataRes at 12006.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12101, IsRequired = false, Name=@"DrawNewPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawNewPacket DrawNewPacket
    {
      get { return _DrawNewPacket; }
      set { _DrawNewPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(12102, IsRequired = false, Name=@"DrawNewRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DrawNewRes DrawNewRes
    {
      get { return _DrawNewRes; }
      set { _DrawNewRes = value; }
    }
    [global::ProtoBuf.ProtoMember(12103, IsRequired = false, Name=@"GetDrawMachineNewPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineNewPacket GetDrawMachineNewPacket
    {
      get { return _GetDrawMachineNewPacket; }
      set { _GetDrawMachineNewPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(12104, IsRequired = false, Name=@"GetDrawMachineNewRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineNewRes GetDrawMachineNewRes
    {
      get { return _GetDrawMachineNewRes; }
      set { _GetDrawMachineNewRes = value; }
    }
    [global::ProtoBuf.ProtoMember(12105, IsRequired = false, Name=@"GetDrawMachineDataNewPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineDataNewPacket GetDrawMachineDataNewPacket
    {
      // Returns null unless tag 12105 was assigned or decoded; callers must check for null before
      // reading into it.
      get { return _GetDrawMachineDataNewPacket; }
      set { _GetDrawMachineDataNewPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(12106, IsRequired = false, Name=@"GetDrawMachineDataNewRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetDrawMachineDataNewRes GetDrawMachineDataNewRes
    {
      get { return _GetDrawMachineDataNewRes; }
      set { _GetDrawMachineDataNewRes = value; }
    }
    /// <summary>
    /// The mail block holds two pairs: the mail list on 13001 and 13002, and the parcel opening on
    /// 13003 and 13004.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13001, IsRequired = false, Name=@"MailGetListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MailGetListPacket MailGetListPacket
    {
      get { return _MailGetListPacket; }
      set { _MailGetListPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(13002, IsRequired = false, Name=@"MailGetListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MailGetListRes MailGetListRes
    {
      get { return _MailGetListRes; }
      set { _MailGetListRes = value; }
    }
    [global::ProtoBuf.ProtoMember(13003, IsRequired = false, Name=@"MailOpenParcelPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MailOpenParcelPacket MailOpenParcelPacket
    {
      get { return _MailOpenParcelPacket; }
      set { _MailOpenParcelPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(13004, IsRequired = false, Name=@"MailOpenParcelRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MailOpenParcelRes MailOpenParcelRes
    {
      get { return _MailOpenParcelRes; }
      set { _MailOpenParcelRes = value; }
    }
    /// <summary>
    /// The 14xxx store block opens with the store list pair on 14001 and 14002. It runs in five
    /// request and response pairs, up to 14010.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14001, IsRequired = false, Name=@"GetStoreListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetStoreListPacket GetStoreListPacket
    {
      get { return _GetStoreListPacket; }
      set { _GetStoreListPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(14002, IsRequired = false, Name=@"GetStoreListRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetStoreListRes GetStoreListRes
    {
      get { return _GetStoreListRes; }
      set { _GetStoreListRes = value; }
    }
    [global::ProtoBuf.ProtoMember(14003, IsRequired = false, Name=@"BuyProductPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyProductPacket BuyProductPacket
    {
      get { return _BuyProductPacket; }
      set { _BuyProductPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(14004, IsRequired = false, Name=@"BuyProductRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BuyProductRes BuyProductRes
    {
      get { return _BuyProductRes; }
      set { _BuyProductRes = value; }
    }
    [global::ProtoBuf.ProtoMember(14005, IsRequired = false, Name=@"GetStoreVersionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetStoreVersionPacket GetStoreVersionPacket
    {
      get { return _GetStoreVersionPacket; }
      set { _GetStoreVersionPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(14006, IsRequired = false, Name=@"GetStoreVersionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetStoreVersionRes GetStoreVersionRes
    {
      get { return _GetStoreVersionRes; }
      set { _GetStoreVersionRes = value; }
    }
    [global::ProtoBuf.ProtoMember(14007, IsRequired = false, Name=@"StoreResetPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StoreResetPacket StoreResetPacket
    {
      get { return _StoreResetPacket; }
      set { _StoreResetPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(14008, IsRequired = false, Name=@"StoreResetRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public StoreResetRes StoreResetRes
    {
      get { return _StoreResetRes; }
      set { _StoreResetRes = value; }
    }
    /// <summary>
    /// GetCFRewardPacket on 14009 and GetCFRewardRes on 14010 close the store block, with no gap
    /// left inside it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14009, IsRequired = false, Name=@"GetCFRewardPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetCFRewardPacket GetCFRewardPacket
    {
      get { return _GetCFRewardPacket; }
      set { _GetCFRewardPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(14010, IsRequired = false, Name=@"GetCFRewardRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetCFRewardRes GetCFRewardRes
    {
      get { return _GetCFRewardRes; }
      set { _GetCFRewardRes = value; }
    }
    /// <summary>
    /// In this class the 15xxx block starts at 15003. Its first request, BBQFriendsPacket, still
    /// lands on an odd tag, with BBQFriendsRes on 15004.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15003, IsRequired = false, Name=@"BBQFriendsPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BBQFriendsPacket BBQFriendsPacket
    {
      get { return _BBQFriendsPacket; }
      set { _BBQFriendsPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(15004, IsRequired = false, Name=@"BBQFriendsRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BBQFriendsRes BBQFriendsRes
    {
      get { return _BBQFriendsRes; }
      set { _BBQFriendsRes = value; }
    }
    [global::ProtoBuf.ProtoMember(15005, IsRequired = false, Name=@"BBQGetFriendListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BBQGetFriendListPacket BBQGetFriendListPacket
    {
      get { return _BBQGetFriendListPacket; }
      set { _BBQGetFriendListPacket = value; }
    }
    /// <summary>
    /// BBQGetFriendListPacketRes keeps Packet in its name but is the response half. It sits on the
    /// even tag 15006, after BBQGetFriendListPacket on 15005.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15006, IsRequired = false, Name=@"BBQGetFriendListPacketRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BBQGetFriendListPacketRes BBQGetFriendListPacketRes
    {
      get { return _BBQGetFriendListPacketRes; }
      set { _BBQGetFriendListPacketRes = value; }
    }
    /// <summary>
    /// Chat history and chat messages form the 16xxx block on 16001 to 16004. These tags stay well
    /// below the 19000 to 19999 range that protobuf reserves. Any new tag must avoid that range, be
    /// greater than zero and stay at or below 536870911.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16001, IsRequired = false, Name=@"ChatHistoryPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatHistoryPacket ChatHistoryPacket
    {
      get { return _ChatHistoryPacket; }
      set { _ChatHistoryPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(16002, IsRequired = false, Name=@"ChatHistoryRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatHistoryRes ChatHistoryRes
    {
      get { return _ChatHistoryRes; }
      set { _ChatHistoryRes = value; }
    }
    [global::ProtoBuf.ProtoMember(16003, IsRequired = false, Name=@"ChatPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatPacket ChatPacket
    {
      get { return _ChatPacket; }
      set { _ChatPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(16004, IsRequired = false, Name=@"ChatRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatRes ChatRes
    {
      get { return _ChatRes; }
      set { _ChatRes = value; }
    }
    /// <summary>
    /// The 17xxx block opens with the receive-state pair on 17001 and 17002, followed by
    /// ReceiveGiftPacket and ReceiveGiftRes on 17003 and 17004.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17001, IsRequired = false, Name=@"GetReceiveStatePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetReceiveStatePacket GetReceiveStatePacket
    {
      get { return _GetReceiveStatePacket; }
      set { _GetReceiveStatePacket = value; }
    }
    [global::ProtoBuf.ProtoMember(17002, IsRequired = false, Name=@"GetReceiveStateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetReceiveStateRes GetReceiveStateRes
    {
      get { return _GetReceiveStateRes; }
      set { _GetReceiveStateRes = value; }
    }
    [global::ProtoBuf.ProtoMember(17003, IsRequired = false, Name=@"ReceiveGiftPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveGiftPacket ReceiveGiftPacket
    {
      get { return _ReceiveGiftPacket; }
      set { _ReceiveGiftPacket = value; }
    }
    [global::ProtoBuf.ProtoMember(17004, IsRequired = false, Name=@"ReceiveGiftRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReceiveGiftRes ReceiveGiftRes
    {
      get { return _ReceiveGiftRes; }
      set { _ReceiveGiftRes = value; }
    }
    /// <summary>
    /// NewIAPGetReceiveStatePacket and its Res, on 17005 and 17006, parallel the receive-state pair
    /// on 17001 and 17002 in the same block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17005, IsRequired = false, Name=@"NewIAPGetReceiveStatePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewIAPGetReceiveStatePacket NewIAPGetReceiveStatePacket
    {
      get { return _NewIAPGetReceiveStatePacket; }
      set { _NewIAPGetReceiveStatePacket = value; }
    }
    [global::ProtoBuf.ProtoMember(17006, IsRequired = false, Name=@"NewIAPGetReceiveStateRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewIAPGetReceiveStateRes NewIAPGetReceiveStateRes
    {
      get { return _NewIAPGetReceiveStateRes; }
      set { _NewIAPGetReceiveStateRes = value; }
    }
    /// <summary>
    /// GetListPacket on 17007 is the only request-side member here without a Res on the following
    /// even tag. It still encodes as a three-byte key: (17007 &lt;&lt; 3) | 2 = 136058.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17007, IsRequired = false, Name=@"GetListPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GetListPacket GetListPacket
    {
      // Because RootPacket implements IExtensible, protobuf-net can hold on to fields whose tags
      // match none of these properties instead of losing them. A payload this build does not
      // recognise can then survive a decode and re-encode.
      get { return _GetListPacket; }
      // Assigning null here removes tag 17007 from the next serialization, since null members
      // carrying DefaultValue(null) are not written.
      set { _GetListPacket = value; }
    }

  }
  
}
