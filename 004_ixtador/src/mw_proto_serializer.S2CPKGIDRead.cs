/*
 * Turns one integer field read from a protobuf-net ProtoReader into a member of the
 * ixtador.S2CPKGID enum, as part of the partial mw_proto_serializer class, which derives from
 * TypeModel. Control goes straight through: one ReadInt32 call takes the field's value, a single
 * switch picks the enum member named for that wire number, and the value is returned to the
 * caller. The method reads no field header itself, so whoever calls it must already have read the
 * header and left the reader on this field's value. Wire numbers with no case label are passed to
 * the reader's enum-error path instead of being mapped. No state is kept between calls; each call
 * depends only on the reader's current position.
 */
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Private and static, so it can only be reached from code inside mw_proto_serializer. It
    /// advances the reader past exactly one value, the one taken by ReadInt32, and returns the
    /// decoded member. The mapping is written out as explicit case labels with named members.
    /// Because of that, the wire number and the member's own numeric value are never compared or
    /// cast, and this code does not rely on them being equal. A changed member value in the enum
    /// would leave decoding unchanged, while a changed wire number needs an edit to the matching
    /// label here.
    /// </summary>
    private static ixtador.S2CPKGID Read(ixtador.S2CPKGID result , global::ProtoBuf.ProtoReader reader)
    {
        // The default(S2CPKGID) start value is the all-zero value of the enum's underlying type,
        // which may or may not be a named member. Every matching case overwrites it before the
        // method returns. So on the normal path the caller gets a member picked by a case label,
        // never this initial value.
        ixtador.S2CPKGID val = default(ixtador.S2CPKGID);
        // This consumes the current field's value from the stream. For a varint field, numbers
        // from 128 upward take two bytes. For example, the bytes 0xFC 0x01 decode as 124 plus 1
        // shifted left by 7, which is 252, and that lands on the S2C_LOGIN_ACK case below. The
        // read is signed, so negative numbers can come back too, and no label matches them.
        int num = reader.ReadInt32();
        // A switch on an int matches at most one label, and C# rejects duplicate labels at compile
        // time, so each wire number maps to one member at most. The labels run downward from 255
        // to 1, but that order has no effect on matching. It does make the missing numbers easy to
        // spot when adding a new mapping.
        switch (num)
        {
            // 255 is the highest number handled. Any larger value, such as 256 or 1000, matches no
            // label and goes to the default branch.
            case 255:
                val = ixtador.S2CPKGID.S2C_COMMON_ERROR;
                break;
            // Each section assigns val and then breaks. C# does not allow control to fall from one
            // non-empty section into the next, so exactly one assignment runs before the single
            // return at the end.
            case 254:
                val = ixtador.S2CPKGID.S2C_PING_NTF;
                break;
            case 253:
                val = ixtador.S2CPKGID.S2C_GM_ACK;
                break;
            // Worked case: a varint of 252 read above arrives here, and the method returns
            // S2C_LOGIN_ACK without looking at any other label.
            case 252:
                val = ixtador.S2CPKGID.S2C_LOGIN_ACK;
                break;
            case 251:
                val = ixtador.S2CPKGID.S2C_CREATE_ACK;
                break;
            case 250:
                val = ixtador.S2CPKGID.S2C_ROLE_ACK;
                break;
            case 249:
                val = ixtador.S2CPKGID.S2C_ROLE_ECONOMIC_NTF;
                break;
            case 248:
                val = ixtador.S2CPKGID.S2C_ROLE_HERO_NTF;
                break;
            case 247:
                val = ixtador.S2CPKGID.S2C_ROLE_ITEM_NTF;
                break;
            case 246:
                val = ixtador.S2CPKGID.S2C_ROLE_OTHER_NTF;
                break;
            case 245:
                val = ixtador.S2CPKGID.S2C_ITEM_MIX_ACK;
                break;
            // The labels jump from 245 to 243, so 244 has no case. A read of 244 goes to the
            // default branch and is reported as an unknown enum value rather than mapped.
            case 243:
                val = ixtador.S2CPKGID.S2C_HERO_SOULEX_UP_ACK;
                break;
            case 242:
                val = ixtador.S2CPKGID.S2C_HERO_QUALITY_LVLUP_ACK;
                break;
            case 241:
                val = ixtador.S2CPKGID.S2C_HERO_STAR_LVLUP_ACK;
                break;
            case 240:
                val = ixtador.S2CPKGID.S2C_HERO_SKILL_LVLUP_ACK;
                break;
            case 239:
                val = ixtador.S2CPKGID.S2C_HERO_ITEM_ON_ACK;
                break;
            case 238:
                val = ixtador.S2CPKGID.S2C_HERO_EQUIP_ON_ACK;
                break;
            case 237:
                val = ixtador.S2CPKGID.S2C_HERO_STAR_ON_ACK;
                break;
            case 236:
                val = ixtador.S2CPKGID.S2C_FIGHT_STONE_ON_ACK;
                break;
            case 235:
                val = ixtador.S2CPKGID.S2C_EQUIP_LVLUP_ACK;
                break;
            case 234:
                // S2C_NULL_234 is an ordinary named member here. Reading 234 succeeds and returns
                // it just like any other case, so this number is accepted rather than rejected.
                val = ixtador.S2CPKGID.S2C_NULL_234;
                break;
            case 233:
                val = ixtador.S2CPKGID.S2C_STONE_LVLUP_ACK;
                break;
            case 232:
                val = ixtador.S2CPKGID.S2C_ITEM_MERGE_ACK;
                break;
            case 231:
                val = ixtador.S2CPKGID.S2C_ITEM_USE_ACK;
                break;
            case 230:
                val = ixtador.S2CPKGID.S2C_SCENE_UPDATE_NTF;
                break;
            case 229:
                val = ixtador.S2CPKGID.S2C_SCENE_MOVE_NTF;
                break;
            case 228:
                val = ixtador.S2CPKGID.S2C_INSTANCE_START_ACK;
                break;
            case 227:
                val = ixtador.S2CPKGID.S2C_INSTANCE_END_ACK;
                break;
            case 226:
                val = ixtador.S2CPKGID.S2C_INSTANCE_CLEAN_ACK;
                break;
            case 225:
                val = ixtador.S2CPKGID.S2C_TASK_ACK;
                break;
            case 224:
                val = ixtador.S2CPKGID.S2C_MAIN_TASK_ACK;
                break;
            case 223:
                val = ixtador.S2CPKGID.S2C_TASK_UPDATE_NTF;
                break;
            case 222:
                val = ixtador.S2CPKGID.S2C_PVP_REFRESH_ACK;
                break;
            case 221:
                val = ixtador.S2CPKGID.S2C_PVP_START_ACK;
                break;
            case 220:
                val = ixtador.S2CPKGID.S2C_PVP_END_ACK;
                break;
            case 219:
                val = ixtador.S2CPKGID.S2C_FIGHT_HERO_CHANGE_ACK;
                break;
            case 218:
                val = ixtador.S2CPKGID.S2C_ACTIVITY_INFO_ACK;
                break;
            case 217:
                val = ixtador.S2CPKGID.S2C_RAND_SHOP_INFO_ACK;
                break;
            case 216:
                val = ixtador.S2CPKGID.S2C_RAND_SHOP_BUY_ACK;
                break;
            case 215:
                val = ixtador.S2CPKGID.S2C_ACTIVE_ACK;
                break;
            case 214:
                val = ixtador.S2CPKGID.S2C_GIFT_CODE_ACK;
                break;
            // The labels jump from 214 to 212, so 213 has no case and a read of 213 ends in the
            // default branch.
            case 212:
                val = ixtador.S2CPKGID.S2C_GIFT_ACK;
                break;
            case 211:
                val = ixtador.S2CPKGID.S2C_SIGN_ACK;
                break;
            case 210:
                val = ixtador.S2CPKGID.S2C_RANK_ACK;
                break;
            case 209:
                val = ixtador.S2CPKGID.S2C_KICK_NTF;
                break;
            case 208:
                val = ixtador.S2CPKGID.S2C_TALK_NTF;
                break;
            case 207:
                val = ixtador.S2CPKGID.S2C_STAR_REWARD_ACK;
                break;
            case 206:
                val = ixtador.S2CPKGID.S2C_TIME_RESET_NTF;
                break;
            case 205:
                val = ixtador.S2CPKGID.S2C_LOGIN_KEY_NTF;
                break;
            case 204:
                val = ixtador.S2CPKGID.S2C_SVR_OPT_NTF;
                break;
            case 203:
                val = ixtador.S2CPKGID.S2C_HERO_LVLUP_ACK;
                break;
            case 202:
                val = ixtador.S2CPKGID.S2C_ITEM_SALE_ACK;
                break;
            case 201:
                val = ixtador.S2CPKGID.S2C_SEARCH_FRIEND_ACK;
                break;
            // Labels from here down to 128 are still above the one-byte varint range, so each of
            // them takes two bytes on the wire when sent as a varint.
            case 200:
                val = ixtador.S2CPKGID.S2C_ADD_FRIEND_ACK;
                break;
            case 199:
                val = ixtador.S2CPKGID.S2C_ADD_FRIEND_NTF;
                break;
            case 198:
                val = ixtador.S2CPKGID.S2C_NEW_FRIEND_NTF;
                break;
            case 197:
                val = ixtador.S2CPKGID.S2C_DEL_FRIEND_ACK;
                break;
            case 196:
                val = ixtador.S2CPKGID.S2C_DEL_FRIEND_NTF;
                break;
            case 195:
                val = ixtador.S2CPKGID.S2C_DIALY_GET_ACK;
                break;
            case 194:
                val = ixtador.S2CPKGID.S2C_ENERGY_SEND_ACK;
                break;
            case 193:
                val = ixtador.S2CPKGID.S2C_ENERGY_RECV_ACK;
                break;
            case 192:
                val = ixtador.S2CPKGID.S2C_ENERGY_SEND_NTF;
                break;
            case 191:
                val = ixtador.S2CPKGID.S2C_3RD_DATA_ACK;
                break;
            case 190:
                val = ixtador.S2CPKGID.S2C_COLLECT_ACK;
                break;
            case 189:
                val = ixtador.S2CPKGID.S2C_COMM_SHOP_BUY_ACK;
                break;
            case 188:
                val = ixtador.S2CPKGID.S2C_CHALLENGE_START_ACK;
                break;
            case 187:
                val = ixtador.S2CPKGID.S2C_CHALLENGE_END_ACK;
                break;
            case 186:
                val = ixtador.S2CPKGID.S2C_CHALLENGE_RESET_ACK;
                break;
            case 185:
                val = ixtador.S2CPKGID.S2C_CHALLENGE_START_CLEAN_ACK;
                break;
            case 184:
                val = ixtador.S2CPKGID.S2C_CHALLENGE_END_CLEAN_ACK;
                break;
            case 183:
                val = ixtador.S2CPKGID.S2C_CHALLENGE_REWARD_ACK;
                break;
            case 182:
                val = ixtador.S2CPKGID.S2C_WBOSS_INFO_ACK;
                break;
            case 181:
                val = ixtador.S2CPKGID.S2C_WBOSS_START_ACK;
                break;
            case 180:
                val = ixtador.S2CPKGID.S2C_WBOSS_END_NTF;
                break;
            case 179:
                val = ixtador.S2CPKGID.S2C_WBOSS_HURT_LIST_ACK;
                break;
            case 178:
                val = ixtador.S2CPKGID.S2C_WBOSS_OPT_ACK;
                break;
            case 177:
                val = ixtador.S2CPKGID.S2C_INSTANCE_RESET_ACK;
                break;
            case 176:
                val = ixtador.S2CPKGID.S2C_COMM_SHOP_INFO_ACK;
                break;
            case 175:
                val = ixtador.S2CPKGID.S2C_SPE_INSTANCE_START_ACK;
                break;
            case 174:
                val = ixtador.S2CPKGID.S2C_SPE_INSTANCE_END_ACK;
                break;
            case 173:
                val = ixtador.S2CPKGID.S2C_ENTER_CITY_NTF;
                break;
            case 172:
                val = ixtador.S2CPKGID.S2C_STONE_LVLEXUP_ACK;
                break;
            case 171:
                val = ixtador.S2CPKGID.S2C_ROLL_ACK;
                break;
            case 170:
                val = ixtador.S2CPKGID.S2C_BOX_OPEN_ACK;
                break;
            case 169:
                val = ixtador.S2CPKGID.S2C_PVP_RESET_ACK;
                break;
            case 168:
                val = ixtador.S2CPKGID.S2C_WORLD_INVITE_NTF;
                break;
            case 167:
                val = ixtador.S2CPKGID.S2C_HERO_MIX_ACK;
                break;
            case 166:
                val = ixtador.S2CPKGID.S2C_CLI_ACTION_NTF;
                break;
            case 165:
                val = ixtador.S2CPKGID.S2C_SYS_TALK_NTF;
                break;
            case 164:
                val = ixtador.S2CPKGID.S2C_YABIAO_REFRESH_ACK;
                break;
            case 163:
                val = ixtador.S2CPKGID.S2C_YABIAO_START_ACK;
                break;
            case 162:
                val = ixtador.S2CPKGID.S2C_YABIAO_END_ACK;
                break;
            case 161:
                val = ixtador.S2CPKGID.S2C_JIEBIAO_LIST_ACK;
                break;
            case 160:
                val = ixtador.S2CPKGID.S2C_JIEBIAO_START_ACK;
                break;
            case 159:
                val = ixtador.S2CPKGID.S2C_JIEBIAO_STANDBY_NTF;
                break;
            case 158:
                val = ixtador.S2CPKGID.S2C_JIEBIAO_START_NTF;
                break;
            case 157:
                val = ixtador.S2CPKGID.S2C_JIEBIAO_END_NTF;
                break;
            case 156:
                val = ixtador.S2CPKGID.S2C_BIAOCHE_STATE_ACK;
                break;
            case 155:
                val = ixtador.S2CPKGID.S2C_VSHUNDRED_INFO_ACK;
                break;
            case 154:
                val = ixtador.S2CPKGID.S2C_VSHUNDRED_START_ACK;
                break;
            case 153:
                val = ixtador.S2CPKGID.S2C_VSHUNDRED_END_ACK;
                break;
            case 152:
                val = ixtador.S2CPKGID.S2C_VSHUNDRED_RESET_ACK;
                break;
            case 151:
                val = ixtador.S2CPKGID.S2C_GUILD_DATA_ACK;
                break;
            case 150:
                val = ixtador.S2CPKGID.S2C_GUILD_LIST_ACK;
                break;
            case 149:
                val = ixtador.S2CPKGID.S2C_GUILD_ROLE_ACK;
                break;
            case 148:
                val = ixtador.S2CPKGID.S2C_GUILD_WAIT_ROLE_ACK;
                break;
            case 147:
                val = ixtador.S2CPKGID.S2C_GUILD_CREATE_ACK;
                break;
            case 146:
                val = ixtador.S2CPKGID.S2C_GUILD_JOIN_ACK;
                break;
            case 145:
                val = ixtador.S2CPKGID.S2C_GUILD_JOIN_REPLY_ACK;
                break;
            case 144:
                val = ixtador.S2CPKGID.S2C_GUILD_ENTER_NTF;
                break;
            case 143:
                val = ixtador.S2CPKGID.S2C_GUILD_LEAVE_ACK;
                break;
            case 142:
                val = ixtador.S2CPKGID.S2C_GUILD_LEAVE_NTF;
                break;
            case 141:
                val = ixtador.S2CPKGID.S2C_GUILD_SETTING_ACK;
                break;
            case 140:
                val = ixtador.S2CPKGID.S2C_GUILD_SETTING_NTF;
                break;
            case 139:
                val = ixtador.S2CPKGID.S2C_GUILD_DEVOTE_ACK;
                break;
            case 138:
                val = ixtador.S2CPKGID.S2C_GUILD_ECONOMIC_NTF;
                break;
            case 137:
                val = ixtador.S2CPKGID.S2C_GUILD_CHANGE_JOB_ACK;
                break;
            case 136:
                val = ixtador.S2CPKGID.S2C_GUILD_CHANGE_JOB_NTF;
                break;
            case 135:
                val = ixtador.S2CPKGID.S2C_GUILD_DISBAND_ACK;
                break;
            case 134:
                val = ixtador.S2CPKGID.S2C_GUILD_BUILD_ACK;
                break;
            case 133:
                val = ixtador.S2CPKGID.S2C_GUILD_PRAY_ACK;
                break;
            case 132:
                val = ixtador.S2CPKGID.S2C_GUILD_SEARCH_ACK;
                break;
            case 131:
                val = ixtador.S2CPKGID.S2C_GUILD_MSG_ACK;
                break;
            case 130:
                val = ixtador.S2CPKGID.S2C_GUILD_SKILL_ACK;
                break;
            case 129:
                val = ixtador.S2CPKGID.S2C_SOUL_LV_UP_ACK;
                break;
            // 128 is the smallest value that needs two varint bytes: 0x80 carries zero low bits
            // with the continuation flag, and 0x01 adds 1 shifted left by 7.
            case 128:
                val = ixtador.S2CPKGID.S2C_GUILD_INSTANCE_HURT_LIST_ACK;
                break;
            // From 127 down, each wire number fits in a single varint byte. For example, 127 is
            // sent as 0x7F and maps directly to S2C_GUILD_INSTANCE_RANK_ACK.
            case 127:
                val = ixtador.S2CPKGID.S2C_GUILD_INSTANCE_RANK_ACK;
                break;
            case 126:
                val = ixtador.S2CPKGID.S2C_GUILD_INSTANCE_START_ACK;
                break;
            case 125:
                val = ixtador.S2CPKGID.S2C_GUILD_INSTANCE_STATE_NTF;
                break;
            case 124:
                val = ixtador.S2CPKGID.S2C_GUILD_ACTIVE_NTF;
                break;
            case 123:
                val = ixtador.S2CPKGID.S2C_GUILD_TASK_INS_START_ACK;
                break;
            case 122:
                val = ixtador.S2CPKGID.S2C_GUILD_TASK_INS_END_ACK;
                break;
            case 121:
                val = ixtador.S2CPKGID.S2C_GUILD_PRAY_PROGRESS_NTF;
                break;
            case 120:
                val = ixtador.S2CPKGID.S2C_STONE_MIX_ACK;
                break;
            case 119:
                val = ixtador.S2CPKGID.S2C_TREASURY_FIGHT_START_ACK;
                break;
            case 118:
                val = ixtador.S2CPKGID.S2C_TREASURY_FIGHT_END_ACK;
                break;
            case 117:
                val = ixtador.S2CPKGID.S2C_TREASURY_START_ACK;
                break;
            case 116:
                val = ixtador.S2CPKGID.S2C_TREASURY_END_ACK;
                break;
            case 115:
                val = ixtador.S2CPKGID.S2C_TREASURY_PROTECT_ACK;
                break;
            case 114:
                val = ixtador.S2CPKGID.S2C_TREASURY_DETAIL_ACK;
                break;
            case 113:
                val = ixtador.S2CPKGID.S2C_TREASURY_CLEAN_ACK;
                break;
            case 112:
                val = ixtador.S2CPKGID.S2C_TREASURY_ROB_START_ACK;
                break;
            case 111:
                val = ixtador.S2CPKGID.S2C_TREASURY_ROB_END_ACK;
                break;
            case 110:
                val = ixtador.S2CPKGID.S2C_GUILD_WAR_STATE_ACK;
                break;
            case 109:
                val = ixtador.S2CPKGID.S2C_GUILD_WAR_FIGHT_STATE_NTF;
                break;
            case 108:
                val = ixtador.S2CPKGID.S2C_GUILD_WAR_FIGHT_START_ACK;
                break;
            case 107:
                val = ixtador.S2CPKGID.S2C_GUILD_WAR_FIGHT_END_ACK;
                break;
            case 106:
                val = ixtador.S2CPKGID.S2C_GUILD_WAR_RANK_ACK;
                break;
            case 105:
                val = ixtador.S2CPKGID.S2C_GUILD_WAR_ALLOT_ACK;
                break;
            case 104:
                val = ixtador.S2CPKGID.S2C_USER_DATA_NTF;
                break;
            case 103:
                val = ixtador.S2CPKGID.S2C_STONE_RESOLVE_ACK;
                break;
            case 102:
                val = ixtador.S2CPKGID.S2C_HERO_FASHION_ON_ACK;
                break;
            case 101:
                val = ixtador.S2CPKGID.S2C_ROLE_TOP_RANK_INFO;
                break;
            case 100:
                val = ixtador.S2CPKGID.S2C_GUILD_JOIN_NTF;
                break;
            case 99:
                val = ixtador.S2CPKGID.S2C_MONOPOLY_ROLL_ACK;
                break;
            case 98:
                val = ixtador.S2CPKGID.S2C_MONOPOLY_INS_START_ACK;
                break;
            case 97:
                val = ixtador.S2CPKGID.S2C_MONOPOLY_INS_END_ACK;
                break;
            case 96:
                val = ixtador.S2CPKGID.S2C_HERO_TRANS_ACK;
                break;
            case 95:
                // Like S2C_NULL_234, S2C_NULL_95 is a valid result. A read of 95 returns this
                // member instead of failing.
                val = ixtador.S2CPKGID.S2C_NULL_95;
                break;
            case 94:
                val = ixtador.S2CPKGID.S2C_PET_STONE_ON_ACK;
                break;
            case 93:
                val = ixtador.S2CPKGID.S2C_PET_STONE_LV_UP_ACK;
                break;
            case 92:
                val = ixtador.S2CPKGID.S2C_PET_RESOLVE_ACK;
                break;
            case 91:
                val = ixtador.S2CPKGID.S2C_YF_ACTIVE_ACK;
                break;
            case 90:
                val = ixtador.S2CPKGID.S2C_SPE_INS_CLEAN_ACK;
                break;
            case 89:
                val = ixtador.S2CPKGID.S2C_SOULEX_LV_UP_ACK;
                break;
            case 88:
                val = ixtador.S2CPKGID.S2C_TITLE_ACTIVE_ACK;
                break;
            case 87:
                val = ixtador.S2CPKGID.S2C_FIGHT_STONE_LVLUP_ACK;
                break;
            case 86:
                val = ixtador.S2CPKGID.S2C_FIGHT_STONE_LVLEXUP_ACK;
                break;
            case 85:
                val = ixtador.S2CPKGID.S2C_OFF_REWARD_BUY_ACK;
                break;
            case 84:
                val = ixtador.S2CPKGID.S2C_CHALLENGE_BOX_OPEN_ACK;
                break;
            case 83:
                val = ixtador.S2CPKGID.S2C_CHALLENGE_OVER_NTF;
                break;
            case 82:
                val = ixtador.S2CPKGID.S2C_GUILD_TASK_ACK;
                break;
            case 81:
                val = ixtador.S2CPKGID.S2C_GUILD_TASK_REFRESH_ACK;
                break;
            case 80:
                val = ixtador.S2CPKGID.S2C_GROUP_LIST_ACK;
                break;
            case 79:
                val = ixtador.S2CPKGID.S2C_GROUP_JOIN_ACK;
                break;
            case 78:
                val = ixtador.S2CPKGID.S2C_GROUP_LEAVE_ACK;
                break;
            case 77:
                val = ixtador.S2CPKGID.S2C_GROUP_CREATE_ACK;
                break;
            case 76:
                val = ixtador.S2CPKGID.S2C_GROUP_KICK_ACK;
                break;
            case 75:
                val = ixtador.S2CPKGID.S2C_GROUP_INVITE_NTF;
                break;
            case 74:
                val = ixtador.S2CPKGID.S2C_GROUP_INVITE_ACK;
                break;
            case 73:
                val = ixtador.S2CPKGID.S2C_GROUP_UPDATE_NTF;
                break;
            case 72:
                val = ixtador.S2CPKGID.S2C_GROUP_CHANGE_TAR_ACK;
                break;
            case 71:
                // The labels stay continuous from 212 down to 17. Every integer in that range has
                // a case, so none of them reach the default branch.
                val = ixtador.S2CPKGID.S2C_TREASURY_PT_NTF;
                break;
            case 70:
                val = ixtador.S2CPKGID.S2C_BOSS_INS_HURT_NTF;
                break;
            case 69:
                val = ixtador.S2CPKGID.S2C_GROUP_INSTANCE_START_ACK;
                break;
            case 68:
                val = ixtador.S2CPKGID.S2C_INTERACTION_INFO_ACK;
                break;
            case 67:
                val = ixtador.S2CPKGID.S2C_GUILD_MSG_NTF;
                break;
            case 66:
                val = ixtador.S2CPKGID.S2C_PET_STONE_LV_EX_ACK;
                break;
            case 65:
                val = ixtador.S2CPKGID.S2C_EGG_OPEN_ACK;
                break;
            case 64:
                val = ixtador.S2CPKGID.S2C_YUANBAO_OPEN_ACK;
                break;
            case 63:
                val = ixtador.S2CPKGID.S2C_PET_STONE_RESOLVE_ACK;
                break;
            case 62:
                val = ixtador.S2CPKGID.S2C_PET_STONE_SALE_ACK;
                break;
            case 61:
                val = ixtador.S2CPKGID.S2C_INTERACTION_CHANGE_NTF;
                break;
            case 60:
                val = ixtador.S2CPKGID.S2C_RELATION_CHANGE_ACK;
                break;
            case 59:
                val = ixtador.S2CPKGID.S2C_EQUIP_LEVELEX_UP_ACK;
                break;
            case 58:
                val = ixtador.S2CPKGID.S2C_RMB_SHOP_BUY_NTF;
                break;
            case 57:
                val = ixtador.S2CPKGID.S2C_FRIEND_INFO_ACK;
                break;
            case 56:
                val = ixtador.S2CPKGID.S2C_CHANGE_NAME_ACK;
                break;
            case 55:
                val = ixtador.S2CPKGID.S2C_HERO_COLOR_UP_ACK;
                break;
            case 54:
                val = ixtador.S2CPKGID.S2C_FIGHT_STONE_COLOR_UP_ACK;
                break;
            case 53:
                val = ixtador.S2CPKGID.S2C_HERO_SKILL_RESET_ACK;
                break;
            case 52:
                val = ixtador.S2CPKGID.S2C_HERO_STAR_RESET_ACK;
                break;
            case 51:
                val = ixtador.S2CPKGID.S2C_FIGHT_EX_HERO_CHANGE_ACK;
                break;
            case 50:
                val = ixtador.S2CPKGID.S2C_FIGHT_EX_LVUP_ACK;
                break;
            case 49:
                val = ixtador.S2CPKGID.S2C_VSHUNDRED_CLEAN_ACK;
                break;
            case 48:
                val = ixtador.S2CPKGID.S2C_EQUIP_LEVELEX_DOWN_ACK;
                break;
            case 47:
                val = ixtador.S2CPKGID.S2C_RELIVE_ACK;
                break;
            case 46:
                val = ixtador.S2CPKGID.S2C_MYSTIC_SHOP_OPEN_NTF;
                break;
            case 45:
                val = ixtador.S2CPKGID.S2C_ITEM_TRANS_ACK;
                break;
            case 44:
                val = ixtador.S2CPKGID.S2C_KING_PERSON_SIGN_ACK;
                break;
            case 43:
                val = ixtador.S2CPKGID.S2C_KING_PERSON_ALL_ACK;
                break;
            case 42:
                val = ixtador.S2CPKGID.S2C_KING_PERSON_COMMON_ACK;
                break;
            case 41:
                val = ixtador.S2CPKGID.S2C_KING_PERSON_TEAM_DETAIL_ACK;
                break;
            case 40:
                val = ixtador.S2CPKGID.S2C_KING_PERSON_CHEER_UP_ACK;
                break;
            case 39:
                val = ixtador.S2CPKGID.S2C_HERO_SOUL_RESOLVE_ACK;
                break;
            case 38:
                val = ixtador.S2CPKGID.S2C_HERO_SOULEX_RESET_ACK;
                break;
            case 37:
                val = ixtador.S2CPKGID.S2C_RED_PACKET_SEND_ACK;
                break;
            case 36:
                val = ixtador.S2CPKGID.S2C_RED_PACKET_SEND_NTF;
                break;
            case 35:
                val = ixtador.S2CPKGID.S2C_RED_PACKET_OPEN_ACK;
                break;
            case 34:
                val = ixtador.S2CPKGID.S2C_RED_PACKET_LIST_ACK;
                break;
            case 33:
                val = ixtador.S2CPKGID.S2C_RED_PACKET_DETAIL_ACK;
                break;
            case 32:
                val = ixtador.S2CPKGID.S2C_GET_COST_BONUS_ACK;
                break;
            case 31:
                val = ixtador.S2CPKGID.S2C_GET_COST_BONUS_VIEW_ACK;
                break;
            case 30:
                val = ixtador.S2CPKGID.S2C_MOUNT_MIX_ACK;
                break;
            case 29:
                val = ixtador.S2CPKGID.S2C_MOUNT_LV_UP_ACK;
                break;
            case 28:
                val = ixtador.S2CPKGID.S2C_MOUNT_STAR_UP_ACK;
                break;
            case 27:
                val = ixtador.S2CPKGID.S2C_GUILD_WAR_STRONGHOLD_INFO_ACK;
                break;
            case 26:
                val = ixtador.S2CPKGID.S2C_ORDER_NTF;
                break;
            case 25:
                val = ixtador.S2CPKGID.S2C_HERO_COLOR_RESET_ACK;
                break;
            case 24:
                val = ixtador.S2CPKGID.S2C_ACCOUNT_BIND_ACK;
                break;
            case 23:
                val = ixtador.S2CPKGID.S2C_BIND_KEY_ACK;
                break;
            case 22:
                val = ixtador.S2CPKGID.S2C_LVSHOPINFO_UPDATE_NTF;
                break;
            case 21:
                val = ixtador.S2CPKGID.S2C_JIE_BIAO_ROBOT_START_ACK;
                break;
            case 20:
                val = ixtador.S2CPKGID.S2C_JIE_BIAO_ROBOT_END_ACK;
                break;
            case 19:
                val = ixtador.S2CPKGID.S2C_CLIENT_OPT_ACK;
                break;
            case 18:
                val = ixtador.S2CPKGID.S2C_PVPRECORD_ACK;
                break;
            case 17:
                val = ixtador.S2CPKGID.S2C_PVPINFO_ACK;
                break;
            // The labels jump from 17 to 2, so every value from 3 through 16 has no case. For
            // example, a read of 10 goes to the default branch.
            case 2:
                val = ixtador.S2CPKGID.S2C_RECEIPT_START_NTF;
                break;
            // 1 is the lowest number handled. A read of 0 has no case and goes to the default
            // branch, so this method never returns the zero value of the enum for wire value 0,
            // even if the enum defines a member with that value.
            case 1:
                val = ixtador.S2CPKGID.S2C_RECEIPT_END_NTF;
                break;
            // This branch catches every number without a label: values above 255, 244, 213, 3
            // through 16, zero and all negatives. Supporting a new wire number means adding a
            // label above; adding only an enum member is not enough.
            default:
                // ProtoReader.ThrowEnumException raises a protobuf-net ProtoException naming the
                // enum type and the number that was read. An unrecognised number therefore stops
                // deserialization at this point instead of producing a placeholder member.
                reader.ThrowEnumException(typeof(ixtador.S2CPKGID), num);
                break;
        }

        // Reached only after a case has assigned val, because the default branch leaves by the
        // exception raised just above.
        return val;
    }
}
