public partial class MipsVM
{
    /// <summary>
    /// Runs the block numbered blockIdx, then keeps going through the labelled blocks it jumps to,
    /// until control has to leave the method. It works on the VM's register fields and on ReadWord,
    /// ReadByte and WriteWord, WriteByte. The return value is the number of the block to run next.
    /// A call sets a0–a3 (and stack words above sp), puts its return address in ra and returns the
    /// callee's block number. A function return reloads ra and returns case_table[ra]. Six routine
    /// bodies share this switch, and s8 is each one's frame base.
    /// </summary>
    private int Exec95(int blockIdx)
    {
        // These locals only carry values inside one block. They are gone once the method returns,
        // so any value a block needs after a call is first written to the frame at some offset
        // from s8.
        int scratch, scratch2, scratch3, scratch4;
        // Turns an entry number into the matching label. Most cases only jump. A few run a short
        // piece inline: this is the code that continues right after a call and uses v0 or the
        // argument registers at once. Some numbers share one label: 2 and 30–34, 122 and 134, 203
        // and 215, 227 and 229.
        switch (blockIdx)
        {
            // Entry 0 breaks out of the switch and falls into block_0_instructions, which is
            // placed straight after it.
            case 0:
                break;
            case 1:
                goto block_1_instructions;
            case 3:
                goto block_3_instructions;
            case 4:
                goto block_4_instructions;
            case 5:
                goto block_5_instructions;
            case 6:
                goto block_6_instructions;
            case 7:
                // Entry 7 clears the word at 24+s8, which blocks 5, 18 and 40 use as a count of
                // accepted items. It then goes to the call in block 23 without touching the 64-bit
                // accumulator at 32+s8.
                WriteWord(24 + s8, 0);
                goto block_23_instructions;
            case 8:
                goto block_8_instructions;
            case 9:
                goto block_9_instructions;
            case 10:
                goto block_10_instructions;
            case 11:
                goto block_11_instructions;
            case 12:
                goto block_12_instructions;
            case 13:
                goto block_13_instructions;
            case 14:
                goto block_14_instructions;
            case 15:
                goto block_15_instructions;
            case 16:
                goto block_16_instructions;
            case 17:
                goto block_17_instructions;
            case 18:
                goto block_18_instructions;
            case 19:
                goto block_19_instructions;
            case 20:
                goto block_20_instructions;
            case 21:
                goto block_21_instructions;
            case 22:
                goto block_22_instructions;
            case 23:
                goto block_23_instructions;
            case 24:
                // Continues after the call made in block 23. It passes that call's v0 back as a0,
                // with the address 280+s8 as a1, to block 25654. Block 25 then tests the result.
                v1 = v0;
                a0 = v1;
                a1 = 280 + s8;
                ra = 4413916;
                return 25654;
            case 25:
                goto block_25_instructions;
            case 26:
                goto block_26_instructions;
            case 27:
                // Continues after block 26's call and keeps the low byte of v0 at 97+s8. Blocks 4
                // and 9 compare this current byte with bytes 37 and 36 of the object at 48+s8, and
                // block 10 searches for it. The loop test in block 29 runs next.
                WriteByte(97 + s8, v0);
                goto block_29_instructions;
            case 28:
                goto block_28_instructions;
            case 29:
                goto block_29_instructions;
            // All of these entry numbers resume at block 30, the code that runs after the scanning
            // loop ends.
            case 2:
            case 30:
            case 31:
            case 32:
            case 33:
            case 34:
                goto block_30_instructions;
            case 35:
                goto block_35_instructions;
            case 36:
                goto block_36_instructions;
            case 37:
                // Passes words 8 and 12 of the object whose address is kept at 48+s8, with the
                // address 100+s8 as a2, to block 37129.
                a0 = ReadWord(8 + ReadWord(48 + s8));
                a1 = ReadWord(12 + ReadWord(48 + s8));
                a2 = 100 + s8;
                ra = 4414140;
                return 37129;
            case 38:
                goto block_38_instructions;
            case 39:
                goto block_39_instructions;
            case 40:
                goto block_40_instructions;
            case 41:
                goto block_41_instructions;
            case 42:
                goto block_42_instructions;
            case 43:
                goto block_43_instructions;
            case 44:
                goto block_44_instructions;
            case 45:
                goto block_45_instructions;
            case 46:
                goto block_46_instructions;
            case 47:
                goto block_47_instructions;
            case 48:
                goto block_48_instructions;
            case 49:
                goto block_49_instructions;
            case 50:
                goto block_50_instructions;
            case 51:
                goto block_51_instructions;
            case 52:
                goto block_52_instructions;
            case 53:
                goto block_53_instructions;
            case 54:
                goto block_54_instructions;
            case 55:
                goto block_55_instructions;
            case 56:
                goto block_56_instructions;
            case 57:
                goto block_57_instructions;
            case 58:
                // Calls block 49343 with the address 104+s8. Case 59, the epilogue of the 264-byte
                // frame, is the entry that follows it.
                a0 = 104 + s8;
                ra = 4414564;
                return 49343;
            case 59:
                // Epilogue of the routine with the 264-byte frame. v0 gets the pointer stored at
                // 264+s8, the same pointer block 57 filled in. ra, s8 and s0–s7 are reloaded from
                // 224..260, and sp is set back to the old base plus 264.
                v0 = ReadWord(264 + s8);
                // The old frame base is kept in scratch because s8 itself is reloaded partway
                // through. Reading the later slots through s8 would use the caller's base instead.
                scratch = s8;
                ra = ReadWord(260 + scratch);
                s8 = ReadWord(256 + scratch);
                s7 = ReadWord(252 + scratch);
                s6 = ReadWord(248 + scratch);
                s5 = ReadWord(244 + scratch);
                s4 = ReadWord(240 + scratch);
                s3 = ReadWord(236 + scratch);
                s2 = ReadWord(232 + scratch);
                s1 = ReadWord(228 + scratch);
                s0 = ReadWord(224 + scratch);
                sp = 264 + scratch;
                // case_table maps the reloaded return address to the block number where the caller
                // continues.
                return case_table[ra];
            case 60:
                // Entry 60 moves s8 down by 16 before it uses the frame. Offsets here are
                // therefore 16 lower than the same numbers elsewhere in this routine, so 112+s8
                // names the word the rest of the routine calls 96+s8. That word is kept at 216+s8,
                // 108+s8 is cleared, and 28174 runs on the address 100+s8.
                s8 = -16 + s8;
                WriteWord(216 + s8, ReadWord(112 + s8));
                WriteWord(108 + s8, 0);
                a0 = 100 + s8;
                ra = 4414660;
                return 28174;
            case 61:
                // Reads back the word saved in entry 60. It was kept in frame memory so that it
                // would survive the call to 28174. 108+s8 is set to -1, and the word goes to 49371
                // as a0.
                scratch = ReadWord(216 + s8);
                WriteWord(108 + s8, -1);
                a0 = scratch;
                ra = 4414684;
                return 49371;
            case 62:
                // Prologue of the first 120-byte routine. It saves ra, s8 and s0 at 116, 112 and
                // 108, and makes s8 the frame base. The incoming a0 stays in s0, and the epilogue
                // returns it in v0. a1–a3 go to the caller's slots at 124–132, so 136, 140 and 144
                // hold the fifth, sixth and seventh arguments.
                sp = -120 + sp;
                WriteWord(116 + sp, ra);
                WriteWord(112 + sp, s8);
                WriteWord(108 + sp, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(124 + s8, a1);
                WriteWord(128 + s8, a2);
                WriteWord(132 + s8, a3);
                // Only the low byte of the sixth argument is kept. Block 99 later passes it on,
                // sign-extended, as a1 to 23482.
                WriteByte(96 + s8, ReadWord(140 + s8));
                // The fifth argument goes to 21838. Case 63 stores the result at 36+s8 and then
                // passes it, with the address 84+s8, to 25683.
                a0 = ReadWord(136 + s8);
                ra = 4414744;
                return 21838;
            case 63:
                WriteWord(36 + s8, v0);
                a0 = 84 + s8;
                a1 = ReadWord(36 + s8);
                ra = 4414768;
                return 25683;
            case 64:
                WriteWord(40 + s8, v0);
                // 44+s8 holds the address 38 bytes past the result of 25683. Later blocks read the
                // single bytes they prepend at offsets 0 to 4 from this address.
                WriteWord(44 + s8, 38 + ReadWord(40 + s8));
                a0 = ReadWord(136 + s8);
                ra = 4414800;
                return 18702;
            case 65:
                WriteWord(48 + s8, v0);
                // 52+s8 records 20, the size of the character buffer that is carved out of the
                // stack next.
                WriteWord(52 + s8, 20);
                // sp is lowered by 32, and the buffer starts at sp+32 rounded up to a multiple of
                // 8, computed as (sp+39)>>3<<3. Example: sp = 4096 gives 4135>>3<<3 = 4128. The
                // unsigned shift keeps the rounding right for addresses with the top bit set.
                sp = -32 + sp;
                WriteWord(32 + s8, (int)((uint)(39 + sp) >> 3) << 3);
                a0 = ReadWord(48 + s8);
                // 19032 runs on the object at 48+s8 with the value 74. Block 66 keeps the result
                // at 56+s8 and turns it into the flag at 60+s8.
                a1 = 74;
                ra = 4414852;
                return 19032;
            case 66:
                goto block_66_instructions;
            case 67:
                goto block_67_instructions;
            case 68:
                goto block_68_instructions;
            case 69:
                goto block_69_instructions;
            case 70:
                goto block_70_instructions;
            case 71:
                goto block_71_instructions;
            case 72:
                goto block_72_instructions;
            case 73:
                goto block_73_instructions;
            case 74:
                goto block_74_instructions;
            case 75:
                goto block_75_instructions;
            case 76:
                goto block_76_instructions;
            case 77:
                goto block_77_instructions;
            case 78:
                goto block_78_instructions;
            case 79:
                goto block_79_instructions;
            case 80:
                goto block_80_instructions;
            case 81:
                goto block_81_instructions;
            case 82:
                goto block_82_instructions;
            case 83:
                goto block_83_instructions;
            case 84:
                goto block_84_instructions;
            case 85:
                goto block_85_instructions;
            case 86:
                goto block_86_instructions;
            case 87:
                goto block_87_instructions;
            case 88:
                goto block_88_instructions;
            case 89:
                goto block_89_instructions;
            case 90:
                goto block_90_instructions;
            case 91:
                goto block_91_instructions;
            case 92:
                goto block_92_instructions;
            case 93:
                goto block_93_instructions;
            case 94:
                goto block_94_instructions;
            case 95:
                goto block_95_instructions;
            case 96:
                goto block_96_instructions;
            case 97:
                goto block_97_instructions;
            case 98:
                goto block_98_instructions;
            case 99:
                goto block_99_instructions;
            case 100:
                goto block_100_instructions;
            case 101:
                goto block_101_instructions;
            case 102:
                // Final call of the first 120-byte routine. The stack word is the character count
                // at 88+s8. a0 is the saved s0, a1 and a2 are the second and third arguments, and
                // a3 is the current first character at 32+s8.
                WriteWord(16 + sp, ReadWord(88 + s8));
                a0 = s0;
                a1 = ReadWord(128 + s8);
                a2 = ReadWord(132 + s8);
                a3 = ReadWord(32 + s8);
                ra = 4415968;
                return 25681;
            case 103:
                // Epilogue. v0 returns the pointer kept in s0. sp comes from the frame base, so
                // every buffer made in the body by lowering sp is dropped here in one step.
                v0 = s0;
                scratch = s8;
                ra = ReadWord(116 + scratch);
                s8 = ReadWord(112 + scratch);
                s0 = ReadWord(108 + scratch);
                sp = 120 + scratch;
                return case_table[ra];
            case 104:
                // Prologue of the second 120-byte routine. Its frame and argument slots match the
                // first one exactly. It differs only in how block 112 treats the sign of the
                // seventh argument.
                sp = -120 + sp;
                WriteWord(116 + sp, ra);
                WriteWord(112 + sp, s8);
                WriteWord(108 + sp, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(124 + s8, a1);
                WriteWord(128 + s8, a2);
                WriteWord(132 + s8, a3);
                WriteByte(96 + s8, ReadWord(140 + s8));
                a0 = ReadWord(136 + s8);
                ra = 4416060;
                return 21838;
            case 105:
                WriteWord(36 + s8, v0);
                a0 = 84 + s8;
                a1 = ReadWord(36 + s8);
                ra = 4416084;
                return 25683;
            case 106:
                WriteWord(40 + s8, v0);
                WriteWord(44 + s8, 38 + ReadWord(40 + s8));
                a0 = ReadWord(136 + s8);
                ra = 4416116;
                return 18702;
            case 107:
                WriteWord(48 + s8, v0);
                WriteWord(52 + s8, 20);
                sp = -32 + sp;
                WriteWord(32 + s8, (int)((uint)(39 + sp) >> 3) << 3);
                a0 = ReadWord(48 + s8);
                a1 = 74;
                ra = 4416168;
                return 19032;
            case 108:
                goto block_108_instructions;
            case 109:
                goto block_109_instructions;
            case 110:
                goto block_110_instructions;
            case 111:
                goto block_111_instructions;
            case 112:
                goto block_112_instructions;
            case 113:
                goto block_113_instructions;
            case 114:
                goto block_114_instructions;
            case 115:
                goto block_115_instructions;
            case 116:
                goto block_116_instructions;
            case 117:
                goto block_117_instructions;
            case 118:
                goto block_118_instructions;
            case 119:
                goto block_119_instructions;
            case 120:
                goto block_120_instructions;
            case 121:
                goto block_121_instructions;
            case 123:
                // Prepends byte 1 of the table at 44+s8. Like every prepend, it steps the pointer
                // at 32+s8 back one byte before writing, so the text grows right to left and the
                // count at 88+s8 stays equal to its length. It then joins block 134.
                WriteWord(32 + s8, -1 + ReadWord(32 + s8));
                v1 = ReadByte(1 + ReadWord(44 + s8));
                WriteByte(ReadWord(32 + s8), v1);
                WriteWord(88 + s8, 1 + ReadWord(88 + s8));
                goto block_134_instructions;
            case 124:
                goto block_124_instructions;
            case 125:
                goto block_125_instructions;
            case 126:
                goto block_126_instructions;
            case 127:
                goto block_127_instructions;
            case 128:
                goto block_128_instructions;
            case 129:
                goto block_129_instructions;
            case 130:
                goto block_130_instructions;
            case 131:
                goto block_131_instructions;
            case 132:
                goto block_132_instructions;
            case 133:
                goto block_133_instructions;
            // Entry 122 skips the prepend in entry 123 and goes straight to the width check in
            // block 134.
            case 122:
            case 134:
                goto block_134_instructions;
            case 135:
                goto block_135_instructions;
            case 136:
                goto block_136_instructions;
            case 137:
                goto block_137_instructions;
            case 138:
                goto block_138_instructions;
            case 139:
                // Final call of the second routine, with the same argument layout as entry 102.
                WriteWord(16 + sp, ReadWord(88 + s8));
                a0 = s0;
                a1 = ReadWord(128 + s8);
                a2 = ReadWord(132 + s8);
                a3 = ReadWord(32 + s8);
                ra = 4417180;
                return 25681;
            case 140:
                // Epilogue of the second routine. It returns s0 and drops the stack buffers by
                // resetting sp from s8.
                v0 = s0;
                scratch = s8;
                ra = ReadWord(116 + scratch);
                s8 = ReadWord(112 + scratch);
                s0 = ReadWord(108 + scratch);
                sp = 120 + scratch;
                return case_table[ra];
            case 141:
                // Prologue of the third 120-byte routine. Its layout matches the other two, but
                // the seventh and eighth words form one 64-bit value. As the negation in block 154
                // shows, the high half is at 144+s8 and the low half at 148+s8.
                sp = -120 + sp;
                WriteWord(116 + sp, ra);
                WriteWord(112 + sp, s8);
                WriteWord(108 + sp, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(124 + s8, a1);
                WriteWord(128 + s8, a2);
                WriteWord(132 + s8, a3);
                WriteByte(96 + s8, ReadWord(140 + s8));
                a0 = ReadWord(136 + s8);
                ra = 4417272;
                return 21838;
            case 142:
                WriteWord(36 + s8, v0);
                // Unlike the 32-bit routines, this one passes 88+s8 rather than 84+s8 as the
                // address for 25683, because 84+s8 is a variable slot in this routine.
                a0 = 88 + s8;
                a1 = ReadWord(36 + s8);
                ra = 4417296;
                return 25683;
            case 143:
                WriteWord(40 + s8, v0);
                WriteWord(44 + s8, 38 + ReadWord(40 + s8));
                a0 = ReadWord(136 + s8);
                ra = 4417328;
                return 18702;
            case 144:
                WriteWord(48 + s8, v0);
                // Here the buffer is 40 bytes (recorded at 52+s8) and sp drops by 48. The rounding
                // is the same: sp = 4000 gives 4039>>3<<3 = 4032.
                WriteWord(52 + s8, 40);
                sp = -48 + sp;
                WriteWord(32 + s8, (int)((uint)(39 + sp) >> 3) << 3);
                a0 = ReadWord(48 + s8);
                a1 = 74;
                ra = 4417380;
                return 19032;
            case 145:
                goto block_145_instructions;
            case 146:
                goto block_146_instructions;
            case 147:
                goto block_147_instructions;
            case 148:
                goto block_148_instructions;
            case 149:
                goto block_149_instructions;
            case 150:
                goto block_150_instructions;
            case 151:
                goto block_151_instructions;
            case 152:
                goto block_152_instructions;
            case 153:
                goto block_153_instructions;
            case 154:
                goto block_154_instructions;
            case 155:
                goto block_155_instructions;
            case 156:
                goto block_156_instructions;
            case 157:
                goto block_157_instructions;
            case 158:
                goto block_158_instructions;
            case 159:
                goto block_159_instructions;
            case 160:
                goto block_160_instructions;
            case 161:
                goto block_161_instructions;
            case 162:
                goto block_162_instructions;
            case 163:
                goto block_163_instructions;
            case 164:
                goto block_164_instructions;
            case 165:
                goto block_165_instructions;
            case 166:
                goto block_166_instructions;
            case 167:
                goto block_167_instructions;
            case 168:
                goto block_168_instructions;
            case 169:
                goto block_169_instructions;
            case 170:
                goto block_170_instructions;
            case 171:
                goto block_171_instructions;
            case 172:
                goto block_172_instructions;
            case 173:
                goto block_173_instructions;
            case 174:
                goto block_174_instructions;
            case 175:
                goto block_175_instructions;
            case 176:
                goto block_176_instructions;
            case 177:
                goto block_177_instructions;
            case 178:
                goto block_178_instructions;
            case 179:
                goto block_179_instructions;
            case 180:
                goto block_180_instructions;
            case 181:
                goto block_181_instructions;
            case 182:
                goto block_182_instructions;
            case 183:
                // Final call of the third routine. The character count now lives at 92+s8.
                WriteWord(16 + sp, ReadWord(92 + s8));
                a0 = s0;
                a1 = ReadWord(128 + s8);
                a2 = ReadWord(132 + s8);
                a3 = ReadWord(32 + s8);
                ra = 4418584;
                return 25681;
            case 184:
                // Epilogue of the third routine, the same as entry 103.
                v0 = s0;
                scratch = s8;
                ra = ReadWord(116 + scratch);
                s8 = ReadWord(112 + scratch);
                s0 = ReadWord(108 + scratch);
                sp = 120 + scratch;
                return case_table[ra];
            case 185:
                // Prologue of the fourth 120-byte routine. It is 64-bit like the third, and its
                // sign rule in block 193 follows the second routine's.
                sp = -120 + sp;
                WriteWord(116 + sp, ra);
                WriteWord(112 + sp, s8);
                WriteWord(108 + sp, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(124 + s8, a1);
                WriteWord(128 + s8, a2);
                WriteWord(132 + s8, a3);
                WriteByte(96 + s8, ReadWord(140 + s8));
                a0 = ReadWord(136 + s8);
                ra = 4418676;
                return 21838;
            case 186:
                WriteWord(36 + s8, v0);
                a0 = 88 + s8;
                a1 = ReadWord(36 + s8);
                ra = 4418700;
                return 25683;
            case 187:
                WriteWord(40 + s8, v0);
                WriteWord(44 + s8, 38 + ReadWord(40 + s8));
                a0 = ReadWord(136 + s8);
                ra = 4418732;
                return 18702;
            case 188:
                WriteWord(48 + s8, v0);
                WriteWord(52 + s8, 40);
                sp = -48 + sp;
                WriteWord(32 + s8, (int)((uint)(39 + sp) >> 3) << 3);
                a0 = ReadWord(48 + s8);
                a1 = 74;
                ra = 4418784;
                return 19032;
            case 189:
                goto block_189_instructions;
            case 190:
                goto block_190_instructions;
            case 191:
                goto block_191_instructions;
            case 192:
                goto block_192_instructions;
            case 193:
                goto block_193_instructions;
            case 194:
                goto block_194_instructions;
            case 195:
                goto block_195_instructions;
            case 196:
                goto block_196_instructions;
            case 197:
                goto block_197_instructions;
            case 198:
                goto block_198_instructions;
            case 199:
                goto block_199_instructions;
            case 200:
                goto block_200_instructions;
            case 201:
                goto block_201_instructions;
            case 202:
                goto block_202_instructions;
            case 204:
                // Same prepend as entry 123, but it counts at 92+s8 and continues at block 215.
                WriteWord(32 + s8, -1 + ReadWord(32 + s8));
                v1 = ReadByte(1 + ReadWord(44 + s8));
                WriteByte(ReadWord(32 + s8), v1);
                WriteWord(92 + s8, 1 + ReadWord(92 + s8));
                goto block_215_instructions;
            case 205:
                goto block_205_instructions;
            case 206:
                goto block_206_instructions;
            case 207:
                goto block_207_instructions;
            case 208:
                goto block_208_instructions;
            case 209:
                goto block_209_instructions;
            case 210:
                goto block_210_instructions;
            case 211:
                goto block_211_instructions;
            case 212:
                goto block_212_instructions;
            case 213:
                goto block_213_instructions;
            case 214:
                goto block_214_instructions;
            // Entry 203 skips the prepend in entry 204 and goes straight to the width check.
            case 203:
            case 215:
                goto block_215_instructions;
            case 216:
                goto block_216_instructions;
            case 217:
                goto block_217_instructions;
            case 218:
                goto block_218_instructions;
            case 219:
                goto block_219_instructions;
            case 220:
                // Final call of the fourth routine. The stack word is the count at 92+s8.
                WriteWord(16 + sp, ReadWord(92 + s8));
                a0 = s0;
                a1 = ReadWord(128 + s8);
                a2 = ReadWord(132 + s8);
                a3 = ReadWord(32 + s8);
                ra = 4419856;
                return 25681;
            case 221:
                // Epilogue of the fourth routine.
                v0 = s0;
                scratch = s8;
                ra = ReadWord(116 + scratch);
                s8 = ReadWord(112 + scratch);
                s0 = ReadWord(108 + scratch);
                sp = 120 + scratch;
                return case_table[ra];
            case 222:
                // Prologue of the 152-byte routine. ra, s8 and s0 go to 148, 144 and 140, and the
                // incoming a0 stays in s0. a1–a3 go to 156–164, so 168+s8 is the fifth argument.
                // Only the low bytes of the sixth and seventh arguments are kept, at 128+s8 and
                // 132+s8. The words at 184 and 188 are passed on unchanged in entry 236.
                sp = -152 + sp;
                WriteWord(148 + sp, ra);
                WriteWord(144 + sp, s8);
                WriteWord(140 + sp, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(156 + s8, a1);
                WriteWord(160 + s8, a2);
                WriteWord(164 + s8, a3);
                v1 = ReadWord(172 + s8);
                scratch = ReadWord(176 + s8);
                WriteByte(128 + s8, v1);
                WriteByte(132 + s8, scratch);
                a0 = ReadWord(168 + s8);
                ra = 4419952;
                return 21838;
            case 223:
                WriteWord(44 + s8, v0);
                // The result of 21838 goes to 44+s8 and is passed, with the address 104+s8, to
                // 25683.
                a0 = 104 + s8;
                a1 = ReadWord(44 + s8);
                ra = 4419976;
                return 25683;
            case 224:
                WriteWord(48 + s8, v0);
                // 18704 runs on the fifth argument. Block 225 tests the sign of its result to
                // choose the value kept at 52+s8.
                a0 = ReadWord(168 + s8);
                ra = 4419992;
                return 18704;
            case 225:
                goto block_225_instructions;
            case 226:
                goto block_226_instructions;
            case 228:
                goto block_228_instructions;
            // Entry 227, which continues after the second call to 18704 in block 226, shares block
            // 229 with the fixed value from block 228.
            case 227:
            case 229:
                goto block_229_instructions;
            case 230:
                // After 37105, the fifth argument goes to 18702. Its result becomes a0 for 19032
                // in entry 231.
                a0 = ReadWord(168 + s8);
                ra = 4420076;
                return 18702;
            case 231:
                // 19032 runs with the value 4. Block 232 turns a nonzero result into the flag at
                // 60+s8, which chooses the scratch size.
                a0 = v0;
                a1 = 4;
                ra = 4420092;
                return 19032;
            case 232:
                goto block_232_instructions;
            case 233:
                goto block_233_instructions;
            case 234:
                goto block_234_instructions;
            case 235:
                goto block_235_instructions;
            case 236:
                // Continues after 36525. v0 is stored at 100+s8, and a0 is that slot's address. a1
                // is the buffer at 72+s8, a2 is 0, and a3 is 112+s8, the address given to 37105.
                // Stack words: 16 gets the word at 52+s8, and 24 and 28 get the words at 184 and
                // 188.
                WriteWord(100 + s8, v0);
                a0 = 100 + s8;
                a3 = 112 + s8;
                WriteWord(16 + sp, ReadWord(52 + s8));
                v1 = ReadWord(188 + s8);
                scratch = ReadWord(184 + s8);
                WriteWord(28 + sp, v1);
                WriteWord(24 + sp, scratch);
                a1 = ReadWord(72 + s8);
                a2 = 0;
                ra = 4420272;
                return 21816;
            case 237:
                // 108+s8 keeps the value returned by 21816. Entry 238 uses it as the number of
                // bytes to pass on from the buffer at 72+s8.
                WriteWord(108 + s8, v0);
                a0 = ReadWord(44 + s8);
                ra = 4420288;
                return 25337;
            case 238:
                // The result of 25337 goes to 76+s8. Then a second buffer is carved out:
                // ((14+n)>>3)<<3 bytes, where n is the word at 108+s8. For n = 10 that is 24
                // bytes; for n = 3 it is 16.
                WriteWord(76 + s8, v0);
                sp -= (int)((uint)(14 + ReadWord(108 + s8)) >> 3) << 3;
                WriteWord(32 + s8, (int)((uint)(39 + sp) >> 3) << 3);
                // 21841 gets the object at 76+s8, the start and end of the first buffer (72 and
                // 72+n), and the new buffer at 32+s8 as the destination.
                a0 = ReadWord(76 + s8);
                a1 = ReadWord(72 + s8);
                a2 = ReadWord(72 + s8) + ReadWord(108 + s8);
                a3 = ReadWord(32 + s8);
                ra = 4420380;
                return 21841;
            case 239:
                // 36+s8 is cleared, so it stays zero unless block 241 finds a match. Byte 96+s8 is
                // set to 46, and 21227 searches the n bytes of the first buffer for it, using that
                // byte's address.
                WriteWord(36 + s8, 0);
                scratch = ReadWord(108 + s8);
                WriteByte(96 + s8, 46);
                a0 = ReadWord(72 + s8);
                a1 = scratch;
                a2 = 96 + s8;
                ra = 4420428;
                return 21227;
            case 240:
                goto block_240_instructions;
            case 241:
                goto block_241_instructions;
            case 242:
                goto block_242_instructions;
            case 243:
                goto block_243_instructions;
            case 244:
                goto block_244_instructions;
            case 245:
                goto block_245_instructions;
            case 246:
                goto block_246_instructions;
            case 247:
                goto block_247_instructions;
            case 248:
                goto block_248_instructions;
            case 249:
                goto block_249_instructions;
            case 250:
                goto block_250_instructions;
            case 251:
                goto block_251_instructions;
            case 252:
                goto block_252_instructions;
            case 253:
                goto block_253_instructions;
            case 254:
                goto block_254_instructions;
            case 255:
                // The count from 18706 goes to 88+s8. The routine continues at block 24578 when
                // the length at 108+s8 is at least that count, and at 24576 otherwise.
                WriteWord(88 + s8, v0);
                if (ReadWord(108 + s8) >= ReadWord(88 + s8))
                {
                    return 24578;
                }
                return 24576;
            default:
                // Any entry number that has no case here is rejected with an exception.
                throw new System.ApplicationException("Invalid block number");
        }
    block_0_instructions:
        {
            // Byte 20+s8 is the scanning loop's stop flag. Setting it to 1 here makes block 1 go
            // straight on to block 30.
            WriteByte(20 + s8, 1);
            goto block_1_instructions;
        }
    block_1_instructions:
        {
            // ((1 ^ b) & 255) == 0 holds only when the byte is 1. So control goes on to block 30
            // when the stop flag is set, and otherwise leaves for block 24304.
            if ((255 & (1 ^ ReadByteU(20 + s8))) == 0)
            {
                goto block_30_instructions;
            }
            return 24304;
        }
    block_3_instructions:
        {
            // Start of the loop body. Byte 16 of the object at 48+s8 decides whether the current
            // byte is first compared with that object's byte 37.
            if (ReadByteU(16 + ReadWord(48 + s8)) == 0)
            {
                goto block_9_instructions;
            }
            else
            {
                goto block_4_instructions;
            }
        }
    block_4_instructions:
        {
            // When byte 37 of the object equals the current byte, block 5 handles it.
            if (ReadByte(37 + ReadWord(48 + s8)) != ReadByte(97 + s8))
            {
                goto block_9_instructions;
            }
            else
            {
                goto block_5_instructions;
            }
        }
    block_5_instructions:
        {
            // With a zero count at 24+s8, block 8 sets the flag at 28+s8 and leaves the loop.
            // Otherwise block 6 calls 28305.
            if (ReadWord(24 + s8) == 0)
            {
                goto block_8_instructions;
            }
            else
            {
                goto block_6_instructions;
            }
        }
    block_6_instructions:
        {
            // <<24>>24 sign-extends the low byte of the count: 0x41 gives 65 and 0x1FF gives -1.
            // 108+s8 is set to 1 before the call, as it is before the other calls that use 100+s8.
            scratch = ReadWord(24 + s8) << 24 >> 24;
            v1 = 100 + s8;
            WriteWord(108 + s8, 1);
            a0 = v1;
            a1 = scratch;
            ra = 4413260;
            return 28305;
        }
    block_8_instructions:
        {
            // Byte 28+s8 records this exit and is read again in block 44.
            WriteByte(28 + s8, 1);
            goto block_30_instructions;
        }
    block_9_instructions:
        {
            // When the current byte equals byte 36 of the object, the loop ends at block 30.
            // Otherwise block 10 looks the byte up.
            if (ReadByte(36 + ReadWord(48 + s8)) == ReadByte(97 + s8))
            {
                goto block_30_instructions;
            }
            else
            {
                goto block_10_instructions;
            }
        }
    block_10_instructions:
        {
            // 21227 gets the start stored at 88+s8, the length at 64+s8 and the address of the
            // current byte. Block 11 treats a zero result as "not found".
            a0 = ReadWord(88 + s8);
            a1 = ReadWord(64 + s8);
            a2 = 97 + s8;
            ra = 4413340;
            return 21227;
        }
    block_11_instructions:
        {
            // When the lookup fails, scanning stops and control moves on to block 30.
            WriteWord(92 + s8, v0);
            if (ReadWord(92 + s8) == 0)
            {
                goto block_30_instructions;
            }
            else
            {
                goto block_12_instructions;
            }
        }
    block_12_instructions:
        {
            // 40+s8 becomes the match's offset from the start. Offsets of 16 or more are lowered
            // by 6, so 20 becomes 14 while 9 stays 9.
            WriteWord(40 + s8, ReadWord(92 + s8) - ReadWord(88 + s8));
            if (ReadWord(40 + s8) < 16)
            {
                goto block_14_instructions;
            }
            else
            {
                goto block_13_instructions;
            }
        }
    block_13_instructions:
        {
            WriteWord(40 + s8, -6 + ReadWord(40 + s8));
            goto block_14_instructions;
        }
    block_14_instructions:
        {
            // Unsigned 64-bit compare of the accumulator (high 32+s8, low 36+s8) with the bound
            // (high 80+s8, low 84+s8). Block 17 runs only when the accumulator is greater.
            // Example: accumulator 0:10 against bound 0:5 goes through blocks 15 and 16 to block
            // 17.
            if ((uint)ReadWord(80 + s8) < (uint)ReadWord(32 + s8))
            {
                goto block_17_instructions;
            }
            else
            {
                goto block_15_instructions;
            }
        }
    block_15_instructions:
        {
            if (ReadWord(32 + s8) != ReadWord(80 + s8))
            {
                goto block_18_instructions;
            }
            else
            {
                goto block_16_instructions;
            }
        }
    block_16_instructions:
        {
            if ((uint)ReadWord(84 + s8) >= (uint)ReadWord(36 + s8))
            {
                goto block_18_instructions;
            }
            else
            {
                goto block_17_instructions;
            }
        }
    block_17_instructions:
        {
            // Over the bound: the flag byte 29+s8 is set, and the multiply and the count increment
            // are both skipped.
            WriteByte(29 + s8, 1);
            goto block_23_instructions;
        }
    block_18_instructions:
        {
            // The multiplier at 16+s8 is sign-extended into 192:196. The high word is all ones
            // when the multiplier is negative, so the 64-bit product stays right.
            WriteWord(196 + s8, ReadWord(16 + s8));
            WriteWord(192 + s8, ReadWord(16 + s8) >> 31);
            scratch = ReadWord(36 + s8);
            scratch2 = ReadWord(196 + s8);
            // The low word is the low 32 bits of low×multiplier. The high word adds high×m_lo,
            // low×m_hi and the upper half of the unsigned low×m_lo; bits above 64 are dropped.
            // Example: 0:0x80000000 times 2 gives 1:0.
            lo = scratch * scratch2;
            scratch = ReadWord(32 + s8) * ReadWord(196 + s8)
                    + ReadWord(36 + s8) * ReadWord(192 + s8)
                    + (int)((ulong)(uint)scratch * (ulong)(uint)scratch2 >> 32);
            WriteWord(36 + s8, lo);
            WriteWord(32 + s8, scratch);
            WriteWord(36 + s8, lo);
            WriteWord(32 + s8, scratch);
            // a2 keeps the old value of flag 29+s8, which block 22 ORs with the new result. Once
            // set, the flag stays set.
            a2 = ReadByteU(29 + s8);
            // The offset at 40+s8 is sign-extended into 200:204 and subtracted from the 64-bit
            // value at 72:76. A borrow is taken when the new low word exceeds the old one.
            WriteWord(204 + s8, ReadWord(40 + s8));
            WriteWord(200 + s8, ReadWord(40 + s8) >> 31);
            scratch = ReadWord(76 + s8);
            v1 = scratch - ReadWord(204 + s8);
            t0 = ReadWord(200 + s8);
            v0 = ReadWord(72 + s8) - t0 - ((uint)scratch < (uint)v1 ? 1 : 0);
            // a0 starts at 1, and blocks 19–21 clear it only when that difference is not below the
            // product. The compare is the same unsigned high-then-low scheme as block 14.
            a0 = 1;
            if ((uint)v0 < (uint)ReadWord(32 + s8))
            {
                goto block_22_instructions;
            }
            else
            {
                goto block_19_instructions;
            }
        }
    block_19_instructions:
        {
            if (ReadWord(32 + s8) != v0)
            {
                goto block_21_instructions;
            }
            else
            {
                goto block_20_instructions;
            }
        }
    block_20_instructions:
        {
            if ((uint)v1 < (uint)ReadWord(36 + s8))
            {
                goto block_22_instructions;
            }
            else
            {
                goto block_21_instructions;
            }
        }
    block_21_instructions:
        {
            a0 = 0;
            goto block_22_instructions;
        }
    block_22_instructions:
        {
            // The flag becomes 1 when it was already set or when the product exceeded the
            // difference.
            WriteByte(29 + s8, 0u < (uint)(a2 | a0) ? 1 : 0);
            // Adds the sign-extended offset to the product, with a carry when the low sum is below
            // the old low word. Example: low 0xFFFFFFFF plus 1 gives low 0 and carries 1 into the
            // high word.
            WriteWord(212 + s8, ReadWord(40 + s8));
            WriteWord(208 + s8, ReadWord(40 + s8) >> 31);
            a1 = ReadWord(36 + s8);
            scratch = a1 + ReadWord(212 + s8);
            a2 = (uint)scratch < (uint)a1 ? 1 : 0;
            a3 = ReadWord(208 + s8);
            scratch2 = a2 + ReadWord(32 + s8) + a3;
            WriteWord(36 + s8, scratch);
            WriteWord(32 + s8, scratch2);
            // One more item accepted, counted at 24+s8.
            WriteWord(24 + s8, 1 + ReadWord(24 + s8));
            goto block_23_instructions;
        }
    block_23_instructions:
        {
            // 25656 runs on the address 272+s8. Entry 24 passes its result on to 25654.
            v1 = 1;
            WriteWord(108 + s8, 1);
            a0 = 272 + s8;
            ra = 4413892;
            return 25656;
        }
    block_25_instructions:
        {
            // A zero from 25654 sets the stop flag. Otherwise block 26 calls 25651 on the same
            // 272+s8 slot, and entry 27 stores the byte it returns.
            if (v0 == 0)
            {
                goto block_28_instructions;
            }
            else
            {
                goto block_26_instructions;
            }
        }
    block_26_instructions:
        {
            a0 = 272 + s8;
            ra = 4413940;
            return 25651;
        }
    block_28_instructions:
        {
            WriteByte(20 + s8, 1);
            goto block_29_instructions;
        }
    block_29_instructions:
        {
            // Loops back to block 3 while the stop flag at 20+s8 is 0, and leaves when it is 1.
            if ((255 & (1 ^ ReadByteU(20 + s8))) != 0)
            {
                goto block_3_instructions;
            }
            else
            {
                goto block_30_instructions;
            }
        }
    block_30_instructions:
        {
            // After the loop, 28233 runs on 100+s8. Entry 35 tests its result.
            v1 = 1;
            WriteWord(108 + s8, 1);
            a0 = 100 + s8;
            ra = 4414044;
            return 28233;
        }
    block_35_instructions:
        {
            // A nonzero result leads to a call to 28305 with the sign-extended low byte of the
            // count.
            if ((255 & (0u < (uint)v0 ? 1 : 0)) == 0)
            {
                goto block_40_instructions;
            }
            else
            {
                goto block_36_instructions;
            }
        }
    block_36_instructions:
        {
            v1 = 100 + s8;
            a0 = v1;
            a1 = ReadWord(24 + s8) << 24 >> 24;
            ra = 4414096;
            return 28305;
        }
    block_38_instructions:
        {
            // When v0's low byte is not 1, the value 4 is written into the word that 292+s8 points
            // to.
            if ((255 & (1 ^ v0)) == 0)
            {
                goto block_40_instructions;
            }
            else
            {
                goto block_39_instructions;
            }
        }
    block_39_instructions:
        {
            WriteWord(ReadWord(292 + s8), 4);
            goto block_40_instructions;
        }
    block_40_instructions:
        {
            // A nonzero count skips the test of byte 22+s8 and the second call to 28233.
            if (ReadWord(24 + s8) != 0)
            {
                goto block_44_instructions;
            }
            else
            {
                goto block_41_instructions;
            }
        }
    block_41_instructions:
        {
            // When byte 22+s8 equals 1, the check goes to block 44. Otherwise block 42 calls 28233
            // again and block 43 tests it.
            if ((255 & (1 ^ ReadByteU(22 + s8))) == 0)
            {
                goto block_44_instructions;
            }
            else
            {
                goto block_42_instructions;
            }
        }
    block_42_instructions:
        {
            v1 = 1;
            WriteWord(108 + s8, 1);
            a0 = 100 + s8;
            ra = 4414232;
            return 28233;
        }
    block_43_instructions:
        {
            // A zero result from 28233 chooses the zero-result path through block 45.
            if (v0 == 0)
            {
                goto block_45_instructions;
            }
            else
            {
                goto block_44_instructions;
            }
        }
    block_44_instructions:
        {
            // v0 becomes 1 when byte 28+s8 is set, or directly from block 43, and 0 otherwise.
            // Block 47 branches on it.
            if (ReadByteU(28 + s8) == 0)
            {
                goto block_46_instructions;
            }
            else
            {
                goto block_45_instructions;
            }
        }
    block_45_instructions:
        {
            v0 = 1;
            goto block_47_instructions;
        }
    block_46_instructions:
        {
            v0 = 0;
            goto block_47_instructions;
        }
    block_47_instructions:
        {
            // A nonzero v0 selects the zero result. Otherwise the flag at 29+s8 decides next.
            if (v0 == 0)
            {
                goto block_49_instructions;
            }
            else
            {
                goto block_48_instructions;
            }
        }
    block_48_instructions:
        {
            // Stores 0 in both words at the pointer from 296+s8 and writes 4 through the pointer
            // at 292+s8.
            scratch = ReadWord(296 + s8);
            WriteWord(4 + scratch, 0);
            WriteWord(scratch, 0);
            WriteWord(ReadWord(292 + s8), 4);
            goto block_55_instructions;
        }
    block_49_instructions:
        {
            // With flag 29+s8 set, both words at the pointer from 296+s8 get -1 and the word at
            // 292+s8's target gets 4.
            if (ReadByteU(29 + s8) == 0)
            {
                goto block_51_instructions;
            }
            else
            {
                goto block_50_instructions;
            }
        }
    block_50_instructions:
        {
            scratch = ReadWord(296 + s8);
            WriteWord(4 + scratch, -1);
            WriteWord(scratch, -1);
            WriteWord(ReadWord(292 + s8), 4);
            goto block_55_instructions;
        }
    block_51_instructions:
        {
            // Byte 21+s8 chooses between the negated accumulator (block 52) and the accumulator as
            // it is (block 53).
            if (ReadByteU(21 + s8) == 0)
            {
                goto block_53_instructions;
            }
            else
            {
                goto block_52_instructions;
            }
        }
    block_52_instructions:
        {
            // 64-bit two's-complement negation: the low word becomes -lo, a borrow is taken when
            // that is nonzero, and the high word becomes -hi minus the borrow. Example: 0:1
            // becomes -1:-1, while 1:0 becomes -1:0.
            a3 = ReadWord(36 + s8);
            a2 = ReadWord(32 + s8);
            v1 = -a3;
            t0 = 0u < (uint)v1 ? 1 : 0;
            v0 = -a2 - t0;
            goto block_54_instructions;
        }
    block_53_instructions:
        {
            v1 = ReadWord(36 + s8);
            v0 = ReadWord(32 + s8);
            goto block_54_instructions;
        }
    block_54_instructions:
        {
            // The result's word 0 gets the high half (v0) and word 4 gets the low half (v1).
            scratch = ReadWord(296 + s8);
            WriteWord(4 + scratch, v1);
            WriteWord(scratch, v0);
            goto block_55_instructions;
        }
    block_55_instructions:
        {
            // When the stop flag is set, 18697 runs with the pointer from 292+s8 and the value 2.
            if (ReadByteU(20 + s8) == 0)
            {
                goto block_57_instructions;
            }
            else
            {
                goto block_56_instructions;
            }
        }
    block_56_instructions:
        {
            a0 = ReadWord(292 + s8);
            a1 = 2;
            ra = 4414492;
            return 18697;
        }
    block_57_instructions:
        {
            // Copies the two words at 272+s8, the slot used by 25656 and 25651, into the result
            // the pointer at 264+s8 points to. The epilogue returns that pointer. 108+s8 becomes
            // -1 before 28174 runs on 100+s8.
            scratch = ReadWord(276 + s8);
            a1 = ReadWord(264 + s8);
            WriteWord(a1, ReadWord(272 + s8));
            a2 = ReadWord(264 + s8);
            WriteWord(4 + a2, scratch);
            WriteWord(108 + s8, -1);
            a0 = 100 + s8;
            ra = 4414548;
            return 28174;
        }
    block_66_instructions:
        {
            // 56+s8 keeps the result of 19032 with the value 74. The flag at 60+s8 is 0 when that
            // result is 64 or 8, and 1 otherwise.
            WriteWord(56 + s8, v0);
            if (ReadWord(56 + s8) == 64)
            {
                goto block_69_instructions;
            }
            else
            {
                goto block_67_instructions;
            }
        }
    block_67_instructions:
        {
            if (ReadWord(56 + s8) == 8)
            {
                goto block_69_instructions;
            }
            else
            {
                goto block_68_instructions;
            }
        }
    block_68_instructions:
        {
            v0 = 1;
            goto block_70_instructions;
        }
    block_69_instructions:
        {
            v0 = 0;
            goto block_70_instructions;
        }
    block_70_instructions:
        {
            WriteByte(60 + s8, v0);
            // The seventh argument is kept when it is positive or the flag is 0. It is negated
            // when it is zero or below and the flag is 1. Example: -5 with flag 1 gives 5; -5 with
            // flag 0 stays -5.
            if (ReadWord(144 + s8) > 0)
            {
                goto block_72_instructions;
            }
            else
            {
                goto block_71_instructions;
            }
        }
    block_71_instructions:
        {
            if ((255 & (1 ^ ReadByteU(60 + s8))) == 0)
            {
                goto block_73_instructions;
            }
            else
            {
                goto block_72_instructions;
            }
        }
    block_72_instructions:
        {
            v0 = ReadWord(144 + s8);
            goto block_74_instructions;
        }
    block_73_instructions:
        {
            v0 = -ReadWord(144 + s8);
            goto block_74_instructions;
        }
    block_74_instructions:
        {
            // 25599 gets the buffer end (20 past its start), the value, the table at 44+s8, the
            // object at 48+s8 and the flag as a stack word. It returns how many characters it
            // produced.
            WriteWord(64 + s8, v0);
            scratch = 20 + ReadWord(32 + s8);
            WriteWord(16 + sp, ReadByteU(60 + s8));
            a0 = scratch;
            a1 = ReadWord(64 + s8);
            a2 = ReadWord(44 + s8);
            a3 = ReadWord(48 + s8);
            ra = 4415024;
            return 25599;
        }
    block_75_instructions:
        {
            // The count goes to 88+s8, and the pointer at 32+s8 moves to the first character:
            // start + 20 - count. For a count of 3 that is start + 17.
            WriteWord(88 + s8, v0);
            WriteWord(32 + s8, ReadWord(32 + s8) + (20 - ReadWord(88 + s8)));
            // A nonzero byte 16 in the object at 40+s8 sends the characters through the regrouping
            // call in block 76.
            if (ReadByteU(16 + ReadWord(40 + s8)) == 0)
            {
                goto block_78_instructions;
            }
            else
            {
                goto block_76_instructions;
            }
        }
    block_76_instructions:
        {
            // Reserves ((14 + 2*(count+1))>>3)<<3 bytes. A count of 3 gives 22, rounded down to
            // 16. Output starts 2 bytes into the new area, leaving room for up to two prepended
            // bytes.
            sp -= (int)((uint)(14 + ((1 + ReadWord(88 + s8)) << 1)) >> 3) << 3;
            WriteWord(68 + s8, (int)((uint)(39 + sp) >> 3) << 3);
            a1 = ReadWord(8 + ReadWord(40 + s8));
            scratch = ReadWord(12 + ReadWord(40 + s8));
            scratch2 = ReadByte(37 + ReadWord(40 + s8));
            scratch3 = 2 + ReadWord(68 + s8);
            // 23480 gets the first argument (at 124+s8) and words 8 and 12 plus byte 37 of the
            // object at 40+s8. Its stack words are the fifth argument, the destination, the
            // current start and the address of the count, so the callee can change the count.
            WriteWord(16 + sp, ReadWord(136 + s8));
            WriteWord(20 + sp, scratch3);
            WriteWord(24 + sp, ReadWord(32 + s8));
            WriteWord(28 + sp, 88 + s8);
            a0 = ReadWord(124 + s8);
            a2 = scratch;
            a3 = scratch2;
            ra = 4415240;
            return 23480;
        }
    block_77_instructions:
        {
            // Later steps read and prepend from the regrouped text, which starts 2 bytes into its
            // area.
            WriteWord(32 + s8, 2 + ReadWord(68 + s8));
            goto block_78_instructions;
        }
    block_78_instructions:
        {
            // With the flag at 0, block 87 chooses the prefix. Otherwise the sign of the seventh
            // argument and the 2048 test decide it.
            if (ReadByteU(60 + s8) == 0)
            {
                goto block_87_instructions;
            }
            else
            {
                goto block_79_instructions;
            }
        }
    block_79_instructions:
        {
            // A negative seventh argument prepends byte 0 of the table.
            if (ReadWord(144 + s8) < 0)
            {
                goto block_86_instructions;
            }
            else
            {
                goto block_80_instructions;
            }
        }
    block_80_instructions:
        {
            // When 19032 with the value 2048 returns nonzero, byte 1 of the table is prepended.
            // Blocks 81–84 turn the result into 1 or 0 first.
            a0 = ReadWord(48 + s8);
            a1 = 2048;
            ra = 4415304;
            return 19032;
        }
    block_81_instructions:
        {
            if (v0 == 0)
            {
                goto block_83_instructions;
            }
            else
            {
                goto block_82_instructions;
            }
        }
    block_82_instructions:
        {
            v0 = 1;
            goto block_84_instructions;
        }
    block_83_instructions:
        {
            v0 = 0;
            goto block_84_instructions;
        }
    block_84_instructions:
        {
            if (v0 == 0)
            {
                goto block_97_instructions;
            }
            else
            {
                goto block_85_instructions;
            }
        }
    block_85_instructions:
        {
            // Steps the pointer back, writes byte 1 of the table there and adds one to the count
            // at 88+s8.
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            v1 = ReadByte(1 + ReadWord(44 + s8));
            WriteByte(ReadWord(32 + s8), v1);
            WriteWord(88 + s8, 1 + ReadWord(88 + s8));
            goto block_97_instructions;
        }
    block_86_instructions:
        {
            // Same step for the negative case, using byte 0 of the table.
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            v1 = ReadByte(ReadWord(44 + s8));
            WriteByte(ReadWord(32 + s8), v1);
            WriteWord(88 + s8, 1 + ReadWord(88 + s8));
            goto block_97_instructions;
        }
    block_87_instructions:
        {
            // With the flag at 0, a prefix is added only when 19032 with 512 returns nonzero and
            // the value is nonzero. A zero value never gets one.
            a0 = ReadWord(48 + s8);
            a1 = 512;
            ra = 4415484;
            return 19032;
        }
    block_88_instructions:
        {
            if (v0 == 0)
            {
                goto block_91_instructions;
            }
            else
            {
                goto block_89_instructions;
            }
        }
    block_89_instructions:
        {
            if (ReadWord(144 + s8) == 0)
            {
                goto block_91_instructions;
            }
            else
            {
                goto block_90_instructions;
            }
        }
    block_90_instructions:
        {
            v0 = 1;
            goto block_92_instructions;
        }
    block_91_instructions:
        {
            v0 = 0;
            goto block_92_instructions;
        }
    block_92_instructions:
        {
            if (v0 == 0)
            {
                goto block_97_instructions;
            }
            else
            {
                goto block_93_instructions;
            }
        }
    block_93_instructions:
        {
            // When 56+s8 holds 64, a single byte (index 4) is prepended. Otherwise a result from
            // 19032 with 16384 picks a two-byte prefix.
            if (ReadWord(56 + s8) != 64)
            {
                goto block_95_instructions;
            }
            else
            {
                goto block_94_instructions;
            }
        }
    block_94_instructions:
        {
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            v1 = ReadByte(4 + ReadWord(44 + s8));
            WriteByte(ReadWord(32 + s8), v1);
            WriteWord(88 + s8, 1 + ReadWord(88 + s8));
            goto block_97_instructions;
        }
    block_95_instructions:
        {
            a0 = ReadWord(48 + s8);
            a1 = 16384;
            ra = 4415632;
            return 19032;
        }
    block_96_instructions:
        {
            // Byte 2 or 3 of the table is written first, chosen by whether the 16384 test returned
            // nonzero. Byte 4 is then written in front of it, so the text begins with byte 4. The
            // count grows by 2.
            WriteByte(72 + s8, 0u < (uint)v0 ? 1 : 0);
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            WriteByte(ReadWord(32 + s8), ReadByte(2 + ReadWord(44 + s8) + ReadByteU(72 + s8)));
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            v1 = ReadByte(4 + ReadWord(44 + s8));
            WriteByte(ReadWord(32 + s8), v1);
            WriteWord(88 + s8, 2 + ReadWord(88 + s8));
            goto block_97_instructions;
        }
    block_97_instructions:
        {
            // 18706 on the fifth argument gives the width that entry 98 stores at 76+s8.
            a0 = ReadWord(136 + s8);
            ra = 4415768;
            return 18706;
        }
    block_98_instructions:
        {
            WriteWord(76 + s8, v0);
            // When the text is already at least as long as the width, no padding step is made.
            if (ReadWord(88 + s8) >= ReadWord(76 + s8))
            {
                goto block_101_instructions;
            }
            else
            {
                goto block_99_instructions;
            }
        }
    block_99_instructions:
        {
            // Reserves ((14+width)>>3)<<3 bytes at 80+s8; a width of 10 gives 24. 23482 then gets
            // the first argument, the sign-extended byte from 96+s8, the width and the fifth
            // argument. Its stack words are the destination, the current start and the address of
            // the count.
            sp -= (int)((uint)(14 + ReadWord(76 + s8)) >> 3) << 3;
            WriteWord(80 + s8, (int)((uint)(39 + sp) >> 3) << 3);
            scratch = ReadByte(96 + s8);
            WriteWord(16 + sp, ReadWord(80 + s8));
            WriteWord(20 + sp, ReadWord(32 + s8));
            WriteWord(24 + sp, 88 + s8);
            a0 = ReadWord(124 + s8);
            a1 = scratch;
            a2 = ReadWord(76 + s8);
            a3 = ReadWord(136 + s8);
            ra = 4415904;
            return 23482;
        }
    block_100_instructions:
        {
            // After padding, the text is read from the new area.
            WriteWord(32 + s8, ReadWord(80 + s8));
            goto block_101_instructions;
        }
    block_101_instructions:
        {
            // 18707 runs with the fifth argument and 0 before the final call in entry 102.
            a0 = ReadWord(136 + s8);
            a1 = 0;
            ra = 4415932;
            return 18707;
        }
    block_108_instructions:
        {
            // Same flag computation as block 66: the flag is 0 only when 19032 returned 64 or 8.
            WriteWord(56 + s8, v0);
            if (ReadWord(56 + s8) == 64)
            {
                goto block_111_instructions;
            }
            else
            {
                goto block_109_instructions;
            }
        }
    block_109_instructions:
        {
            if (ReadWord(56 + s8) == 8)
            {
                goto block_111_instructions;
            }
            else
            {
                goto block_110_instructions;
            }
        }
    block_110_instructions:
        {
            v0 = 1;
            goto block_112_instructions;
        }
    block_111_instructions:
        {
            v0 = 0;
            goto block_112_instructions;
        }
    block_112_instructions:
        {
            // A nonzero seventh argument is kept. The negation path runs only for zero with the
            // flag set, and it yields zero, so the value goes on unchanged in every case.
            WriteByte(60 + s8, v0);
            if (ReadWord(144 + s8) != 0)
            {
                goto block_115_instructions;
            }
            else
            {
                goto block_113_instructions;
            }
        }
    block_113_instructions:
        {
            if (ReadByteU(60 + s8) == 0)
            {
                goto block_115_instructions;
            }
            else
            {
                goto block_114_instructions;
            }
        }
    block_114_instructions:
        {
            v0 = -ReadWord(144 + s8);
            goto block_116_instructions;
        }
    block_115_instructions:
        {
            v0 = ReadWord(144 + s8);
            goto block_116_instructions;
        }
    block_116_instructions:
        {
            // Same conversion call as block 74, with the buffer end 20 past its start.
            WriteWord(64 + s8, v0);
            scratch = 20 + ReadWord(32 + s8);
            WriteWord(16 + sp, ReadByteU(60 + s8));
            a0 = scratch;
            a1 = ReadWord(64 + s8);
            a2 = ReadWord(44 + s8);
            a3 = ReadWord(48 + s8);
            ra = 4416336;
            return 25599;
        }
    block_117_instructions:
        {
            // Like block 75, this records the count and moves the start to buffer + 20 - count.
            WriteWord(88 + s8, v0);
            WriteWord(32 + s8, ReadWord(32 + s8) + (20 - ReadWord(88 + s8)));
            if (ReadByteU(16 + ReadWord(40 + s8)) == 0)
            {
                goto block_120_instructions;
            }
            else
            {
                goto block_118_instructions;
            }
        }
    block_118_instructions:
        {
            // Same regrouping area as block 76: ((14 + 2*(count+1))>>3)<<3 bytes, with output
            // starting 2 bytes in.
            sp -= (int)((uint)(14 + ((1 + ReadWord(88 + s8)) << 1)) >> 3) << 3;
            WriteWord(68 + s8, (int)((uint)(39 + sp) >> 3) << 3);
            a1 = ReadWord(8 + ReadWord(40 + s8));
            scratch = ReadWord(12 + ReadWord(40 + s8));
            scratch2 = ReadByte(37 + ReadWord(40 + s8));
            scratch3 = 2 + ReadWord(68 + s8);
            WriteWord(16 + sp, ReadWord(136 + s8));
            WriteWord(20 + sp, scratch3);
            WriteWord(24 + sp, ReadWord(32 + s8));
            WriteWord(28 + sp, 88 + s8);
            a0 = ReadWord(124 + s8);
            a2 = scratch;
            a3 = scratch2;
            ra = 4416552;
            return 23480;
        }
    block_119_instructions:
        {
            WriteWord(32 + s8, 2 + ReadWord(68 + s8));
            goto block_120_instructions;
        }
    block_120_instructions:
        {
            // With the flag at 0, block 124 chooses the prefix. Otherwise block 121 runs the 2048
            // test, and entry 123 holds the byte-1 prepend.
            if (ReadByteU(60 + s8) == 0)
            {
                goto block_124_instructions;
            }
            else
            {
                goto block_121_instructions;
            }
        }
    block_121_instructions:
        {
            a0 = ReadWord(48 + s8);
            a1 = 2048;
            ra = 4416600;
            return 19032;
        }
    block_124_instructions:
        {
            // Same 512 test as block 87. Block 125 also requires a nonzero value.
            a0 = ReadWord(48 + s8);
            a1 = 512;
            ra = 4416696;
            return 19032;
        }
    block_125_instructions:
        {
            if (v0 == 0)
            {
                goto block_128_instructions;
            }
            else
            {
                goto block_126_instructions;
            }
        }
    block_126_instructions:
        {
            if (ReadWord(144 + s8) == 0)
            {
                goto block_128_instructions;
            }
            else
            {
                goto block_127_instructions;
            }
        }
    block_127_instructions:
        {
            v0 = 1;
            goto block_129_instructions;
        }
    block_128_instructions:
        {
            v0 = 0;
            goto block_129_instructions;
        }
    block_129_instructions:
        {
            if (v0 == 0)
            {
                goto block_134_instructions;
            }
            else
            {
                goto block_130_instructions;
            }
        }
    block_130_instructions:
        {
            // When 56+s8 holds 64, one byte (index 4) is prepended. Otherwise the 16384 test picks
            // byte 2 or 3.
            if (ReadWord(56 + s8) != 64)
            {
                goto block_132_instructions;
            }
            else
            {
                goto block_131_instructions;
            }
        }
    block_131_instructions:
        {
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            v1 = ReadByte(4 + ReadWord(44 + s8));
            WriteByte(ReadWord(32 + s8), v1);
            WriteWord(88 + s8, 1 + ReadWord(88 + s8));
            goto block_134_instructions;
        }
    block_132_instructions:
        {
            a0 = ReadWord(48 + s8);
            a1 = 16384;
            ra = 4416844;
            return 19032;
        }
    block_133_instructions:
        {
            // Two-byte prefix as in block 96: byte 2 or 3 of the table, then byte 4 in front of
            // it. The count grows by 2.
            WriteByte(72 + s8, 0u < (uint)v0 ? 1 : 0);
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            WriteByte(ReadWord(32 + s8), ReadByte(2 + ReadWord(44 + s8) + ReadByteU(72 + s8)));
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            v1 = ReadByte(4 + ReadWord(44 + s8));
            WriteByte(ReadWord(32 + s8), v1);
            WriteWord(88 + s8, 2 + ReadWord(88 + s8));
            goto block_134_instructions;
        }
    block_134_instructions:
        {
            // Width from 18706. Entries 135–138 pad exactly as blocks 98–101 do.
            a0 = ReadWord(136 + s8);
            ra = 4416980;
            return 18706;
        }
    block_135_instructions:
        {
            WriteWord(76 + s8, v0);
            if (ReadWord(88 + s8) >= ReadWord(76 + s8))
            {
                goto block_138_instructions;
            }
            else
            {
                goto block_136_instructions;
            }
        }
    block_136_instructions:
        {
            // Padding area of ((14+width)>>3)<<3 bytes, passed to 23482 with the same arguments as
            // block 99.
            sp -= (int)((uint)(14 + ReadWord(76 + s8)) >> 3) << 3;
            WriteWord(80 + s8, (int)((uint)(39 + sp) >> 3) << 3);
            scratch = ReadByte(96 + s8);
            WriteWord(16 + sp, ReadWord(80 + s8));
            WriteWord(20 + sp, ReadWord(32 + s8));
            WriteWord(24 + sp, 88 + s8);
            a0 = ReadWord(124 + s8);
            a1 = scratch;
            a2 = ReadWord(76 + s8);
            a3 = ReadWord(136 + s8);
            ra = 4417116;
            return 23482;
        }
    block_137_instructions:
        {
            WriteWord(32 + s8, ReadWord(80 + s8));
            goto block_138_instructions;
        }
    block_138_instructions:
        {
            a0 = ReadWord(136 + s8);
            a1 = 0;
            ra = 4417144;
            return 18707;
        }
    block_145_instructions:
        {
            // Same flag computation as block 66, from the result of 19032 with the value 74.
            WriteWord(56 + s8, v0);
            if (ReadWord(56 + s8) == 64)
            {
                goto block_148_instructions;
            }
            else
            {
                goto block_146_instructions;
            }
        }
    block_146_instructions:
        {
            if (ReadWord(56 + s8) == 8)
            {
                goto block_148_instructions;
            }
            else
            {
                goto block_147_instructions;
            }
        }
    block_147_instructions:
        {
            v0 = 1;
            goto block_149_instructions;
        }
    block_148_instructions:
        {
            v0 = 0;
            goto block_149_instructions;
        }
    block_149_instructions:
        {
            // 64-bit sign test. A high word above 0, or a zero high word with a nonzero low word,
            // counts as positive and is kept. Anything else is negated when the flag is 1.
            // Example: 0:0x80000000 is kept as positive.
            WriteByte(60 + s8, v0);
            if (ReadWord(144 + s8) > 0)
            {
                goto block_153_instructions;
            }
            else
            {
                goto block_150_instructions;
            }
        }
    block_150_instructions:
        {
            if (ReadWord(144 + s8) != 0)
            {
                goto block_152_instructions;
            }
            else
            {
                goto block_151_instructions;
            }
        }
    block_151_instructions:
        {
            if (ReadWord(148 + s8) != 0)
            {
                goto block_153_instructions;
            }
            else
            {
                goto block_152_instructions;
            }
        }
    block_152_instructions:
        {
            if ((255 & (1 ^ ReadByteU(60 + s8))) == 0)
            {
                goto block_154_instructions;
            }
            else
            {
                goto block_153_instructions;
            }
        }
    block_153_instructions:
        {
            v1 = ReadWord(148 + s8);
            v0 = ReadWord(144 + s8);
            goto block_155_instructions;
        }
    block_154_instructions:
        {
            // 64-bit negation as in block 52. Example: 0:5 becomes -1:-5.
            v1 = -ReadWord(148 + s8);
            t0 = 0u < (uint)v1 ? 1 : 0;
            v0 = -ReadWord(144 + s8) - t0;
            goto block_155_instructions;
        }
    block_155_instructions:
        {
            // The value is stored low at 68+s8 and high at 64+s8. 25617 gets the buffer end (40
            // past its start) in a0, the high/low pair in a2/a3, and as stack words the table, the
            // object and the flag.
            WriteWord(68 + s8, v1);
            WriteWord(64 + s8, v0);
            scratch = 40 + ReadWord(32 + s8);
            scratch2 = ReadByteU(60 + s8);
            WriteWord(16 + sp, ReadWord(44 + s8));
            WriteWord(20 + sp, ReadWord(48 + s8));
            WriteWord(24 + sp, scratch2);
            a0 = scratch;
            a3 = ReadWord(68 + s8);
            a2 = ReadWord(64 + s8);
            ra = 4417632;
            return 25617;
        }
    block_156_instructions:
        {
            // The count is kept at 92+s8, and the start moves to buffer + 40 - count. For a count
            // of 7 that is start + 33.
            WriteWord(92 + s8, v0);
            WriteWord(32 + s8, ReadWord(32 + s8) + (40 - ReadWord(92 + s8)));
            if (ReadByteU(16 + ReadWord(40 + s8)) == 0)
            {
                goto block_159_instructions;
            }
            else
            {
                goto block_157_instructions;
            }
        }
    block_157_instructions:
        {
            // Regrouping area of ((14 + 2*(count+1))>>3)<<3 bytes at 72+s8. A count of 7 gives 30,
            // rounded down to 24. The count's address is 92+s8.
            sp -= (int)((uint)(14 + ((1 + ReadWord(92 + s8)) << 1)) >> 3) << 3;
            WriteWord(72 + s8, (int)((uint)(39 + sp) >> 3) << 3);
            a1 = ReadWord(8 + ReadWord(40 + s8));
            scratch = ReadWord(12 + ReadWord(40 + s8));
            scratch2 = ReadByte(37 + ReadWord(40 + s8));
            scratch3 = 2 + ReadWord(72 + s8);
            WriteWord(16 + sp, ReadWord(136 + s8));
            WriteWord(20 + sp, scratch3);
            WriteWord(24 + sp, ReadWord(32 + s8));
            WriteWord(28 + sp, 92 + s8);
            a0 = ReadWord(124 + s8);
            a2 = scratch;
            a3 = scratch2;
            ra = 4417848;
            return 23480;
        }
    block_158_instructions:
        {
            WriteWord(32 + s8, 2 + ReadWord(72 + s8));
            goto block_159_instructions;
        }
    block_159_instructions:
        {
            // With the flag at 0, block 168 chooses the prefix. Otherwise a negative high word
            // prepends byte 0 of the table.
            if (ReadByteU(60 + s8) == 0)
            {
                goto block_168_instructions;
            }
            else
            {
                goto block_160_instructions;
            }
        }
    block_160_instructions:
        {
            if (ReadWord(144 + s8) < 0)
            {
                goto block_167_instructions;
            }
            else
            {
                goto block_161_instructions;
            }
        }
    block_161_instructions:
        {
            // A nonzero result from 19032 with 2048 prepends byte 1 of the table.
            a0 = ReadWord(48 + s8);
            a1 = 2048;
            ra = 4417912;
            return 19032;
        }
    block_162_instructions:
        {
            if (v0 == 0)
            {
                goto block_164_instructions;
            }
            else
            {
                goto block_163_instructions;
            }
        }
    block_163_instructions:
        {
            v0 = 1;
            goto block_165_instructions;
        }
    block_164_instructions:
        {
            v0 = 0;
            goto block_165_instructions;
        }
    block_165_instructions:
        {
            if (v0 == 0)
            {
                goto block_178_instructions;
            }
            else
            {
                goto block_166_instructions;
            }
        }
    block_166_instructions:
        {
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            v1 = ReadByte(1 + ReadWord(44 + s8));
            WriteByte(ReadWord(32 + s8), v1);
            WriteWord(92 + s8, 1 + ReadWord(92 + s8));
            goto block_178_instructions;
        }
    block_167_instructions:
        {
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            v1 = ReadByte(ReadWord(44 + s8));
            WriteByte(ReadWord(32 + s8), v1);
            WriteWord(92 + s8, 1 + ReadWord(92 + s8));
            goto block_178_instructions;
        }
    block_168_instructions:
        {
            // Same 512 test as block 87. Block 170 treats the value as nonzero when either half is
            // nonzero.
            a0 = ReadWord(48 + s8);
            a1 = 512;
            ra = 4418092;
            return 19032;
        }
    block_169_instructions:
        {
            if (v0 == 0)
            {
                goto block_172_instructions;
            }
            else
            {
                goto block_170_instructions;
            }
        }
    block_170_instructions:
        {
            v1 = ReadWord(148 + s8);
            if ((ReadWord(144 + s8) | v1) == 0)
            {
                goto block_172_instructions;
            }
            else
            {
                goto block_171_instructions;
            }
        }
    block_171_instructions:
        {
            v0 = 1;
            goto block_173_instructions;
        }
    block_172_instructions:
        {
            v0 = 0;
            goto block_173_instructions;
        }
    block_173_instructions:
        {
            if (v0 == 0)
            {
                goto block_178_instructions;
            }
            else
            {
                goto block_174_instructions;
            }
        }
    block_174_instructions:
        {
            // When 56+s8 holds 64, one byte (index 4) is prepended. Otherwise the 16384 test picks
            // a two-byte prefix.
            if (ReadWord(56 + s8) != 64)
            {
                goto block_176_instructions;
            }
            else
            {
                goto block_175_instructions;
            }
        }
    block_175_instructions:
        {
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            v1 = ReadByte(4 + ReadWord(44 + s8));
            WriteByte(ReadWord(32 + s8), v1);
            WriteWord(92 + s8, 1 + ReadWord(92 + s8));
            goto block_178_instructions;
        }
    block_176_instructions:
        {
            a0 = ReadWord(48 + s8);
            a1 = 16384;
            ra = 4418248;
            return 19032;
        }
    block_177_instructions:
        {
            // Byte 2 or 3 of the table, then byte 4 in front of it. The count at 92+s8 grows by 2.
            WriteByte(76 + s8, 0u < (uint)v0 ? 1 : 0);
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            WriteByte(ReadWord(32 + s8), ReadByte(2 + ReadWord(44 + s8) + ReadByteU(76 + s8)));
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            v1 = ReadByte(4 + ReadWord(44 + s8));
            WriteByte(ReadWord(32 + s8), v1);
            WriteWord(92 + s8, 2 + ReadWord(92 + s8));
            goto block_178_instructions;
        }
    block_178_instructions:
        {
            // Width from 18706. Blocks 179–182 pad when the count at 92+s8 is below it.
            a0 = ReadWord(136 + s8);
            ra = 4418384;
            return 18706;
        }
    block_179_instructions:
        {
            WriteWord(80 + s8, v0);
            if (ReadWord(92 + s8) >= ReadWord(80 + s8))
            {
                goto block_182_instructions;
            }
            else
            {
                goto block_180_instructions;
            }
        }
    block_180_instructions:
        {
            // Padding area of ((14+width)>>3)<<3 bytes at 84+s8, given to 23482 with the count's
            // address 92+s8.
            sp -= (int)((uint)(14 + ReadWord(80 + s8)) >> 3) << 3;
            WriteWord(84 + s8, (int)((uint)(39 + sp) >> 3) << 3);
            scratch = ReadByte(96 + s8);
            WriteWord(16 + sp, ReadWord(84 + s8));
            WriteWord(20 + sp, ReadWord(32 + s8));
            WriteWord(24 + sp, 92 + s8);
            a0 = ReadWord(124 + s8);
            a1 = scratch;
            a2 = ReadWord(80 + s8);
            a3 = ReadWord(136 + s8);
            ra = 4418520;
            return 23482;
        }
    block_181_instructions:
        {
            WriteWord(32 + s8, ReadWord(84 + s8));
            goto block_182_instructions;
        }
    block_182_instructions:
        {
            a0 = ReadWord(136 + s8);
            a1 = 0;
            ra = 4418548;
            return 18707;
        }
    block_189_instructions:
        {
            // Same flag computation as block 66.
            WriteWord(56 + s8, v0);
            if (ReadWord(56 + s8) == 64)
            {
                goto block_192_instructions;
            }
            else
            {
                goto block_190_instructions;
            }
        }
    block_190_instructions:
        {
            if (ReadWord(56 + s8) == 8)
            {
                goto block_192_instructions;
            }
            else
            {
                goto block_191_instructions;
            }
        }
    block_191_instructions:
        {
            v0 = 1;
            goto block_193_instructions;
        }
    block_192_instructions:
        {
            v0 = 0;
            goto block_193_instructions;
        }
    block_193_instructions:
        {
            WriteByte(60 + s8, v0);
            // A 64-bit value with any nonzero half is kept. Block 195 negates only a zero value
            // with the flag set, which yields zero again.
            if ((ReadWord(144 + s8) | ReadWord(148 + s8)) != 0)
            {
                goto block_196_instructions;
            }
            else
            {
                goto block_194_instructions;
            }
        }
    block_194_instructions:
        {
            if (ReadByteU(60 + s8) == 0)
            {
                goto block_196_instructions;
            }
            else
            {
                goto block_195_instructions;
            }
        }
    block_195_instructions:
        {
            v1 = -ReadWord(148 + s8);
            t0 = 0u < (uint)v1 ? 1 : 0;
            v0 = -ReadWord(144 + s8) - t0;
            goto block_197_instructions;
        }
    block_196_instructions:
        {
            v1 = ReadWord(148 + s8);
            v0 = ReadWord(144 + s8);
            goto block_197_instructions;
        }
    block_197_instructions:
        {
            // Conversion call with the same layout as block 155: buffer end 40 past the start,
            // value in a2/a3.
            WriteWord(68 + s8, v1);
            WriteWord(64 + s8, v0);
            scratch = 40 + ReadWord(32 + s8);
            scratch2 = ReadByteU(60 + s8);
            WriteWord(16 + sp, ReadWord(44 + s8));
            WriteWord(20 + sp, ReadWord(48 + s8));
            WriteWord(24 + sp, scratch2);
            a0 = scratch;
            a3 = ReadWord(68 + s8);
            a2 = ReadWord(64 + s8);
            ra = 4419004;
            return 25617;
        }
    block_198_instructions:
        {
            // Count at 92+s8. The start moves to buffer + 40 - count.
            WriteWord(92 + s8, v0);
            WriteWord(32 + s8, ReadWord(32 + s8) + (40 - ReadWord(92 + s8)));
            if (ReadByteU(16 + ReadWord(40 + s8)) == 0)
            {
                goto block_201_instructions;
            }
            else
            {
                goto block_199_instructions;
            }
        }
    block_199_instructions:
        {
            // Regrouping as in block 157, with its area at 72+s8.
            sp -= (int)((uint)(14 + ((1 + ReadWord(92 + s8)) << 1)) >> 3) << 3;
            WriteWord(72 + s8, (int)((uint)(39 + sp) >> 3) << 3);
            a1 = ReadWord(8 + ReadWord(40 + s8));
            scratch = ReadWord(12 + ReadWord(40 + s8));
            scratch2 = ReadByte(37 + ReadWord(40 + s8));
            scratch3 = 2 + ReadWord(72 + s8);
            WriteWord(16 + sp, ReadWord(136 + s8));
            WriteWord(20 + sp, scratch3);
            WriteWord(24 + sp, ReadWord(32 + s8));
            WriteWord(28 + sp, 92 + s8);
            a0 = ReadWord(124 + s8);
            a2 = scratch;
            a3 = scratch2;
            ra = 4419220;
            return 23480;
        }
    block_200_instructions:
        {
            WriteWord(32 + s8, 2 + ReadWord(72 + s8));
            goto block_201_instructions;
        }
    block_201_instructions:
        {
            // With the flag at 0, block 205 chooses the prefix. Otherwise block 202 runs the 2048
            // test, and entry 204 holds the byte-1 prepend.
            if (ReadByteU(60 + s8) == 0)
            {
                goto block_205_instructions;
            }
            else
            {
                goto block_202_instructions;
            }
        }
    block_202_instructions:
        {
            a0 = ReadWord(48 + s8);
            a1 = 2048;
            ra = 4419268;
            return 19032;
        }
    block_205_instructions:
        {
            // 512 test. Block 207 requires at least one nonzero half before a prefix is added.
            a0 = ReadWord(48 + s8);
            a1 = 512;
            ra = 4419364;
            return 19032;
        }
    block_206_instructions:
        {
            if (v0 == 0)
            {
                goto block_209_instructions;
            }
            else
            {
                goto block_207_instructions;
            }
        }
    block_207_instructions:
        {
            v1 = ReadWord(148 + s8);
            if ((ReadWord(144 + s8) | v1) == 0)
            {
                goto block_209_instructions;
            }
            else
            {
                goto block_208_instructions;
            }
        }
    block_208_instructions:
        {
            v0 = 1;
            goto block_210_instructions;
        }
    block_209_instructions:
        {
            v0 = 0;
            goto block_210_instructions;
        }
    block_210_instructions:
        {
            if (v0 == 0)
            {
                goto block_215_instructions;
            }
            else
            {
                goto block_211_instructions;
            }
        }
    block_211_instructions:
        {
            // When 56+s8 holds 64, one byte (index 4) is prepended. Otherwise the 16384 test
            // decides.
            if (ReadWord(56 + s8) != 64)
            {
                goto block_213_instructions;
            }
            else
            {
                goto block_212_instructions;
            }
        }
    block_212_instructions:
        {
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            v1 = ReadByte(4 + ReadWord(44 + s8));
            WriteByte(ReadWord(32 + s8), v1);
            WriteWord(92 + s8, 1 + ReadWord(92 + s8));
            goto block_215_instructions;
        }
    block_213_instructions:
        {
            a0 = ReadWord(48 + s8);
            a1 = 16384;
            ra = 4419520;
            return 19032;
        }
    block_214_instructions:
        {
            // Two-byte prefix, with byte 4 ending up first. The count grows by 2.
            WriteByte(76 + s8, 0u < (uint)v0 ? 1 : 0);
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            WriteByte(ReadWord(32 + s8), ReadByte(2 + ReadWord(44 + s8) + ReadByteU(76 + s8)));
            WriteWord(32 + s8, -1 + ReadWord(32 + s8));
            v1 = ReadByte(4 + ReadWord(44 + s8));
            WriteByte(ReadWord(32 + s8), v1);
            WriteWord(92 + s8, 2 + ReadWord(92 + s8));
            goto block_215_instructions;
        }
    block_215_instructions:
        {
            // Width from 18706. Blocks 216–219 pad when the count is below it.
            a0 = ReadWord(136 + s8);
            ra = 4419656;
            return 18706;
        }
    block_216_instructions:
        {
            WriteWord(80 + s8, v0);
            if (ReadWord(92 + s8) >= ReadWord(80 + s8))
            {
                goto block_219_instructions;
            }
            else
            {
                goto block_217_instructions;
            }
        }
    block_217_instructions:
        {
            // Padding area at 84+s8 sized from the width, passed to 23482.
            sp -= (int)((uint)(14 + ReadWord(80 + s8)) >> 3) << 3;
            WriteWord(84 + s8, (int)((uint)(39 + sp) >> 3) << 3);
            scratch = ReadByte(96 + s8);
            WriteWord(16 + sp, ReadWord(84 + s8));
            WriteWord(20 + sp, ReadWord(32 + s8));
            WriteWord(24 + sp, 92 + s8);
            a0 = ReadWord(124 + s8);
            a1 = scratch;
            a2 = ReadWord(80 + s8);
            a3 = ReadWord(136 + s8);
            ra = 4419792;
            return 23482;
        }
    block_218_instructions:
        {
            WriteWord(32 + s8, ReadWord(84 + s8));
            goto block_219_instructions;
        }
    block_219_instructions:
        {
            a0 = ReadWord(136 + s8);
            a1 = 0;
            ra = 4419820;
            return 18707;
        }
    block_225_instructions:
        {
            // A negative result from 18704 is replaced by 6, so -1 gives 6. Otherwise 18704 runs
            // again, and its new result is what gets kept.
            if (v0 < 0)
            {
                goto block_228_instructions;
            }
            else
            {
                goto block_226_instructions;
            }
        }
    block_226_instructions:
        {
            a0 = ReadWord(168 + s8);
            ra = 4420012;
            return 18704;
        }
    block_228_instructions:
        {
            v0 = 6;
            goto block_229_instructions;
        }
    block_229_instructions:
        {
            // 52+s8 holds that value and 56+s8 holds 15. 37105 gets the fifth argument, the
            // address 112+s8 and the sign-extended byte from 132+s8.
            WriteWord(52 + s8, v0);
            WriteWord(56 + s8, 15);
            v1 = 112 + s8;
            a0 = ReadWord(168 + s8);
            a1 = v1;
            a2 = ReadByte(132 + s8);
            ra = 4420064;
            return 37105;
        }
    block_232_instructions:
        {
            // The flag comes from the result of 19032 with 4, and 64+s8 holds 308. The scratch
            // size is 312 plus the value at 52+s8 when the flag is set, and 30 plus it otherwise.
            // With 6 that gives 318 or 36.
            WriteByte(60 + s8, 0u < (uint)v0 ? 1 : 0);
            WriteWord(64 + s8, 308);
            if (ReadByteU(60 + s8) == 0)
            {
                goto block_234_instructions;
            }
            else
            {
                goto block_233_instructions;
            }
        }
    block_233_instructions:
        {
            v0 = 312 + ReadWord(52 + s8);
            goto block_235_instructions;
        }
    block_234_instructions:
        {
            v0 = 30 + ReadWord(52 + s8);
            goto block_235_instructions;
        }
    block_235_instructions:
        {
            WriteWord(68 + s8, v0);
            // Reserves ((14+size)>>3)<<3 bytes: 36 gives 48 and 318 gives 328. The area's address
            // goes to 72+s8.
            sp -= (int)((uint)(14 + ReadWord(68 + s8)) >> 3) << 3;
            WriteWord(72 + s8, (int)((uint)(39 + sp) >> 3) << 3);
            ra = 4420216;
            return 36525;
        }
    block_240_instructions:
        {
            // 80+s8 keeps the address 21227 found, or 0 when there was none.
            WriteWord(80 + s8, v0);
            if (ReadWord(80 + s8) == 0)
            {
                goto block_242_instructions;
            }
            else
            {
                goto block_241_instructions;
            }
        }
    block_241_instructions:
        {
            // Takes the match's offset in the first buffer and applies it to the second buffer.
            // Example: first buffer at 1000, match at 1004, second buffer at 2000 gives 2004. Byte
            // 36 of the object at 48+s8 is written there, and 36+s8 keeps that address.
            WriteWord(36 + s8, ReadWord(32 + s8) + (ReadWord(80 + s8) - ReadWord(72 + s8)));
            v1 = ReadByte(36 + ReadWord(48 + s8));
            WriteByte(ReadWord(36 + s8), v1);
            goto block_242_instructions;
        }
    block_242_instructions:
        {
            // When byte 16 of the object is zero, regrouping is skipped and control goes to block
            // 254.
            if (ReadByteU(16 + ReadWord(48 + s8)) == 0)
            {
                goto block_254_instructions;
            }
            else
            {
                goto block_243_instructions;
            }
        }
    block_243_instructions:
        {
            // Regrouping runs when a match was found. Without one, the length must be at least 3
            // and bytes 1 and 2 of the first buffer must both lie between 48 and 57. Failing any
            // of these tests skips to block 254.
            if (ReadWord(36 + s8) != 0)
            {
                goto block_249_instructions;
            }
            else
            {
                goto block_244_instructions;
            }
        }
    block_244_instructions:
        {
            if (ReadWord(108 + s8) < 3)
            {
                goto block_249_instructions;
            }
            else
            {
                goto block_245_instructions;
            }
        }
    block_245_instructions:
        {
            if (ReadByte(1 + ReadWord(72 + s8)) >= 58)
            {
                goto block_254_instructions;
            }
            else
            {
                goto block_246_instructions;
            }
        }
    block_246_instructions:
        {
            if (ReadByte(2 + ReadWord(72 + s8)) >= 58)
            {
                goto block_254_instructions;
            }
            else
            {
                goto block_247_instructions;
            }
        }
    block_247_instructions:
        {
            if (ReadByte(1 + ReadWord(72 + s8)) < 48)
            {
                goto block_254_instructions;
            }
            else
            {
                goto block_248_instructions;
            }
        }
    block_248_instructions:
        {
            if (ReadByte(2 + ReadWord(72 + s8)) < 48)
            {
                goto block_254_instructions;
            }
            else
            {
                goto block_249_instructions;
            }
        }
    block_249_instructions:
        {
            // Reserves ((14 + 2*length)>>3)<<3 bytes at 84+s8; a length of 5 gives 24. 40+s8
            // counts leading bytes that are copied unchanged and starts at 0.
            sp -= (int)((uint)(14 + (ReadWord(108 + s8) << 1)) >> 3) << 3;
            WriteWord(84 + s8, (int)((uint)(39 + sp) >> 3) << 3);
            WriteWord(40 + s8, 0);
            // A leading byte of 45 or 43 is copied straight from the second buffer into the new
            // area. The skip count becomes 1, and the length drops by one so the call covers only
            // the rest.
            if (ReadByte(ReadWord(72 + s8)) == 45)
            {
                goto block_251_instructions;
            }
            else
            {
                goto block_250_instructions;
            }
        }
    block_250_instructions:
        {
            if (ReadByte(ReadWord(72 + s8)) != 43)
            {
                goto block_252_instructions;
            }
            else
            {
                goto block_251_instructions;
            }
        }
    block_251_instructions:
        {
            WriteWord(40 + s8, 1);
            WriteByte(ReadWord(84 + s8), ReadByte(ReadWord(32 + s8)));
            WriteWord(108 + s8, -1 + ReadWord(108 + s8));
            goto block_252_instructions;
        }
    block_252_instructions:
        {
            // 23472 gets the first argument (at 156+s8) and words 8 and 12 plus byte 37 of the
            // object at 48+s8. Its stack words are the match address, the destination and source
            // both past the skipped byte, and the address of the length.
            a1 = ReadWord(8 + ReadWord(48 + s8));
            scratch = ReadWord(12 + ReadWord(48 + s8));
            scratch2 = ReadByte(37 + ReadWord(48 + s8));
            scratch3 = ReadWord(84 + s8) + ReadWord(40 + s8);
            scratch4 = ReadWord(32 + s8) + ReadWord(40 + s8);
            WriteWord(16 + sp, ReadWord(36 + s8));
            WriteWord(20 + sp, scratch3);
            WriteWord(24 + sp, scratch4);
            WriteWord(28 + sp, 108 + s8);
            a0 = ReadWord(156 + s8);
            a2 = scratch;
            a3 = scratch2;
            ra = 4420960;
            return 23472;
        }
    block_253_instructions:
        {
            // The skipped byte is added back into the length, and the regrouped area becomes the
            // current text at 32+s8.
            v1 = ReadWord(108 + s8);
            WriteWord(108 + s8, v1 + ReadWord(40 + s8));
            WriteWord(32 + s8, ReadWord(84 + s8));
            goto block_254_instructions;
        }
    block_254_instructions:
        {
            // 18706 on the fifth argument gives the count that entry 255 compares with the length.
            a0 = ReadWord(168 + s8);
            ra = 4421004;
            return 18706;
        }
    }
}
