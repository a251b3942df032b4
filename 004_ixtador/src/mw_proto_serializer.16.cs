using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Maps a wire integer to an S2CPKGID member for the serializer. The result parameter is never
    /// read: the returned value depends only on the integer taken from the reader, so any value
    /// passed in is discarded.
    /// </summary>
    private static ixtador.S2CPKGID Read(ixtador.S2CPKGID result , global::ProtoBuf.ProtoReader reader)
    {
        // Starts at the enum's default, the value whose underlying number is zero. Every listed
        // case overwrites it, so this starting value only matters if the default branch returns
        // rather than throws.
        ixtador.S2CPKGID val = default(ixtador.S2CPKGID);
        // Reads the field as a 32-bit integer, the usual protobuf encoding for an enum. The result
        // is kept in num so the default branch can report the exact number it did not recognise.
        int num = reader.ReadInt32();
        // The switch is an explicit table from wire number to enum member rather than a cast, so a
        // number with no case cannot become an unnamed enum value; it reaches the default branch
        // instead. Adding a member to S2CPKGID means adding a case here too, or messages carrying
        // its number will fail to read.
        switch (num)
        {
            // Cases run downward from 255, one number per member. The order of the cases has no
            // effect on which member is chosen, since each number appears only once; it only keeps
            // the table easy to check against the enum's declaration.
            case 255:
                val = ixtador.S2CPKGID.LOGIN_SUCC;
                break;
            case 254:
                val = ixtador.S2CPKGID.CONNECT_SUCC;
                break;
            case 253:
                val = ixtador.S2CPKGID.SWITCH_ANGLE;
                break;
            case 252:
                val = ixtador.S2CPKGID.AI_SWITCH_ANGLE;
                break;
            case 251:
                val = ixtador.S2CPKGID.USER_INFO;
                break;
            case 250:
                val = ixtador.S2CPKGID.USER_JOIN;
                break;
            case 249:
                val = ixtador.S2CPKGID.USER_EXIT;
                break;
            case 248:
                val = ixtador.S2CPKGID.ADD_ENERGY;
                break;
            case 247:
                val = ixtador.S2CPKGID.KILL;
                break;
            case 246:
                val = ixtador.S2CPKGID.DEAD;
                break;
            case 245:
                val = ixtador.S2CPKGID.EAT_FOOD;
                break;
            // 244 has no case, so a message carrying it is rejected by the default branch like any
            // other unknown number.
            case 243:
                val = ixtador.S2CPKGID.ADD_FOOD;
                break;
            case 242:
                val = ixtador.S2CPKGID.REMOVE_FOOD;
                break;
            case 241:
                val = ixtador.S2CPKGID.CELL_SPLIT;
                break;
            case 240:
                val = ixtador.S2CPKGID.CELL_MERGE;
                break;
            case 239:
                val = ixtador.S2CPKGID.USER_SPLIT;
                break;
            case 238:
                val = ixtador.S2CPKGID.ADD_VIRUS;
                break;
            case 237:
                val = ixtador.S2CPKGID.EAT_VIRUS;
                break;
            case 236:
                val = ixtador.S2CPKGID.REMOVE_VIRUS;
                break;
            case 235:
                val = ixtador.S2CPKGID.STEAL_VIRUS;
                break;
            case 234:
                val = ixtador.S2CPKGID.RANK_LIST;
                break;
            case 233:
                val = ixtador.S2CPKGID.CELL_MOVE;
                break;
            case 232:
                val = ixtador.S2CPKGID.ADD_MONSTER;
                break;
            case 231:
                val = ixtador.S2CPKGID.EAT_MONSTER;
                break;
            case 230:
                val = ixtador.S2CPKGID.MONSTER_EVOLVE;
                break;
            case 229:
                val = ixtador.S2CPKGID.ADD_GOLD;
                break;
            case 228:
                val = ixtador.S2CPKGID.REMOVE_GOLD;
                break;
            case 227:
                val = ixtador.S2CPKGID.GOLD_EAT;
                break;
            case 226:
                val = ixtador.S2CPKGID.GET_INFO;
                break;
            case 225:
                val = ixtador.S2CPKGID.GET_INFO_RST;
                break;
            case 224:
                val = ixtador.S2CPKGID.ADD_TRAP;
                break;
            case 223:
                val = ixtador.S2CPKGID.STEP_ON_TRAP;
                break;
            case 222:
                val = ixtador.S2CPKGID.LEVEL_DOWN;
                break;
            case 221:
                val = ixtador.S2CPKGID.REMOVE_TRAP;
                break;
            case 220:
                val = ixtador.S2CPKGID.ADD_BOOST;
                break;
            case 219:
                val = ixtador.S2CPKGID.REMOVE_BOOST;
                break;
            case 218:
                val = ixtador.S2CPKGID.GET_BOOST;
                break;
            case 217:
                val = ixtador.S2CPKGID.CREATE_TEAM;
                break;
            case 216:
                val = ixtador.S2CPKGID.CREATE_TEAM_RST;
                break;
            case 215:
                val = ixtador.S2CPKGID.GET_TEAM_LIST;
                break;
            case 214:
                val = ixtador.S2CPKGID.GET_TEAM_LIST_RST;
                break;
            // 213 has no case and is rejected the same way.
            case 212:
                val = ixtador.S2CPKGID.JOIN_TEAM_REQ;
                break;
            case 211:
                val = ixtador.S2CPKGID.JOIN_TEAM_REQ_RST;
                break;
            case 210:
                val = ixtador.S2CPKGID.ANSWER_JOIN_REQ;
                break;
            case 209:
                val = ixtador.S2CPKGID.ANSWER_JOIN_REQ_RST;
                break;
            case 208:
                val = ixtador.S2CPKGID.JOIN_REQ;
                break;
            case 207:
                val = ixtador.S2CPKGID.LEAVE_TEAM;
                break;
            case 206:
                val = ixtador.S2CPKGID.LEAVE_TEAM_RST;
                break;
            case 205:
                val = ixtador.S2CPKGID.TEAM_REBLIND;
                break;
            case 204:
                val = ixtador.S2CPKGID.TEAM_USERINFO;
                break;
            case 203:
                val = ixtador.S2CPKGID.TEAM_CHAT;
                break;
            case 202:
                val = ixtador.S2CPKGID.TIME_STOP;
                break;
            case 201:
                val = ixtador.S2CPKGID.GET_CTRL_AREA;
                break;
            case 200:
                val = ixtador.S2CPKGID.STANDARD_CREATURE_CTRL;
                break;
            case 199:
                val = ixtador.S2CPKGID.STAR_HUNTER_CTRL;
                break;
            case 198:
                val = ixtador.S2CPKGID.BIGGER_CTRL;
                break;
            case 197:
                val = ixtador.S2CPKGID.INVINCIBLE_CTRL;
                break;
            case 196:
                val = ixtador.S2CPKGID.TRAVELMOD_CTRL;
                break;
            case 195:
                val = ixtador.S2CPKGID.WIND_DISABLED_CTRL;
                break;
            case 194:
                val = ixtador.S2CPKGID.DISLOCATION_CTRL;
                break;
            case 193:
                val = ixtador.S2CPKGID.BOOST_EAT_CTRL;
                break;
            case 192:
                val = ixtador.S2CPKGID.SPEED_CHANGE_CTRL;
                break;
            case 191:
                val = ixtador.S2CPKGID.DECELERATION_CTRL;
                break;
            case 190:
                val = ixtador.S2CPKGID.SHOW_BACKTIME_CTRL;
                break;
            case 189:
                val = ixtador.S2CPKGID.DISABLE_TEAM_JOIN_CTRL;
                break;
            case 188:
                val = ixtador.S2CPKGID.HIDDEN_INFO_CTRL;
                break;
            case 187:
                val = ixtador.S2CPKGID.MANUAL_SHOOT_CTRL;
                break;
            case 186:
                val = ixtador.S2CPKGID.DISABLE_BOOST_CTRL;
                break;
            case 185:
                val = ixtador.S2CPKGID.LIMIT_NUM;
                break;
            case 184:
                val = ixtador.S2CPKGID.FACTOR_TARGET;
                break;
            case 183:
                val = ixtador.S2CPKGID.FACTOR_RESULT;
                break;
            case 182:
                val = ixtador.S2CPKGID.GLOBAL_MESSAGE;
                break;
            case 181:
                val = ixtador.S2CPKGID.SPEED_UP_TIMER;
                break;
            case 180:
                val = ixtador.S2CPKGID.BY_TEAM;
                break;
            case 179:
                val = ixtador.S2CPKGID.IN_ORDER;
                break;
            case 178:
                val = ixtador.S2CPKGID.ENHANCED;
                break;
            case 177:
                val = ixtador.S2CPKGID.PROTECTED_CTRL;
                break;
            case 176:
                val = ixtador.S2CPKGID.UNION_CTRL;
                break;
            case 175:
                val = ixtador.S2CPKGID.UNION_TRAP;
                break;
            case 174:
                val = ixtador.S2CPKGID.UNION_GLOBAL_BOOST;
                break;
            case 173:
                val = ixtador.S2CPKGID.UNION_GROUP_CHAT;
                break;
            case 172:
                val = ixtador.S2CPKGID.GET_MONSTERS;
                break;
            case 171:
                val = ixtador.S2CPKGID.GET_MONSTERS_RST;
                break;
            case 170:
                val = ixtador.S2CPKGID.ADD_SMONSTER;
                break;
            case 169:
                val = ixtador.S2CPKGID.ADD_BMONSTER;
                break;
            case 168:
                val = ixtador.S2CPKGID.GET_NPC_CELL;
                break;
            case 167:
                val = ixtador.S2CPKGID.GET_NPC_CELL_RST;
                break;
            case 166:
                val = ixtador.S2CPKGID.ADD_NPC_CELL;
                break;
            case 165:
                val = ixtador.S2CPKGID.ADD_SNPC_CELL;
                break;
            case 164:
                val = ixtador.S2CPKGID.ADD_BNPC_CELL;
                break;
            case 163:
                val = ixtador.S2CPKGID.KILL_SUCC;
                break;
            case 162:
                val = ixtador.S2CPKGID.SYN_REQ;
                break;
            case 161:
                val = ixtador.S2CPKGID.SYN_ACK;
                break;
            case 160:
                val = ixtador.S2CPKGID.SYN_JOIN;
                break;
            case 159:
                val = ixtador.S2CPKGID.SYN_EXIT;
                break;
            case 158:
                val = ixtador.S2CPKGID.SYN_SPEAK;
                break;
            case 157:
                val = ixtador.S2CPKGID.SYN_KICK;
                break;
            case 156:
                val = ixtador.S2CPKGID.SYN_KIKED;
                break;
            case 155:
                val = ixtador.S2CPKGID.SYN_CHANGE;
                break;
            case 154:
                val = ixtador.S2CPKGID.SYN_USER_CHANGE;
                break;
            case 153:
                val = ixtador.S2CPKGID.SYN_INFO;
                break;
            case 152:
                val = ixtador.S2CPKGID.ADD_TIME_TASK;
                break;
            case 151:
                val = ixtador.S2CPKGID.REMOVE_TIME_TASK;
                break;
            case 150:
                val = ixtador.S2CPKGID.EXEC_TIME_TASK;
                break;
            case 149:
                val = ixtador.S2CPKGID.SKIP_TIME_TASK;
                break;
            case 148:
                val = ixtador.S2CPKGID.GET_TIME_TASK_LIST;
                break;
            case 147:
                val = ixtador.S2CPKGID.GET_TIME_TASK_LIST_RST;
                break;
            case 146:
                val = ixtador.S2CPKGID.NOT_ENOUGH_POINT;
                break;
            case 145:
                val = ixtador.S2CPKGID.CONSUME_POINT_RST;
                break;
            case 144:
                val = ixtador.S2CPKGID.VERIFY_SUCC;
                break;
            case 143:
                val = ixtador.S2CPKGID.VERIFY_FAIL;
                break;
            case 142:
                val = ixtador.S2CPKGID.CONSUME_POINT;
                break;
            case 141:
                val = ixtador.S2CPKGID.SUBTASK_CHECK_PROGRESS;
                break;
            case 140:
                val = ixtador.S2CPKGID.SUBTASK_ADD_PROGRESS;
                break;
            case 139:
                val = ixtador.S2CPKGID.SUBTASK_UPDATE_PROGRESS;
                break;
            case 138:
                val = ixtador.S2CPKGID.MODIFY_MAX_SPEED;
                break;
            case 137:
                val = ixtador.S2CPKGID.MODIFY_MONSTER_LEVEL;
                break;
            case 136:
                val = ixtador.S2CPKGID.MAP_TRIGGER;
                break;
            case 135:
                val = ixtador.S2CPKGID.FIRE_EVENT;
                break;
            case 134:
                val = ixtador.S2CPKGID.CO_OPEN;
                break;
            case 133:
                val = ixtador.S2CPKGID.CO_START;
                break;
            case 132:
                val = ixtador.S2CPKGID.CO_END;
                break;
            case 131:
                val = ixtador.S2CPKGID.CO_JOIN;
                break;
            case 130:
                val = ixtador.S2CPKGID.CO_SCORE;
                break;
            case 129:
                val = ixtador.S2CPKGID.RR_START;
                break;
            case 128:
                val = ixtador.S2CPKGID.RR_END;
                break;
            case 127:
                val = ixtador.S2CPKGID.RR_JOIN;
                break;
            case 126:
                val = ixtador.S2CPKGID.RR_TIME;
                break;
            case 125:
                val = ixtador.S2CPKGID.RR_COPY;
                break;
            case 124:
                val = ixtador.S2CPKGID.RR_FINISH;
                break;
            case 123:
                val = ixtador.S2CPKGID.RR_SCORE;
                break;
            case 122:
                val = ixtador.S2CPKGID.LT_START;
                break;
            case 121:
                val = ixtador.S2CPKGID.LT_END;
                break;
            case 120:
                val = ixtador.S2CPKGID.LT_JOIN;
                break;
            case 119:
                val = ixtador.S2CPKGID.LT_TIME;
                break;
            case 118:
                val = ixtador.S2CPKGID.LT_COPY;
                break;
            case 117:
                val = ixtador.S2CPKGID.LT_DETAIL;
                break;
            case 116:
                val = ixtador.S2CPKGID.GET_SUB_ACTS;
                break;
            case 115:
                val = ixtador.S2CPKGID.ACT_CHANGE;
                break;
            case 114:
                val = ixtador.S2CPKGID.HELP_NEW;
                break;
            case 113:
                val = ixtador.S2CPKGID.UNION_FOOD_EAT;
                break;
            case 112:
                val = ixtador.S2CPKGID.AI_KILL;
                break;
            case 111:
                val = ixtador.S2CPKGID.AI_DEAD;
                break;
            case 110:
                val = ixtador.S2CPKGID.RANK_LIST_NEW;
                break;
            case 109:
                val = ixtador.S2CPKGID.FIND_TEAM;
                break;
            case 108:
                val = ixtador.S2CPKGID.FIND_TEAM_RST;
                break;
            case 107:
                val = ixtador.S2CPKGID.ENTER_BY_ID;
                break;
            case 106:
                val = ixtador.S2CPKGID.ENTER_BY_ID_RST;
                break;
            case 105:
                val = ixtador.S2CPKGID.GAME_START;
                break;
            case 104:
                val = ixtador.S2CPKGID.GAME_END;
                break;
            case 103:
                val = ixtador.S2CPKGID.GAME_TIME;
                break;
            case 102:
                val = ixtador.S2CPKGID.GAME_REWARD;
                break;
            case 101:
                val = ixtador.S2CPKGID.SHOW_GAME_ID;
                break;
            case 100:
                val = ixtador.S2CPKGID.GG_START;
                break;
            case 99:
                val = ixtador.S2CPKGID.GG_END;
                break;
            case 98:
                val = ixtador.S2CPKGID.GG_JOIN;
                break;
            case 97:
                val = ixtador.S2CPKGID.GG_READY;
                break;
            case 96:
                val = ixtador.S2CPKGID.GG_DETAIL;
                break;
            case 95:
                val = ixtador.S2CPKGID.GGR_USER;
                break;
            case 94:
                val = ixtador.S2CPKGID.GGR_LIST;
                break;
            case 93:
                val = ixtador.S2CPKGID.RANDOM_OPERATE;
                break;
            case 92:
                val = ixtador.S2CPKGID.TASK_ALL_DELIVERING;
                break;
            case 91:
                val = ixtador.S2CPKGID.TASK_ALL_CANNEXT;
                break;
            case 90:
                val = ixtador.S2CPKGID.TASK_ALL_CHECK;
                break;
            case 89:
                val = ixtador.S2CPKGID.NOT_LAST_TASK;
                break;
            case 88:
                val = ixtador.S2CPKGID.CANNOT_OPERATE;
                break;
            case 87:
                val = ixtador.S2CPKGID.GET_CANNOT_EXIT_GAME;
                break;
            case 86:
                val = ixtador.S2CPKGID.GET_CANNOT_EXIT_GAME_RST;
                break;
            case 85:
                val = ixtador.S2CPKGID.REQUEST_CONNECT;
                break;
            case 84:
                val = ixtador.S2CPKGID.DISCONNECT;
                break;
            case 83:
                val = ixtador.S2CPKGID.DISCONNECT_RST;
                break;
            case 82:
                val = ixtador.S2CPKGID.CONSUME_POINT_DISCONNECT;
                break;
            case 81:
                val = ixtador.S2CPKGID.SUSPENDED;
                break;
            case 80:
                val = ixtador.S2CPKGID.GRAB;
                break;
            case 79:
                val = ixtador.S2CPKGID.ADD_BRICK;
                break;
            case 78:
                val = ixtador.S2CPKGID.REMOVE_BRICK;
                break;
            case 77:
                val = ixtador.S2CPKGID.GRAB_NAMATO;
                break;
            case 76:
                val = ixtador.S2CPKGID.GRAB_BLOCK;
                break;
            case 75:
                val = ixtador.S2CPKGID.GRAB_CUT_BLOCK_TIME;
                break;
            case 74:
                val = ixtador.S2CPKGID.LOCK;
                break;
            case 73:
                val = ixtador.S2CPKGID.ADD_LOCK;
                break;
            case 72:
                val = ixtador.S2CPKGID.REMOVE_BONUS;
                break;
            case 71:
                val = ixtador.S2CPKGID.ADD_PLAYER_LIST;
                break;
            case 70:
                val = ixtador.S2CPKGID.REMOVE_PLAYER_LIST;
                break;
            case 69:
                val = ixtador.S2CPKGID.KILLING_SPREE;
                break;
            case 68:
                val = ixtador.S2CPKGID.UNION_HEAL;
                break;
            case 67:
                val = ixtador.S2CPKGID.UNION_SPLIT;
                break;
            case 66:
                val = ixtador.S2CPKGID.UNION_SHOOT_OUT;
                break;
            case 65:
                // These seven numbers, 65 down to 59, map to levels 0 through 6 in order, so the
                // level number and the wire number always add up to 65. For example, level 3 is
                // 62.
                val = ixtador.S2CPKGID.UNION_GROUP_LEVEL_0;
                break;
            case 64:
                val = ixtador.S2CPKGID.UNION_GROUP_LEVEL_1;
                break;
            case 63:
                val = ixtador.S2CPKGID.UNION_GROUP_LEVEL_2;
                break;
            case 62:
                val = ixtador.S2CPKGID.UNION_GROUP_LEVEL_3;
                break;
            case 61:
                val = ixtador.S2CPKGID.UNION_GROUP_LEVEL_4;
                break;
            case 60:
                val = ixtador.S2CPKGID.UNION_GROUP_LEVEL_5;
                break;
            case 59:
                val = ixtador.S2CPKGID.UNION_GROUP_LEVEL_6;
                break;
            case 58:
                val = ixtador.S2CPKGID.UNION_LEAVE_TEAM;
                break;
            case 57:
                val = ixtador.S2CPKGID.ADD_UNION_GROUP;
                break;
            case 56:
                val = ixtador.S2CPKGID.REMOVE_UNION_GROUP;
                break;
            case 55:
                val = ixtador.S2CPKGID.ADD_CELL_GROUP_INFO;
                break;
            case 54:
                val = ixtador.S2CPKGID.ADD_CELL_GROUP_STATE;
                break;
            case 53:
                val = ixtador.S2CPKGID.MERGE_CELL_GROUP_STATE;
                break;
            case 52:
                val = ixtador.S2CPKGID.REMOVE_CELL_GROUP_INFO;
                break;
            case 51:
                val = ixtador.S2CPKGID.ADD_CAR_GROUP_INFO;
                break;
            case 50:
                val = ixtador.S2CPKGID.REMOVE_CAR_GROUP_INFO;
                break;
            case 49:
                val = ixtador.S2CPKGID.REDUCE_CAR_GROUP_ENERGY;
                break;
            case 48:
                val = ixtador.S2CPKGID.REMOVE_CAR_GROUP_ID;
                break;
            case 47:
                val = ixtador.S2CPKGID.ADD_NPC;
                break;
            case 46:
                val = ixtador.S2CPKGID.REMOVE_NPC;
                break;
            case 45:
                val = ixtador.S2CPKGID.NPC_STATUS;
                break;
            case 44:
                val = ixtador.S2CPKGID.ADD_LOCKER;
                break;
            case 43:
                val = ixtador.S2CPKGID.ADD_CAR;
                break;
            case 42:
                val = ixtador.S2CPKGID.EAT_CAR;
                break;
            case 41:
                val = ixtador.S2CPKGID.ADD_CAR_GROUP_STATE;
                break;
            case 40:
                val = ixtador.S2CPKGID.MERGE_CAR_GROUP_STATE;
                break;
            case 39:
                val = ixtador.S2CPKGID.CAR_MOVE;
                break;
            case 38:
                val = ixtador.S2CPKGID.REMOVE_CAR;
                break;
            case 37:
                val = ixtador.S2CPKGID.USER_CAR_INFO;
                break;
            case 36:
                val = ixtador.S2CPKGID.USER_INFO_ALICONG;
                break;
            case 35:
                val = ixtador.S2CPKGID.CREATE_HUANCHONG;
                break;
            case 34:
                val = ixtador.S2CPKGID.JOIN_HUANCHONG;
                break;
            case 33:
                val = ixtador.S2CPKGID.EXIT_HUANCHONG;
                break;
            case 32:
                val = ixtador.S2CPKGID.KICK_HUANCHONG;
                break;
            case 31:
                val = ixtador.S2CPKGID.INFO_HUANCHONG;
                break;
            case 30:
                val = ixtador.S2CPKGID.UPDATE_HEALTH;
                break;
            case 29:
                val = ixtador.S2CPKGID.UPDATE_HEALTH_BROCAST;
                break;
            case 28:
                val = ixtador.S2CPKGID.UPDATE_EXPLVL;
                break;
            case 27:
                val = ixtador.S2CPKGID.ADD_PROP_ITEM;
                break;
            case 26:
                val = ixtador.S2CPKGID.GET_PROP_ITEM;
                break;
            case 25:
                val = ixtador.S2CPKGID.GAME_RANK;
                break;
            case 24:
                val = ixtador.S2CPKGID.GAME_RANK_USERS;
                break;
            case 23:
                val = ixtador.S2CPKGID.NEUTRAL_ADD_FOOD;
                break;
            case 22:
                val = ixtador.S2CPKGID.NEUTRAL_REMOVE_FOOD;
                break;
            case 21:
                val = ixtador.S2CPKGID.NEUTRAL_EAT_FOOD;
                break;
            case 20:
                val = ixtador.S2CPKGID.AUTO_SERVICE;
                break;
            case 19:
                val = ixtador.S2CPKGID.ABILITY_RESULT;
                break;
            case 18:
                val = ixtador.S2CPKGID.SHOW_PORP_PROMTION;
                break;
            case 17:
                val = ixtador.S2CPKGID.GOLD;
                break;
            // Between 17 and 2 there are no cases, so 3 through 16 are all rejected. Only 2 and 1
            // are valid in that low range.
            case 2:
                val = ixtador.S2CPKGID.PKG_REQ;
                break;
            case 1:
                val = ixtador.S2CPKGID.PKG_RST;
                break;
            default:
                // Any number without a case lands here, including 0, negative values, 3 through
                // 16, 213, 244 and anything above 255. The reader is asked to raise an enum error
                // naming the type and the offending number. If that call ever returned instead of
                // throwing, the method would go on and return the default value set at the start.
                reader.ThrowEnumException(typeof(ixtador.S2CPKGID), num);
                break;
        }

        // The returned value is always one of the members named in the cases above, unless the
        // default branch returns without throwing.
        return val;
    }
}
