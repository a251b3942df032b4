using ProtoBuf.Meta;
using ixtador;

/// <summary>
/// Serializer model that writes the packet-type identifier as field 1 of a protobuf message. The
/// numbers written here are the wire contract. The peer must decode each number to the same packet
/// type, so an existing mapping must never be renumbered or reused; new identifiers need fresh
/// numbers on both sides.
/// </summary>
public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Writes one packet-type identifier as a tagged varint. Each number is a literal and is not
    /// taken from the enum's underlying value. Reordering or renumbering the C2SPKGID members
    /// therefore does not change what goes on the wire, and changing a literal here does. Any value
    /// that matches no branch, including an arbitrary integer cast to C2SPKGID, reaches the final
    /// else and raises an enum exception instead of sending a guessed number.
    /// </summary>
    private static void Write(C2SPKGID obj, global::ProtoBuf.ProtoWriter dest)
{
    // The header for field 1 with wire type Variant is written before the value is chosen. The tag
    // byte is (1 << 3) | 0 = 0x08, so ID_NULL goes out as the two bytes 08 01. This header is
    // written for every input, including one that then falls through to the exception branch. A
    // value must follow the header directly, so no other write may be inserted between this call
    // and the chain below.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // The chain compares against each known member in turn and emits its fixed number. No member
    // maps to 0, so a field value of 0 is never produced. The assigned numbers run from 1 to 168
    // and 170 to 209, then 254 for ID_BATTLE_KILL_PLAYER_NOTIFY and 255 for ID_MAX. Nothing here
    // writes 169 or anything from 210 to 253, so a new identifier placed in those ranges will not
    // collide with an existing one. As a varint, 1 to 127 takes one byte, and 128 and above take
    // two. For example, 127 is 7F, while 128 is 80 01 and 255 is FF 01. The header plus value is
    // therefore two or three bytes. Checks run in the order listed, so later entries cost more
    // comparisons. Each member appears only once, so the order does not change the result. If two
    // members ever shared one underlying value, the first matching branch would decide the number
    // written.
    if(obj == C2SPKGID.ID_NULL) { ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); }
    else if(obj == C2SPKGID.ID_PING_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); }
    else if(obj == C2SPKGID.ID_PING_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); }
    else if(obj == C2SPKGID.ID_ECHO_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); }
    else if(obj == C2SPKGID.ID_ECHO_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); }
    else if(obj == C2SPKGID.ID_LOGIN_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); }
    else if(obj == C2SPKGID.ID_LOGIN_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); }
    else if(obj == C2SPKGID.ID_REGISTER_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); }
    else if(obj == C2SPKGID.ID_REGISTER_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); }
    else if(obj == C2SPKGID.ID_LOGOUT_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); }
    else if(obj == C2SPKGID.ID_LOGOUT_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); }
    else if(obj == C2SPKGID.ID_QUERY_BATTLE_BEGIN_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); }
    else if(obj == C2SPKGID.ID_QUERY_BATTLE_BEGIN_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); }
    else if(obj == C2SPKGID.ID_HEART_BEAT_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); }
    else if(obj == C2SPKGID.ID_HEART_BEAT_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_ENTER_BATTLE_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_ENTER_BATTLE_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_PREPARE_BATTLE_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_PREPARE_BATTLE_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_READY_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_READY_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_CANCEL_READY_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_CANCEL_READY_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); }
    else if(obj == C2SPKGID.ID_START_BATTLE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); }
    else if(obj == C2SPKGID.ID_UPDATE_BATTLE_INFO_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); }
    else if(obj == C2SPKGID.ID_CLIENT_FRAME_STREAM_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); }
    else if(obj == C2SPKGID.ID_SERVER_FRAME_STREAM_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_END_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_RECONNECT_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_RECONNECT_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_RECONNECT_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_DISCONNECT_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); }
    else if(obj == C2SPKGID.ID_REJOIN_BATTLE_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); }
    else if(obj == C2SPKGID.ID_REJOIN_BATTLE_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); }
    else if(obj == C2SPKGID.ID_REALTIME_REBORN_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); }
    else if(obj == C2SPKGID.ID_REALTIME_REBORN_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); }
    else if(obj == C2SPKGID.ID_REALTIME_REBORN_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); }
    else if(obj == C2SPKGID.ID_CAST_RESTRICTION_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); }
    else if(obj == C2SPKGID.ID_CAST_RESTRICTION_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); }
    else if(obj == C2SPKGID.ID_CAST_RESTRICTION_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); }
    else if(obj == C2SPKGID.ID_CAST_FLEE_COMMODE_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); }
    else if(obj == C2SPKGID.ID_CAST_FLEE_COMMODE_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); }
    else if(obj == C2SPKGID.ID_CAST_FLEE_COMMODE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); }
    else if(obj == C2SPKGID.ID_QUERY_REVENGE_POS_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); }
    else if(obj == C2SPKGID.ID_QUERY_REVENGE_POS_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); }
    else if(obj == C2SPKGID.ID_REVENGE_MSG_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); }
    else if(obj == C2SPKGID.ID_REVENGE_MSG_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); }
    else if(obj == C2SPKGID.ID_REVENGE_MSG_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); }
    else if(obj == C2SPKGID.ID_FINISH_REVENGE_SHOW_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); }
    else if(obj == C2SPKGID.ID_FINISH_REVENGE_SHOW_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); }
    else if(obj == C2SPKGID.ID_FINISH_REVENGE_SHOW_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); }
    else if(obj == C2SPKGID.ID_DROP_ITEM_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); }
    else if(obj == C2SPKGID.ID_PICK_DROP_ITEM_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); }
    else if(obj == C2SPKGID.ID_PICK_DROP_ITEM_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); }
    else if(obj == C2SPKGID.ID_PICK_DROP_ITEM_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); }
    else if(obj == C2SPKGID.ID_REALTIME_GAME_INFO_BEGIN_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); }
    else if(obj == C2SPKGID.ID_REALTIME_GAME_INFO_DATA_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_PLAYER_REFLECTION_SNAPSHOT_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); }
    else if(obj == C2SPKGID.ID_QUERY_HAS_GOD_ANIMAL_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); }
    else if(obj == C2SPKGID.ID_QUERY_HAS_GOD_ANIMAL_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); }
    else if(obj == C2SPKGID.ID_CLIENT_SUBMIT_VOTE_VALUE_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); }
    else if(obj == C2SPKGID.ID_CLIENT_SUBMIT_VOTE_VALUE_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); }
    else if(obj == C2SPKGID.ID_SERVER_BROADCAST_VOTE_VALUE_EVENT) { ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_SCORE_UPDATE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_TIMELEFT_UPDATE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_PLAYER_JOINED_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_PLAYER_LEFT_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); }
    else if(obj == C2SPKGID.ID_OPERATION_EXECUTED_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_SWITCH_SEAT_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_SWITCH_SEAT_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_SWITCH_SEAT_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_SWITCH_SEAT_ROUND_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); }
    else if(obj == C2SPKGID.ID_LAP_FINISHED_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_DEATH_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_PERFORMANCE_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_PERFORMANCE_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_PERFORMANCE_UPDATE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); }
    else if(obj == C2SPKGID.ID_USE_EVOLUTION_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); }
    else if(obj == C2SPKGID.ID_USE_EVOLUTION_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); }
    else if(obj == C2SPKGID.ID_GOD_ANIMAL_CAN_SHOW_AGAIN_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_BULLET_BEAR_INFO_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); }
    else if(obj == C2SPKGID.ID_HIT_TARGET_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); }
    else if(obj == C2SPKGID.ID_USE_ANGER_SKILL_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); }
    else if(obj == C2SPKGID.ID_USE_ANGER_SKILL_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); }
    else if(obj == C2SPKGID.ID_BOMB_TARGET_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); }
    else if(obj == C2SPKGID.ID_UPDATE_SCENE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); }
    else if(obj == C2SPKGID.ID_DROP_ITEM_DISAPPEAR_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); }
    else if(obj == C2SPKGID.ID_CREATE_TRAP_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)88, dest); }
    else if(obj == C2SPKGID.ID_DESTROY_TRAP_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)89, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_FRAME_HEADER) { ProtoBuf.ProtoWriter.WriteInt32((int)90, dest); }
    else if(obj == C2SPKGID.ID_REPLACEMENT_BULLET_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)91, dest); }
    else if(obj == C2SPKGID.ID_BANANA_PEEL_LIVE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)92, dest); }
    else if(obj == C2SPKGID.ID_FIND_BUG_SETUP_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); }
    else if(obj == C2SPKGID.ID_CAST_RESTRICTION_12002_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)94, dest); }
    else if(obj == C2SPKGID.ID_SUMMON_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)95, dest); }
    else if(obj == C2SPKGID.ID_SUMMON_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)96, dest); }
    else if(obj == C2SPKGID.ID_SUMMON_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)97, dest); }
    else if(obj == C2SPKGID.ID_SUMMON_DISAPPEAR_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)98, dest); }
    else if(obj == C2SPKGID.ID_GOD_ANIMAL_UPDATE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)99, dest); }
    else if(obj == C2SPKGID.ID_FINISH_GAME_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)100, dest); }
    else if(obj == C2SPKGID.ID_BEFORE_LAP_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); }
    else if(obj == C2SPKGID.ID_HIT_TARGETS_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); }
    else if(obj == C2SPKGID.ID_VOTE_DETERMINE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); }
    else if(obj == C2SPKGID.ID_SUMMON_1003_ADJUSTMENT_PROPERTIES_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); }
    else if(obj == C2SPKGID.ID_RECV_TIPS_MSG_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); }
    else if(obj == C2SPKGID.ID_USE_EVOLUTION_TO_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); }
    else if(obj == C2SPKGID.ID_FORCE_SYNC_BATTLE_TIME_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)107, dest); }
    else if(obj == C2SPKGID.ID_SINK_SEAT_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)108, dest); }
    else if(obj == C2SPKGID.ID_BANANA_PEEL_COLLISION_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)109, dest); }
    else if(obj == C2SPKGID.ID_BANANA_PEEL_COLLISION_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)110, dest); }
    else if(obj == C2SPKGID.ID_FORCE_BATTLE_PERFORMANCE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)111, dest); }
    else if(obj == C2SPKGID.ID_USE_PETS_SKILL_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)112, dest); }
    else if(obj == C2SPKGID.ID_USE_PETS_SKILL_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)113, dest); }
    else if(obj == C2SPKGID.ID_STAR_UPDATE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)114, dest); }
    else if(obj == C2SPKGID.ID_GATHER_STAR_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)115, dest); }
    else if(obj == C2SPKGID.ID_GATHER_STAR_VIRUS_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)116, dest); }
    else if(obj == C2SPKGID.ID_REFRESH_ROUND_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)117, dest); }
    else if(obj == C2SPKGID.ID_QUERY_ROOM_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)118, dest); }
    else if(obj == C2SPKGID.ID_QUERY_ROOM_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)119, dest); }
    else if(obj == C2SPKGID.ID_USE_FLARE_SKILL_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)120, dest); }
    else if(obj == C2SPKGID.ID_USE_FLARE_SKILL_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)121, dest); }
    else if(obj == C2SPKGID.ID_KICK_NPC_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)122, dest); }
    else if(obj == C2SPKGID.ID_TEAM_SCORE_UPDATE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)123, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_PICK_GOD_ANIMAL_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)124, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_PICK_GOD_ANIMAL_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)125, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_PICK_GOD_ANIMAL_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)126, dest); }
    else if(obj == C2SPKGID.ID_POITEN_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)127, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_LOADED_BATTLE_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)128, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_LOADED_BATTLE_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)129, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_SEND_DICE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)130, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_INTERRUPTED_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)131, dest); }
    else if(obj == C2SPKGID.ID_SERVER_BATTLE_TIME_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)132, dest); }
    else if(obj == C2SPKGID.ID_VOTE_RESULT_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)133, dest); }
    else if(obj == C2SPKGID.ID_LITTLE_GAMES_SCORE_CHANGED_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)134, dest); }
    else if(obj == C2SPKGID.ID_RECEIVE_TEAM_MONEY_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)135, dest); }
    else if(obj == C2SPKGID.ID_ADD_PLAYER_MONEY_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)136, dest); }
    else if(obj == C2SPKGID.ID_MODIFY_BUFF_STATE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)137, dest); }
    else if(obj == C2SPKGID.ID_FORCE_TRANSFORM_TO_SPIRIT_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)138, dest); }
    else if(obj == C2SPKGID.ID_STATE_ACTIVE_MONEY_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)139, dest); }
    else if(obj == C2SPKGID.ID_SPECIAL_EFFECT_STATE_CHANGE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)140, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_BUFF_CHANGE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)141, dest); }
    else if(obj == C2SPKGID.ID_PROPERTIES_CHANGED_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)142, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_SCORE_POSITION_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)143, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_CAST_FLEE_COMMODE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)144, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_OPENING_ANIMATION_FINISH_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)145, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_OPENING_ANIMATION_FINISH_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)146, dest); }
    else if(obj == C2SPKGID.ID_GATHER_STAR_ASTROLABE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)147, dest); }
    else if(obj == C2SPKGID.ID_SERVER_TIMESTAMP_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)148, dest); }
    else if(obj == C2SPKGID.ID_FIRE_QUEUE_GAIN_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)149, dest); }
    else if(obj == C2SPKGID.ID_FIRE_QUEUE_GAIN_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)150, dest); }
    else if(obj == C2SPKGID.ID_FIRE_QUEUE_GAIN_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)151, dest); }
    else if(obj == C2SPKGID.ID_USED_FILL_BOMB_COUNT_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)152, dest); }
    else if(obj == C2SPKGID.ID_SWITCH_SEAT_ANIME_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)153, dest); }
    else if(obj == C2SPKGID.ID_SWITCH_SEAT_ANIME_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)154, dest); }
    else if(obj == C2SPKGID.ID_SWITCH_SEAT_ANIME_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)155, dest); }
    else if(obj == C2SPKGID.ID_AVOID_EFFECT_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)156, dest); }
    else if(obj == C2SPKGID.ID_UPDATE_BATTLE_PLAYER_VISIBLE_FOR_OTHER_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)157, dest); }
    else if(obj == C2SPKGID.ID_PUSH_TEMP_SCENE_GRID_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)158, dest); }
    else if(obj == C2SPKGID.ID_POP_TEMP_SCENE_GRID_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)159, dest); }
    else if(obj == C2SPKGID.ID_TIDE_SCENE_EFFECT_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)160, dest); }
    else if(obj == C2SPKGID.ID_UPDATE_SCENE_BACKGROUND_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)161, dest); }
    else if(obj == C2SPKGID.ID_RECORD_USE_EMOTION_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)162, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_BULLET_BATTERY_NUM_UPDATE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)163, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_SPRITE_UPDATE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)164, dest); }
    else if(obj == C2SPKGID.ID_CONSUME_BATTLE_PERFORMANCE_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)165, dest); }
    else if(obj == C2SPKGID.ID_CONSUME_BATTLE_PERFORMANCE_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)166, dest); }
    else if(obj == C2SPKGID.ID_CHANGE_WEAPON_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)167, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_DISORDER_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)168, dest); }
    else if(obj == C2SPKGID.ID_USE_SPECIAL_SKILL_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)170, dest); }
    else if(obj == C2SPKGID.ID_USE_SPECIAL_SKILL_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)171, dest); }
    else if(obj == C2SPKGID.ID_GATHER_WIND_STAR_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)172, dest); }
    else if(obj == C2SPKGID.ID_HIT_TARGETS_WALLOPED_PLAYER_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)173, dest); }
    else if(obj == C2SPKGID.ID_SUMMON_NOTIFY_NEW) { ProtoBuf.ProtoWriter.WriteInt32((int)174, dest); }
    else if(obj == C2SPKGID.ID_START_AGILITY_FINISH_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)175, dest); }
    else if(obj == C2SPKGID.ID_CLIENT_NOTIFY_SERVER_BATTLE_TIME_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)176, dest); }
    else if(obj == C2SPKGID.ID_CLIENT_NOTIFY_SERVER_BATTLE_TIME_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)177, dest); }
    else if(obj == C2SPKGID.ID_UPDATE_USE_PROP_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)178, dest); }
    else if(obj == C2SPKGID.ID_USE_MIKE_PROP_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)179, dest); }
    else if(obj == C2SPKGID.ID_USE_MIKE_PROP_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)180, dest); }
    else if(obj == C2SPKGID.ID_USE_MIKE_PROP_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)181, dest); }
    else if(obj == C2SPKGID.ID_BROADCAST_BATTLE_PAUSE_TIME_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)182, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_PIG_MOVEMENT_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)183, dest); }
    else if(obj == C2SPKGID.ID_GOD_HIDU_BURST_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)184, dest); }
    else if(obj == C2SPKGID.ID_GOD_HIDU_BURST_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)185, dest); }
    else if(obj == C2SPKGID.ID_CANCEL_GOD_HIDU_BURST_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)186, dest); }
    else if(obj == C2SPKGID.ID_MARK_SCORE_SHOW_ED_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)187, dest); }
    else if(obj == C2SPKGID.ID_MARK_SCORE_SHOW_ED_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)188, dest); }
    else if(obj == C2SPKGID.ID_NEW_WARRIORS_HIRE_SUMMON_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)189, dest); }
    else if(obj == C2SPKGID.ID_NEW_WARRIORS_HIRE_SUMMON_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)190, dest); }
    else if(obj == C2SPKGID.ID_NEW_WARRIORS_HIRE_SUMMON_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)191, dest); }
    else if(obj == C2SPKGID.ID_NEW_WARRIORS_HIRE_GUARD_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)192, dest); }
    else if(obj == C2SPKGID.ID_NEW_WARRIORS_HIRE_GUARD_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)193, dest); }
    else if(obj == C2SPKGID.ID_NEW_WARRIORS_HIRE_GUARD_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)194, dest); }
    else if(obj == C2SPKGID.ID_MASKING_FAIRY_USE_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)195, dest); }
    else if(obj == C2SPKGID.ID_MASKING_FAIRY_USE_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)196, dest); }
    else if(obj == C2SPKGID.ID_MASKING_FAIRY_USE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)197, dest); }
    else if(obj == C2SPKGID.ID_MARK_SCORE_SHOW_ED_12_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)198, dest); }
    else if(obj == C2SPKGID.ID_MARK_SCORE_SHOW_ED_17_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)199, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_RANDOM_TELEPORT_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)200, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_CATHY_SKILL_INFO_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_GARVOBEX_FAIRY_OPERATE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); }
    else if(obj == C2SPKGID.ID_PVERAID_PROGRESS_UPDATE_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)203, dest); }
    else if(obj == C2SPKGID.ID_PLAYER_BOMB_SPAWNED_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)204, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_STATUS_INFO_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)205, dest); }
    else if(obj == C2SPKGID.ID_RECORD_FIRE_TIMES_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)206, dest); }
    else if(obj == C2SPKGID.ID_USE_RANDOM_ITEM_REQUEST) { ProtoBuf.ProtoWriter.WriteInt32((int)207, dest); }
    else if(obj == C2SPKGID.ID_USE_RANDOM_ITEM_RESPONSE) { ProtoBuf.ProtoWriter.WriteInt32((int)208, dest); }
    else if(obj == C2SPKGID.ID_USE_RANDOM_ITEM_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)209, dest); }
    else if(obj == C2SPKGID.ID_BATTLE_KILL_PLAYER_NOTIFY) { ProtoBuf.ProtoWriter.WriteInt32((int)254, dest); }
    else if(obj == C2SPKGID.ID_MAX) { ProtoBuf.ProtoWriter.WriteInt32((int)255, dest); }
    else {ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);}
}
}
