/*
 * Runs one stretch of a MIPS routine on the VM's registers and memory. It scans a byte string
 * through a cursor kept at sp+32, handles an optional sign byte and accumulates decimal digits. It
 * then scales the value with 8-byte table entries and with callee blocks that take word pairs,
 * leaving a two-word result in s4 (high) and s6 (low) that step 17 returns in v0/v1. Exec172 takes
 * a block number: the first switch either runs a short block that sets ra and returns a callee's
 * block number, or picks a step of the inner state machine. Calls leave and later re-enter at the
 * block matching the ra they set, so values that must survive a call are carried in stack frame
 * slots.
 */
using System;

public partial class MipsVM
{
    /// <summary>
    /// Returns the number of the next block to run; a block number it does not handle raises
    /// ApplicationException.
    /// </summary>
    private int Exec172(int bx)
    {
        // Scratch words for values that must outlive one more register write within a single step;
        // nothing is carried in them across calls.
        int e, f;
        // Index into the inner state machine; each step is one straight-line run ending in a break
        // (go to step + 1), a continue (jump to the step just set) or a return.
        int step;
        // Maps the incoming block number to the step where that block begins; several block
        // numbers share a step, for example 25, 56 and 200 all begin at step 18.
        switch (bx)
        {
            case 0: step = -1; break;
            case 1: step = 0; break;
            case 2: step = 1; break;
            case 3: step = 2; break;
            case 4: step = 3; break;
            // Saves the v0/v1 pair at sp+104/sp+108 before calling 49296 with s2, so block 6 can
            // reload that pair after the call.
            case 5:
                a2 = v0;
                a0 = s2;
                WriteWord(104 + sp, a2);
                // ra holds the code address to resume at, which step 17 below turns into a block
                // number through case_table.
                ra = 4952264;
                WriteWord(108 + sp, v1);
                return 49296;
            // Passes the pair saved by block 5 as a0/a1 and the callee's v0/v1 as a2/a3 to block
            // 49129.
            case 6:
                a0 = ReadWord(104 + sp);
                a1 = ReadWord(108 + sp);
                a2 = v0;
                ra = 4952292;
                a3 = v1;
                return 49129;
            case 7: step = 4; break;
            case 8: step = 5; break;
            case 9: step = 6; break;
            case 10: step = 7; break;
            case 11: step = 8; break;
            case 12: step = 9; break;
            // Takes a returned pair as the result and goes straight to step 13, skipping the
            // scaling steps.
            case 13:
                s4 = v0;
                s6 = v1;
                step = 13;
                break;
            // Indirect jump: the word at a0 + v0 is a code address, and case_table converts it to
            // a block number.
            case 14:
                v0 = ReadWord(a0 + v0);
                return case_table[v0];
            case 15: step = 10; break;
            case 16: step = 11; break;
            case 17: step = 12; break;
            case 18:
            case 194: step = 13; break;
            case 19: step = 14; break;
            case 20: step = 15; break;
            case 21: step = 16; break;
            case 22: step = 17; break;
            // Sets the flag at sp+84 that steps 15-16 use to flip the top bit of the result's high
            // word, then continues at step 11 to advance the cursor.
            case 23:
                WriteWord(84 + sp, 1);
                step = 11;
                break;
            // Advances the scanned pointer by one byte and publishes it in the cursor slot before
            // leaving for block 44008.
            case 24:
                s7 = 1 + s7;
                WriteWord(32 + sp, s7);
                return 44008;
            case 25:
            case 56:
            case 200: step = 18; break;
            case 26: step = 19; break;
            case 27: step = 20; break;
            case 28: step = 21; break;
            case 29: step = 22; break;
            case 30: step = 23; break;
            case 31: step = 24; break;
            case 32: step = 25; break;
            case 33: step = 26; break;
            case 34: step = 27; break;
            case 35: step = 28; break;
            case 36: step = 29; break;
            case 37: step = 30; break;
            case 38: step = 31; break;
            case 39:
            case 213: step = 32; break;
            case 40: step = 33; break;
            case 41: step = 34; break;
            case 42: step = 35; break;
            case 43: step = 36; break;
            case 44: step = 37; break;
            case 45: step = 38; break;
            case 46: step = 39; break;
            case 47: step = 40; break;
            case 48: step = 41; break;
            case 49: step = 42; break;
            case 50: step = 43; break;
            // C# binds + before <<, so a2 = (word + 2) * 4; a word of 3 gives a2 = 20.
            case 51: step = 44; break;
            // The address sp+24 goes in the stack argument slot sp+16 and sp+28 in sp+20; steps 83
            // and 85 later read whatever the callee left in those two words.
            case 52: step = 45; break;
            // Keeps the returned word at sp+36; that slot holds the object later passed on at
            // steps 97, 108, 132 and 162.
            case 53: step = 46; break;
            case 54: step = 47; break;
            case 55: step = 48; break;
            case 57: step = 49; break;
            case 58: step = 50; break;
            case 59: step = 51; break;
            case 60: step = 52; break;
            case 61: step = 53; break;
            case 62: step = 54; break;
            case 63: step = 55; break;
            case 64: step = 56; break;
            case 65: step = 57; break;
            case 66:
                s3 = ReadWord(32 + sp);
                ra = 4953120;
                // s1 keeps the returned word, which steps 93, 105 and 111 pass on as a1.
                a0 = s0;
                // The v0 from the previous call is parked at sp+104 while the sp+36 object goes to
                // 47097; step 95 then moves the parked value into sp+36.
                return 42925;
            case 67:
                a0 = ReadWord(v0);
                ra = 4953132;
                return 43973;
            case 68: step = 58; break;
            case 69: step = 59; break;
            case 70: step = 60; break;
            case 71: step = 61; break;
            case 72: step = 62; break;
            case 73: step = 63; break;
            case 74: step = 64; break;
            case 75: step = 65; break;
            case 76: step = 66; break;
            case 77: step = 67; break;
            // Moves the word at v0+12 into sp+56 and clears it in the object, so the value tested
            // at steps 113, 124, 135 and 155 comes from here.
            case 78: step = 68; break;
            case 79: step = 69; break;
            case 80: step = 70; break;
            case 81: step = 71; break;
            // Saves the incoming pair at sp+108/sp+104, which step 112 reloads into t0/t1, and
            // pairs it with the words at gp-31576/gp-31572 for block 49250.
            case 82: step = 72; break;
            case 83: step = 73; break;
            case 84: step = 74; break;
            case 85: step = 75; break;
            case 86: step = 76; break;
            case 87: step = 77; break;
            case 88: step = 78; break;
            case 89: step = 79; break;
            case 90:
            case 155: step = 80; break;
            case 91:
                a1 = ReadWord(88 + sp);
                a0 = 12 + v0;
                a2 = 2 + ReadWord(16 + ReadWord(68 + sp)) << 2;
                ra = 4953536;
                s2 = v0;
                return 43153;
            case 92:
                // Passes s8 with the word at sp+76 as one pair and the callee's v0/v1 as the
                // other.
                a2 = s8;
                a3 = s7;
                a0 = s0;
                WriteWord(20 + sp, 28 + sp);
                ra = 4953568;
                WriteWord(16 + sp, 24 + sp);
                // Blocks 152, 153 and 154 differ only in the second argument to 47097: s2, s1 and
                // s3 respectively.
                return 47265;
            case 93:
                a0 = s0;
                a1 = 1;
                ra = 4953584;
                WriteWord(36 + sp, v0);
                return 47159;
            case 94: step = 81; break;
            case 95: step = 82; break;
            case 96: step = 83; break;
            case 97: step = 84; break;
            case 98: step = 85; break;
            case 99: step = 86; break;
            case 100: step = 87; break;
            case 101: step = 88; break;
            case 102: step = 89; break;
            case 103: step = 90; break;
            case 104: step = 91; break;
            case 105: step = 92; break;
            case 106: step = 93; break;
            case 107: step = 94; break;
            case 108:
                a2 = ReadWord(36 + sp);
                a0 = s0;
                a1 = v0;
                ra = 4953768;
                s1 = v0;
                return 47161;
            case 109:
                a1 = ReadWord(36 + sp);
                a0 = s0;
                ra = 4953784;
                WriteWord(104 + sp, v0);
                return 47097;
            case 110: step = 95; break;
            case 111: step = 96; break;
            case 112: step = 97; break;
            case 113: step = 98; break;
            case 114: step = 99; break;
            case 115: step = 100; break;
            case 116: step = 101; break;
            case 117: step = 102; break;
            case 118: step = 103; break;
            case 119: step = 104; break;
            // Stores s3 at sp+56 and restarts the digit-limit logic at step -1.
            case 120: step = 105; break;
            case 121: step = 106; break;
            case 122: step = 107; break;
            case 123: step = 108; break;
            case 124:
                e = ReadWord(12 + v0);
                a0 = v0;
                WriteWord(12 + v0, 0);
                a1 = s1;
                s3 = v0;
                ra = 4953952;
                WriteWord(56 + sp, e);
                // A negative v0 resumes at step 161, otherwise at step 132; both routes end by
                // calling 47097 with the sp+36 object.
                return 47220;
            case 125: step = 109; break;
            case 126: step = 110; break;
            // Spills the incoming pair to sp+64 (high) and sp+80/sp+76 (low) and makes t0 the high
            // word with its top bit flipped, then joins the checks at step 115.
            case 127: step = 111; break;
            case 128:
                t0 = v0;
                a3 = ReadWord(-31572 + gp);
                a2 = ReadWord(-31576 + gp);
                a0 = t0;
                a1 = v1;
                WriteWord(108 + sp, t0);
                ra = 4954008;
                WriteWord(104 + sp, v1);
                return 49250;
            // Masks the new high word with 2146435072; masked values of 2090860545 or more leave
            // for 44311, and step 184 sends values below 2089811969 to 44362, so only 2089811969
            // through 2090860544 reach step 185.
            case 129: step = 112; break;
            case 130: step = 113; break;
            case 131: step = 114; break;
            case 132: step = 115; break;
            case 133: step = 116; break;
            case 134: step = 117; break;
            case 135: step = 118; break;
            case 136: step = 119; break;
            case 137: step = 120; break;
            case 138: step = 121; break;
            case 139: step = 122; break;
            case 140: step = 123; break;
            case 141: step = 124; break;
            // A non-positive v0 exits to 44299; a positive one continues at step 195, where block
            // 236 also starts.
            case 142: step = 125; break;
            case 143: step = 126; break;
            case 144: step = 127; break;
            case 145: step = 128; break;
            case 146:
                a0 = s8;
                a1 = ReadWord(76 + sp);
                a3 = v1;
                ra = 4954284;
                a2 = v0;
                return 49139;
            case 147:
                a3 = v1;
                a0 = s4;
                a1 = s7;
                ra = 4954304;
                a2 = v0;
                return 49129;
            case 148: step = 129; break;
            // Zero result; step 209 then decides from bit 3 of v0 whether to set the top bit of
            // s4.
            case 149: step = 130; break;
            // High word int.MaxValue and low word -1 (all bits set); step 209 may still set the
            // top bit of s4.
            case 150: step = 131; break;
            case 151: step = 132; break;
            case 152:
                a0 = s0;
                ra = 4954368;
                a1 = s2;
                return 47097;
            case 153:
                a0 = s0;
                ra = 4954380;
                a1 = s1;
                return 47097;
            case 154:
                a0 = s0;
                ra = 4954392;
                a1 = s3;
                return 47097;
            case 156: step = 133; break;
            case 157: step = 134; break;
            case 158: step = 135; break;
            case 159: step = 136; break;
            case 160: step = 137; break;
            case 161: step = 138; break;
            case 162:
                t0 = ReadWord(108 + sp);
                a0 = t0;
                a1 = ReadWord(76 + sp);
                a3 = v1;
                ra = 4954532;
                a2 = v0;
                return 49139;
            case 163:
                t1 = ReadWord(104 + sp);
                a0 = s4;
                a3 = v1;
                a1 = t1;
                ra = 4954556;
                a2 = v0;
                return 49129;
            case 164: step = 139; break;
            case 165: step = 140; break;
            case 166: step = 141; break;
            case 167: step = 142; break;
            case 168: step = 143; break;
            case 169: step = 144; break;
            case 170: step = 145; break;
            case 171: step = 146; break;
            case 172: step = 147; break;
            case 173: step = 148; break;
            case 174: step = 149; break;
            case 175: step = 150; break;
            case 176: step = 151; break;
            case 177: step = 152; break;
            case 178: step = 153; break;
            case 179: step = 154; break;
            case 180:
                ra = 4954852;
                a0 = v0;
                return 49257;
            case 181:
                a3 = v1;
                a0 = ReadWord(64 + sp);
                a1 = ReadWord(80 + sp);
                ra = 4954884;
                a2 = v0;
                return 49134;
            case 182: step = 155; break;
            case 183: step = 156; break;
            case 184: step = 157; break;
            case 185: step = 158; break;
            case 186: step = 159; break;
            case 187: step = 160; break;
            case 188:
            case 209: step = 161; break;
            case 189: step = 162; break;
            case 190:
                a0 = s0;
                ra = 4955008;
                a1 = s2;
                return 47097;
            case 191:
                a0 = s0;
                ra = 4955020;
                a1 = s1;
                return 47097;
            case 192:
                a1 = ReadWord(68 + sp);
                ra = 4955032;
                a0 = s0;
                return 47097;
            case 193:
                a0 = s0;
                ra = 4955044;
                a1 = s3;
                return 47097;
            case 195: step = 163; break;
            case 196:
                WriteWord(56 + sp, s3);
                step = -1;
                break;
            case 197: step = 164; break;
            case 198: step = 165; break;
            case 199: step = 166; break;
            case 201: step = 167; break;
            case 202: step = 168; break;
            case 203: step = 169; break;
            case 204: step = 170; break;
            case 205: step = 171; break;
            case 206: step = 172; break;
            case 207: step = 173; break;
            case 208:
                if (v0 < 0) step = 161;
                else step = 132;
                break;
            case 210: step = 174; break;
            case 211:
                a3 = int.MinValue;
                WriteWord(64 + sp, v0);
                t0 = int.MinValue ^ v0;
                WriteWord(80 + sp, v1);
                WriteWord(76 + sp, v1);
                step = 115;
                break;
            case 212: step = 175; break;
            case 214: step = 176; break;
            case 215: step = 177; break;
            case 216: step = 178; break;
            case 217: step = 179; break;
            case 218: step = 180; break;
            case 219: step = 181; break;
            case 220: step = 182; break;
            case 221: step = 183; break;
            case 222:
                s4 = v0;
                v0 = 2146435072;
                a0 = 2146435072 & s4;
                a1 = (uint)a0 < 2090860545u ? 1 : 0;
                s6 = v1;
                if (a1 == 0) return 44311;
                step = 184;
                break;
            case 223: step = 184; break;
            case 224: step = 185; break;
            case 225: step = 186; break;
            case 226: step = 187; break;
            case 227: step = 188; break;
            case 228: step = 189; break;
            case 229: step = 190; break;
            case 230: step = 191; break;
            case 231: step = 192; break;
            case 232: step = 193; break;
            case 233: step = 194; break;
            case 234:
                a0 = v0;
                a1 = s1;
                ra = 4955660;
                s3 = v0;
                return 47220;
            case 235:
                if (v0 <= 0) return 44299;
                step = 195;
                break;
            case 236: step = 195; break;
            case 237: step = 196; break;
            case 238: step = 197; break;
            case 239: step = 198; break;
            case 240: step = 199; break;
            case 241: step = 200; break;
            case 242: step = 201; break;
            case 243: step = 202; break;
            case 244: step = 203; break;
            case 245: step = 204; break;
            case 246:
                a1 = ReadWord(36 + sp);
                ra = 4955832;
                a0 = s0;
                return 47097;
            case 247: step = 205; break;
            case 248: step = 206; break;
            case 249: step = 207; break;
            case 250: step = 208; break;
            case 251: step = 209; break;
            case 252: step = 210; break;
            case 253: step = 211; break;
            case 254:
                s6 = 0;
                s4 = 0;
                step = 209;
                break;
            case 255:
                s4 = int.MaxValue;
                s6 = -1;
                step = 209;
                break;
            // Any block number outside the handled set is an error.
            default:
                throw new ApplicationException("Invalid block number");
        }

        // Steps are laid out so that break falls into the next step as sequential code would;
        // continue performs a jump and always follows a step assignment.
        while (true)
        {
            switch (step)
            {
                // Gives s5 = min(s3, 16): an s3 of 20 falls to step 0, which sets 16, while an s3
                // of 5 jumps to step 1 and keeps 5.
                case -1:
                    s5 = s3;
                    if (s3 < 17) { step = 1; continue; }
                    break;
                case 0:
                    s5 = 16;
                    break;
                // Calls block 49296 with s1; the pair it returns is taken as the running result at
                // step 2.
                case 1:
                    ra = 4952188;
                    a0 = s1;
                    return 49296;
                // When s5 is below 10 the second table call at step 3 is skipped.
                case 2:
                    s4 = v0;
                    s6 = v1;
                    if (s5 < 10) { step = 5; continue; }
                    break;
                case 3:
                    a0 = v0;
                    // C# binds - and + before <<, so e = table base + (s5 - 9) * 8; s5 = 12
                    // selects base + 24, whose word at the lower address becomes a2 and the next
                    // one a3.
                    e = 5077416 + (-9 + s5 << 3);
                    a3 = ReadWord(4 + e);
                    a2 = ReadWord(e);
                    ra = 4952244;
                    a1 = v1;
                    return 49139;
                case 4:
                    s4 = v0;
                    s6 = v1;
                    break;
                case 5:
                    // With s3 of 16 or more, step 71 folds the count into s5 before the power
                    // scaling.
                    if (s3 >= 16) { step = 71; continue; }
                    break;
                // A zero word at sp+72 means no adjustment, and the result is finished at step 13.
                case 6:
                    v0 = ReadWord(72 + sp);
                    if (v0 == 0) { step = 13; continue; }
                    break;
                // Values at or below zero leave for 44344; positive values reach step 8.
                case 7:
                    v1 = v0;
                    if (v0 <= 0) return 44344;
                    break;
                // Values of 23 or more leave for 44336 with s2 = 15, so only 1 to 22 reach the
                // direct table call at step 9.
                case 8:
                    s2 = 15;
                    if (v0 >= 23) return 44336;
                    break;
                case 9:
                    // Uses the sp+72 value as the table index (3 selects base + 24); the entry
                    // goes in a0/a1 and the current result s4/s6 in a2/a3.
                    e = 5077416 + (v1 << 3);
                    a1 = ReadWord(4 + e);
                    a0 = ReadWord(e);
                    a2 = s4;
                    ra = 4952384;
                    a3 = s6;
                    return 49139;
                // Clears the top-bit flag at sp+84 before the cursor moves on.
                case 10:
                    WriteWord(84 + sp, 0);
                    break;
                // Advances s7 by one and reads the byte there; a non-zero byte leaves for 44010
                // with v0 = 48, and a zero byte falls into step 12.
                case 11:
                    s7 = 1 + s7;
                    WriteWord(32 + sp, s7);
                    s1 = ReadByte(s7);
                    v0 = 48;
                    if (s1 != 0) return 44010;
                    break;
                // Resets the cursor slot to the start pointer in s8, zeroes the result and clears
                // the flag, so step 14 writes out s8 as the position.
                case 12:
                    WriteWord(32 + sp, s8);
                    s4 = 0;
                    s6 = 0;
                    WriteWord(84 + sp, 0);
                    break;
                // The word at sp+160 lies above this 152-byte frame; when it is zero no position
                // is written out.
                case 13:
                    v1 = ReadWord(160 + sp);
                    if (v1 == 0) { step = 15; continue; }
                    break;
                case 14:
                    // Stores the current cursor from sp+32 into the word that sp+160 points at.
                    WriteWord(v1, ReadWord(32 + sp));
                    break;
                // The flag at sp+84 decides the flip; v0 is loaded with int.MinValue as the mask
                // step 16 uses.
                case 15:
                    a0 = ReadWord(84 + sp);
                    v0 = int.MinValue;
                    if (a0 == 0) { step = 17; continue; }
                    break;
                case 16:
                    // XOR with int.MinValue toggles only bit 31 of the high word; the low word s6
                    // is untouched.
                    s4 ^= v0;
                    break;
                // Epilogue: returns s4/s6 in v0/v1 and reloads ra and s0-s8 from sp+112 through
                // sp+148.
                case 17:
                    ra = ReadWord(148 + sp);
                    v0 = s4;
                    v1 = s6;
                    s8 = ReadWord(144 + sp);
                    s7 = ReadWord(140 + sp);
                    s6 = ReadWord(136 + sp);
                    s5 = ReadWord(132 + sp);
                    s4 = ReadWord(128 + sp);
                    s3 = ReadWord(124 + sp);
                    s2 = ReadWord(120 + sp);
                    s1 = ReadWord(116 + sp);
                    s0 = ReadWord(112 + sp);
                    // Releases the 152-byte frame; no frame slot is read after this.
                    sp = 152 + sp;
                    // Returns by converting the code address in ra into a block number.
                    return case_table[ra];
                // Steps 18 and 19 send control to step 49 (zero result) when a1 or s6 is non-zero.
                case 18:
                    if (a1 != 0) { step = 49; continue; }
                    break;
                case 19:
                    if (s6 != 0) { step = 49; continue; }
                    break;
                // v0 = 78 is the value step 21 compares s4 against; a non-zero t0 instead resets
                // to the start at step 12.
                case 20:
                    v0 = 78;
                    if (t0 != 0) { step = 12; continue; }
                    break;
                // An s4 equal to 78 leaves for 44349; v0 becomes 1 when s4 is below 79, and step
                // 22 reads that.
                case 21:
                    e = v0;
                    v0 = s4 < 79 ? 1 : 0;
                    if (s4 == e) return 44349;
                    break;
                // An s4 of 79 or more leaves for 44347 with v0 = 105; a smaller s4 must equal 73
                // at step 23, or control resets at step 12.
                case 22:
                    e = v0;
                    v0 = 105;
                    if (e == 0) return 44347;
                    break;
                case 23:
                    if (s4 != 73) { step = 12; continue; }
                    break;
                // Passes the address of the cursor slot (sp+32), not its value, along with the
                // constant address 5073628; s0 keeps that slot address for later calls.
                case 24:
                    s0 = 32 + sp;
                    a0 = s0;
                    ra = 4952660;
                    a1 = 5073628;
                    return 43999;
                // A zero result from 43999 resets to the start at step 12.
                case 25:
                    a1 = 5046272;
                    if (v0 == 0) { step = 12; continue; }
                    break;
                // Moves the cursor back one byte before a second call to 43999 with the address
                // 5046272 + 27360.
                case 26:
                    a0 = s0;
                    a1 = 27360 + a1;
                    ra = 4952696;
                    WriteWord(32 + sp, -1 + ReadWord(32 + sp));
                    return 43999;
                // A non-zero result skips step 28; a zero result moves the cursor forward again,
                // undoing the step back.
                case 27:
                    if (v0 != 0) { step = 29; continue; }
                    break;
                case 28:
                    WriteWord(32 + sp, 1 + ReadWord(32 + sp));
                    break;
                // Result high word 2146435072, low word 0, then the shared finish at step 13.
                case 29:
                    s4 = 2146435072;
                    s6 = 0;
                    step = 13;
                    continue;
                // Steps 30, 31 and 175 lead to step 32 if any of s3, a1 or s6 is non-zero; only
                // when all three are zero does step 12 reset.
                case 30:
                    if (s3 != 0) { step = 32; continue; }
                    break;
                case 31:
                    if (a1 == 0) { step = 175; continue; }
                    break;
                // s8 keeps the position before the advance, and s4 is the byte after it; 43 goes
                // to step 171 with t1 = 0, and at step 33 the byte 45 goes to step 170 with t1 =
                // 1.
                case 32:
                    s8 = ReadWord(32 + sp);
                    v1 = 1 + s8;
                    WriteWord(32 + sp, v1);
                    s4 = ReadByte(1 + s8);
                    a0 = 45;
                    if (s4 == 43) { step = 171; continue; }
                    break;
                case 33:
                    t1 = 1;
                    if (s4 == a0) { step = 170; continue; }
                    break;
                // Neither sign byte matched, so t1 stays 0 and the current byte is tested as a
                // digit without advancing.
                case 34:
                    t1 = 0;
                    v1 = -48 + s4;
                    break;
                case 35:
                    // The unsigned compare makes s4 - 48 < 10 hold only for bytes 48 through 57;
                    // anything else restores the cursor at step 166.
                    e = (uint)v1 < 10u ? 1 : 0;
                    v1 = 48;
                    if (e == 0) { step = 166; continue; }
                    break;
                // A byte of 48 enters the skip loop at steps 37-38; other digits go straight to
                // step 39.
                case 36:
                    a0 = 48;
                    if (s4 != v1) { step = 39; continue; }
                    break;
                case 37:
                    v1 = 1 + ReadWord(32 + sp);
                    break;
                // Stores each new position and reads its byte until one differs from 48, so the
                // cursor ends on the first byte that is not 48.
                case 38:
                    do
                    {
                        WriteWord(32 + sp, v1);
                        s4 = ReadByte(v1);
                        v1 = 1 + v1;
                    } while (s4 == a0);
                    break;
                case 39:
                    // Unsigned s4 - 49 >= 9 rejects everything except bytes 49 through 57; in that
                    // case control leaves for 44029 with a0 = 0.
                    a0 = 0;
                    if ((uint)(-49 + s4) >= 9u) return 44029;
                    break;
                // t2 marks the first significant digit, whose value seeds a0; if the next byte is
                // not a digit, control goes straight to step 45.
                case 40:
                    t2 = ReadWord(32 + sp);
                    a0 = -48 + s4;
                    a3 = 1 + t2;
                    WriteWord(32 + sp, a3);
                    s4 = ReadByte(1 + t2);
                    if (s4 < 48) { step = 45; continue; }
                    break;
                case 41:
                    if (s4 >= 58) { step = 45; continue; }
                    break;
                // From here v1 walks the bytes after the second digit; steps 43 and 44 form the
                // digit loop.
                case 42:
                    v1 = 2 + t2;
                    step = 44;
                    continue;
                case 43:
                    a2 = s4 < 58 ? 1 : 0;
                    v1 = 1 + v1;
                    if (a2 == 0) { step = 45; continue; }
                    break;
                // a0 = digit + 2*a0 + 8*a0 = 10*a0 + digit, so reading 1, 2 and 3 in turn gives 1,
                // 12, 123; a3 trails v1 as the last position read.
                case 44:
                    WriteWord(32 + sp, v1);
                    e = -48 + s4;
                    s4 = ReadByte(v1);
                    a2 = s4 < 48 ? 1 : 0;
                    a0 = e + (a0 << 1) + (a0 << 3);
                    a3 = v1;
                    if (a2 == 0) { step = 43; continue; }
                    break;
                // a3 - t2 counts the positions past the first significant digit; 9 or more, or a
                // value of 20000 or more, clamps a0 to 19999 at step 187.
                case 45:
                    a3 = a3 - t2 < 9 ? 1 : 0;
                    v1 = a0 < 20000 ? 1 : 0;
                    if (a3 == 0) { step = 187; continue; }
                    break;
                case 46:
                    if (v1 == 0) { step = 187; continue; }
                    break;
                // Without the sign byte 45 (t1 = 0) the positive value leaves at once for 44029;
                // otherwise step 48 negates it.
                case 47:
                    if (t1 == 0) return 44029;
                    break;
                // After the negation a zero s3 falls back to step 18, and a non-zero s3 leaves for
                // 44030 with the negated value.
                case 48:
                    a0 = -a0;
                    if (s3 == 0) { step = 18; continue; }
                    return 44030;
                // Steps 49 and 50 produce an all-zero result and finish at step 13.
                case 49:
                    s4 = 0;
                    break;
                case 50:
                    s6 = 0;
                    step = 13;
                    continue;
                // s3 points one byte past s7; a byte equal to the incoming v1, or equal to 120,
                // goes to step 200 instead of the skip below.
                case 51:
                    v0 = ReadByte(1 + s7);
                    s3 = 1 + s7;
                    if (v0 == v1) { step = 200; continue; }
                    break;
                case 52:
                    v1 = 120;
                    e = v0;
                    v0 = 48;
                    if (e == 120) { step = 200; continue; }
                    break;
                // Steps 53-55 store s3 and advance it while the byte equals 48 (held in v0), so s7
                // and s1 end on the first other byte.
                case 53:
                    WriteWord(32 + sp, s3);
                    step = 55;
                    continue;
                case 54:
                    s3 = 1 + s3;
                    WriteWord(32 + sp, s3);
                    break;
                case 55:
                    s1 = ReadByte(s3);
                    s7 = s3;
                    if (s1 == v0) { step = 54; continue; }
                    break;
                // If the run of 48s ends at a zero byte the result is zero (step 50); otherwise s6
                // = 1 is set before leaving for 44012.
                case 56:
                    s4 = 0;
                    if (s1 == 0) { step = 50; continue; }
                    break;
                case 57:
                    s6 = 1;
                    return 44012;
                // v0 is an offset added to s3 to reposition the cursor; a non-zero s5 takes the
                // direct digit path at step 167.
                case 58:
                    v0 = s3 + v0;
                    WriteWord(32 + sp, v0);
                    s4 = ReadByte(v0);
                    a1 = 0;
                    if (s5 != 0) { step = 167; continue; }
                    break;
                case 59:
                    v1 = 48;
                    if (s4 != 48) { step = 61; continue; }
                    break;
                // Advances past each byte of 48 and counts it in a1, so three of them add 3.
                case 60:
                    do
                    {
                        v0 = 1 + v0;
                        WriteWord(32 + sp, v0);
                        s4 = ReadByte(v0);
                        a1 = 1 + a1;
                    } while (s4 == v1);
                    break;
                // s3 restarts at 0; a byte outside 49 through 57 leaves through step 186.
                case 61:
                    s3 = 0;
                    if ((uint)(-49 + s4) >= 9u) { step = 186; continue; }
                    break;
                // v0 takes the count of skipped 48s and a1 is reset to 1; v1 is the first
                // significant digit value.
                case 62:
                    s7 = ReadWord(32 + sp);
                    v0 = a1;
                    a0 = s7;
                    a1 = 1;
                    v1 = -48 + s4;
                    break;
                // A digit value of 0 leaves for 44308; otherwise step 64 adds a1 to v0 and leaves
                // for 44305 when a1 equals 1.
                case 63:
                    a2 = 1;
                    if (v1 == 0) return 44308;
                    break;
                case 64:
                    v0 += a1;
                    if (a1 == a2) return 44305;
                    break;
                // t0 and a2 become one past the old count and s3 grows by a1, so the loop below
                // visits positions a2 through s3 - 1.
                case 65:
                    t0 = 1 + s3;
                    a2 = t0;
                    s3 += a1;
                    step = 68;
                    continue;
                // With a3 = s1 * 2 from step 69, this gives s1 = 2*s1 + 8*s1 = 10*s1.
                case 66:
                    s1 = a3 + (s1 << 3);
                    break;
                // Moves to the next position; reaching s3 leaves for 44304.
                case 67:
                    a2 = 1 + a2;
                    if (a2 == s3) return 44304;
                    break;
                // Positions 1-9 multiply s1 by ten, positions 10-17 multiply s2 by ten, and
                // position 18 or beyond changes neither; for example a2 = 12 goes to step 70.
                case 68:
                    a3 = a2 < 10 ? 1 : 0;
                    if (-1 + a2 >= 17) { step = 67; continue; }
                    break;
                case 69:
                    e = a3;
                    a3 = s1 << 1;
                    if (e != 0) { step = 66; continue; }
                    break;
                // s2 = 2*s2 + 8*s2 = 10*s2.
                case 70:
                    a3 = s2 << 1;
                    s2 = a3 + (s2 << 3);
                    step = 67;
                    continue;
                // Reloads the sp+72 value that step 72 adds in.
                case 71:
                    a0 = ReadWord(72 + sp);
                    break;
                // s5 = s3 - s5 + a0; a result of zero or less leaves for 44313, and v0 keeps its
                // low four bits as a table index.
                case 72:
                    s5 = s3 - s5 + a0;
                    v0 = 15 & s5;
                    if (s5 <= 0) return 44313;
                    break;
                // With no low bits set no table call is needed, and s2 = -16 goes straight to the
                // mask at step 76.
                case 73:
                    s2 = -16;
                    if (v0 == 0) { step = 76; continue; }
                    break;
                case 74:
                    // The low four bits index the table directly (v0 = 5 uses base + 40); the
                    // entry goes in a0/a1 and the current result in a2/a3.
                    e = 5077416 + (v0 << 3);
                    a1 = ReadWord(4 + e);
                    a0 = ReadWord(e);
                    a2 = s4;
                    ra = 4953380;
                    a3 = s6;
                    return 49139;
                case 75:
                    s4 = v0;
                    s6 = v1;
                    s2 = -16;
                    break;
                // s2 = s5 & -16 clears the low four bits, so s5 = 37 gives 32 with v0 = 1 because
                // 32 < 309; a non-zero s2 goes to step 176.
                case 76:
                    s2 = s5 & s2;
                    v0 = s2 < 309 ? 1 : 0;
                    if (s2 != 0) { step = 176; continue; }
                    break;
                case 77:
                    s5 = 0;
                    break;
                // Calls 47109 with s7, the sp+56 value and s3 in registers and s1 in the stack
                // slot sp+16, which follows the four register arguments.
                case 78:
                    a2 = ReadWord(56 + sp);
                    a0 = s0;
                    a1 = s7;
                    a3 = s3;
                    ra = 4953432;
                    WriteWord(16 + sp, s1);
                    return 47109;
                // Keeps the returned word at sp+68 and that word plus 12 at sp+88, and stores the
                // negated sp+72 value at sp+92 and the gp pair at sp+96/sp+100; s4/s6 are copied
                // into s8/s7, and s6 also into sp+60.
                case 79:
                    e = ReadWord(72 + sp);
                    f = ReadWord(-31592 + gp);
                    a3 = ReadWord(-31588 + gp);
                    WriteWord(68 + sp, v0);
                    s8 = s4;
                    s7 = s6;
                    WriteWord(88 + sp, 12 + v0);
                    WriteWord(92 + sp, -e);
                    WriteWord(96 + sp, f);
                    WriteWord(100 + sp, a3);
                    WriteWord(60 + sp, s6);
                    break;
                // Passes the word at offset 4 of the object kept at sp+68.
                case 80:
                    a1 = ReadWord(4 + ReadWord(68 + sp));
                    ra = 4953504;
                    a0 = s0;
                    return 47086;
                // A negative sp+72 value starts the split at step 144 with a2 set to its negation
                // and v1 = 0; otherwise v1 holds the value and a2 = 0.
                case 81:
                    s1 = v0;
                    if (ReadWord(72 + sp) < 0) { step = 144; continue; }
                    break;
                case 82:
                    v1 = ReadWord(72 + sp);
                    a2 = 0;
                    break;
                // The word at sp+24 is split the same way: a non-negative value is added to a0,
                // and a negative one adds its magnitude to s6 through v1 - v0.
                case 83:
                    v0 = ReadWord(24 + sp);
                    s6 = v1 - v0;
                    if (v0 < 0) { step = 143; continue; }
                    break;
                case 84:
                    a0 = a2 + v0;
                    s6 = v1;
                    break;
                // v0 is the sp+24 value minus s5; when v0 plus the sp+28 word is -1021 or more,
                // step 133 sets v0 = 54 - sp+28, otherwise step 86 adds 1075.
                case 85:
                    a1 = ReadWord(28 + sp);
                    v0 -= s5;
                    a3 = 54;
                    if (v0 + a1 >= -1021) { step = 133; continue; }
                    break;
                case 86:
                    v0 = 1075 + v0;
                    break;
                // v0 is added to s3 and to s6 (s6 also gets s5); steps 88-90 then leave v0 =
                // min(s3, s6, a0).
                case 87:
                    s3 = v0 + a0;
                    s6 = s6 + s5 + v0;
                    v0 = s3;
                    if (s6 >= s3) { step = 89; continue; }
                    break;
                case 88:
                    v0 = s6;
                    break;
                case 89:
                    if (a0 >= v0) { step = 91; continue; }
                    break;
                case 90:
                    v0 = a0;
                    break;
                // A positive minimum is removed from all three: s3 = 5, s6 = 7, a0 = 3 leaves 2, 4
                // and 0 at sp+56. A minimum of zero or less leaves them unchanged and step 142
                // stores a0.
                case 91:
                    if (v0 <= 0) { step = 142; continue; }
                    break;
                case 92:
                    s3 -= v0;
                    s6 -= v0;
                    WriteWord(56 + sp, a0 - v0);
                    break;
                // Each call that follows runs only when its count is non-zero or positive: a2 at
                // step 93, s3 at 96, v1 at 99, s6 at 102 and the sp+56 value at 105.
                case 93:
                    a1 = s1;
                    if (a2 == 0) { step = 96; continue; }
                    break;
                // v1 is parked at sp+108 across the call and reloaded at step 95.
                case 94:
                    a0 = s0;
                    ra = 4953748;
                    WriteWord(108 + sp, v1);
                    return 47184;
                case 95:
                    v1 = ReadWord(108 + sp);
                    WriteWord(36 + sp, ReadWord(104 + sp));
                    break;
                // a1 still holds the sp+36 object when step 97 passes it; step 98 replaces it in
                // sp+36 with the result.
                case 96:
                    a0 = s0;
                    if (s3 <= 0) { step = 99; continue; }
                    break;
                case 97:
                    a1 = ReadWord(36 + sp);
                    a2 = s3;
                    ra = 4953820;
                    WriteWord(108 + sp, v1);
                    return 47204;
                // The result overwrites the sp+36 object, and v1 comes back from its spill slot.
                case 98:
                    v1 = ReadWord(108 + sp);
                    WriteWord(36 + sp, v0);
                    break;
                // The same pattern for s2: each call's result replaces s2.
                case 99:
                    a1 = s2;
                    if (v1 == 0) { step = 102; continue; }
                    break;
                case 100:
                    a0 = s0;
                    ra = 4953848;
                    a2 = v1;
                    return 47184;
                case 101:
                    s2 = v0;
                    break;
                case 102:
                    a1 = s2;
                    if (s6 <= 0) { step = 105; continue; }
                    break;
                case 103:
                    a0 = s0;
                    ra = 4953872;
                    a2 = s6;
                    return 47204;
                case 104:
                    s2 = v0;
                    break;
                // The remaining count at sp+56 is applied to s1.
                case 105:
                    v0 = ReadWord(56 + sp);
                    a1 = s1;
                    if (v0 <= 0) { step = 108; continue; }
                    break;
                case 106:
                    a0 = s0;
                    ra = 4953904;
                    a2 = v0;
                    return 47204;
                case 107:
                    s1 = v0;
                    break;
                // Passes the sp+36 object and s2 to 47228; the sign of the result picks the route
                // at steps 109-110.
                case 108:
                    a1 = ReadWord(36 + sp);
                    a0 = s0;
                    ra = 4953924;
                    a2 = s2;
                    return 47228;
                // A negative result leads to the checks at step 188, zero leaves for 44291 with s3
                // in a0, and a positive one calls 47280 at step 111.
                case 109:
                    if (v0 < 0) { step = 188; continue; }
                    break;
                case 110:
                    a0 = s3;
                    if (v0 == 0) return 44291;
                    break;
                case 111:
                    ra = 4953976;
                    a1 = s1;
                    return 47280;
                // t0/t1 get the pair saved by block 128; a positive v0 takes the gp-pair call at
                // step 134.
                case 112:
                    t0 = ReadWord(108 + sp);
                    t1 = ReadWord(104 + sp);
                    a0 = t0;
                    if (v0 > 0) { step = 134; continue; }
                    break;
                // A zero at sp+56 routes through step 146; otherwise step 114 seeds sp+64 and t0
                // with 1072693248 and clears sp+76/sp+80.
                case 113:
                    if (ReadWord(56 + sp) == 0) { step = 146; continue; }
                    break;
                case 114:
                    t0 = 1072693248;
                    WriteWord(76 + sp, 0);
                    WriteWord(64 + sp, 1072693248);
                    WriteWord(80 + sp, 0);
                    break;
                // s6 keeps the high word masked with 2146435072; exactly 2145386496 takes the
                // adjusted path at step 138.
                case 115:
                    s6 = 2146435072 & s4;
                    if (s6 == 2145386496) { step = 138; continue; }
                    break;
                // A zero s5, or a masked value of 111149057 (a0 | 1) or more, skips straight to
                // step 128.
                case 116:
                    a0 = 111149056;
                    if (s5 == 0) { step = 128; continue; }
                    break;
                case 117:
                    if ((uint)s6 >= (uint)(1 | a0)) { step = 128; continue; }
                    break;
                // Compares the sp+64/sp+80 pair with the gp pair, spilling t0 to sp+108 across the
                // call.
                case 118:
                    a3 = ReadWord(-31564 + gp);
                    a2 = ReadWord(-31568 + gp);
                    a0 = ReadWord(64 + sp);
                    a1 = ReadWord(80 + sp);
                    ra = 4954132;
                    WriteWord(108 + sp, t0);
                    return 49250;
                // A positive result adds 112197632 - s6 to t0 at step 127 and skips the further
                // calls.
                case 119:
                    t0 = ReadWord(108 + sp);
                    e = v0;
                    v0 = 112197632;
                    if (e > 0) { step = 127; continue; }
                    break;
                // Passes the stored pair to 48674; a zero result replaces the pair with
                // 1072693248/0 at step 165.
                case 120:
                    a0 = ReadWord(64 + sp);
                    ra = 4954164;
                    a1 = ReadWord(80 + sp);
                    return 48674;
                case 121:
                    a3 = 1072693248;
                    if (v0 == 0) { step = 165; continue; }
                    break;
                case 122:
                    ra = 4954180;
                    a0 = v0;
                    return 49296;
                // A non-zero result is passed to 49296, and its pair is stored back at
                // sp+64/sp+80.
                case 123:
                    WriteWord(64 + sp, v0);
                    WriteWord(80 + sp, v1);
                    break;
                // A non-zero sp+56 keeps the high word as it is (step 164); a zero one flips its
                // top bit at step 125.
                case 124:
                    a0 = int.MinValue;
                    if (ReadWord(56 + sp) != 0) { step = 164; continue; }
                    break;
                case 125:
                    t0 = ReadWord(64 + sp) ^ a0;
                    break;
                // Copies the low word into sp+76 and then adds 112197632 - s6 to t0.
                case 126:
                    a3 = ReadWord(80 + sp);
                    WriteWord(76 + sp, a3);
                    v0 = 112197632;
                    break;
                case 127:
                    t0 = t0 + v0 - s6;
                    break;
                // Hands s4 and s8 = t0 to 47244, with s7 taken from sp+60; step 129 spreads the
                // returned pair into s8/s7, s4, sp+60 and t0.
                case 128:
                    s7 = ReadWord(60 + sp);
                    a0 = s4;
                    ra = 4954260;
                    s8 = t0;
                    return 47244;
                case 129:
                    s8 = v0;
                    s7 = v1;
                    s4 = s8;
                    WriteWord(60 + sp, v1);
                    t0 = s8;
                    break;
                // A non-zero s5, or a masked t0 that differs from s6, passes the sp+36 object to
                // 47097; an equal mask goes to step 154.
                case 130:
                    v1 = 2146435072;
                    if (s5 != 0) { step = 132; continue; }
                    break;
                case 131:
                    v0 = t0 & v1;
                    if (s6 == v0) { step = 154; continue; }
                    break;
                // Passes the sp+36 object to 47097 before the result is finished.
                case 132:
                    a1 = ReadWord(36 + sp);
                    ra = 4954356;
                    a0 = s0;
                    return 47097;
                case 133:
                    v0 = a3 - a1;
                    step = 87;
                    continue;
                // Calls 49139 with the pair saved by block 128 and the pair at gp-31592/gp-31588,
                // the same pair step 79 copied to sp+96/sp+100.
                case 134:
                    a2 = ReadWord(-31592 + gp);
                    a3 = ReadWord(-31588 + gp);
                    ra = 4954424;
                    a1 = t1;
                    return 49139;
                // Stores the returned pair at sp+64/sp+80; a non-zero sp+56 keeps its high word
                // (step 145), while a zero one flips its top bit into t0 at step 136.
                case 135:
                    e = ReadWord(56 + sp);
                    WriteWord(64 + sp, v0);
                    WriteWord(80 + sp, v1);
                    if (e != 0) { step = 145; continue; }
                    break;
                case 136:
                    a3 = int.MinValue;
                    t0 = int.MinValue ^ v0;
                    WriteWord(76 + sp, v1);
                    break;
                // The reverse of step 115's test: any masked value other than 2145386496 rejoins
                // at step 116.
                case 137:
                    s6 = 2146435072 & s4;
                    if (s6 != 2145386496) { step = 116; continue; }
                    break;
                // Lowers s4 by 55574528 before calling 47244, with t0 and the sp+60 word saved at
                // sp+108/sp+104.
                case 138:
                    t1 = ReadWord(60 + sp);
                    s4 = -55574528 + s4;
                    a0 = s4;
                    WriteWord(104 + sp, t1);
                    ra = 4954504;
                    WriteWord(108 + sp, t0);
                    return 47244;
                // A masked new high word below 2090860544 is raised back by 55574528 at step 163,
                // and processing continues at step 130.
                case 139:
                    s4 = v0;
                    a3 = 2146435072;
                    WriteWord(60 + sp, v1);
                    if ((uint)(2146435072 & s4) < 2090860544u) { step = 163; continue; }
                    break;
                // If s8 equals 2146435071 control leaves for 44309 with v0 = -1; otherwise step
                // 141 sets s4 and s8 to 2146435071 and sp+60, s7 and v1 to -1 before step 132.
                case 140:
                    v0 = -1;
                    if (s8 == 2146435071) return 44309;
                    break;
                case 141:
                    s4 = 2146435071;
                    v1 = -1;
                    WriteWord(60 + sp, -1);
                    s8 = 2146435071;
                    s7 = -1;
                    step = 132;
                    continue;
                case 142:
                    WriteWord(56 + sp, a0);
                    step = 93;
                    continue;
                // Steps 142-145 finish an assignment and jump back into the main sequence.
                case 143:
                    a0 = a2;
                    step = 85;
                    continue;
                case 144:
                    a2 = ReadWord(92 + sp);
                    v1 = 0;
                    step = 83;
                    continue;
                case 145:
                    t0 = ReadWord(64 + sp);
                    WriteWord(76 + sp, v1);
                    step = 137;
                    continue;
                // A non-zero sp+60 goes to step 151, which falls through only when that word
                // equals 1.
                case 146:
                    v0 = 1;
                    if (ReadWord(60 + sp) != 0) { step = 151; continue; }
                    break;
                // A non-zero s4 & 1048575 seeds the pair at step 153 with high word 1072693248; a
                // zero one calls 49243 with the gp pair.
                case 147:
                    a3 = 1048575;
                    a0 = 1072693248;
                    if ((1048575 & s4) != 0) { step = 153; continue; }
                    break;
                case 148:
                    a3 = ReadWord(-31580 + gp);
                    a2 = ReadWord(-31584 + gp);
                    a1 = t1;
                    a0 = t0;
                    WriteWord(108 + sp, t0);
                    ra = 4954732;
                    WriteWord(104 + sp, t1);
                    return 49243;
                // A non-negative result calls 49139 with the sp+96/sp+100 pair (step 174); a
                // negative one seeds sp+64 with 1071644672 and t0 with -1075838976.
                case 149:
                    t0 = ReadWord(108 + sp);
                    t1 = ReadWord(104 + sp);
                    a0 = t0;
                    if (v0 >= 0) { step = 174; continue; }
                    break;
                case 150:
                    t0 = -1075838976;
                    WriteWord(64 + sp, 1071644672);
                    WriteWord(80 + sp, 0);
                    WriteWord(76 + sp, 0);
                    step = 115;
                    continue;
                case 151:
                    v1 = ReadWord(60 + sp);
                    a0 = 1072693248;
                    if (v1 != v0) { step = 153; continue; }
                    break;
                // When s4 is zero, the result is cleared and v0 = 34 is stored through s0 at step
                // 199.
                case 152:
                    v0 = 34;
                    if (s4 == 0) { step = 198; continue; }
                    break;
                // Seeds sp+64 with a0 (1072693248 on both routes that reach here), zeroes both low
                // words and sets t0 = -1074790400, then rejoins step 115.
                case 153:
                    t0 = -1074790400;
                    WriteWord(76 + sp, 0);
                    WriteWord(64 + sp, a0);
                    WriteWord(80 + sp, 0);
                    step = 115;
                    continue;
                // Passes the pair at sp+64/sp+80 to 49273, keeping t0 in sp+108.
                case 154:
                    a0 = ReadWord(64 + sp);
                    a1 = ReadWord(80 + sp);
                    ra = 4954844;
                    WriteWord(108 + sp, t0);
                    return 49273;
                // The returned word becomes s6; a non-zero sp+56 goes straight to the gp-pair call
                // at step 157.
                case 155:
                    t0 = ReadWord(108 + sp);
                    s6 = v0;
                    if (ReadWord(56 + sp) != 0) { step = 157; continue; }
                    break;
                // When sp+60 is zero, step 172 tests t0 against 65535 | 983040 = 1048575, the mask
                // step 147 uses.
                case 156:
                    v0 = 983040;
                    if (ReadWord(60 + sp) == 0) { step = 172; continue; }
                    break;
                // Calls 49243 with s6/v1 and a gp pair; a negative result goes to step 161,
                // otherwise 49229 is called with a second gp pair and a result of zero or less
                // goes to step 132.
                case 157:
                    a3 = ReadWord(-31556 + gp);
                    a2 = ReadWord(-31560 + gp);
                    a1 = v1;
                    a0 = s6;
                    ra = 4954940;
                    WriteWord(108 + sp, v1);
                    return 49243;
                case 158:
                    v1 = ReadWord(108 + sp);
                    if (v0 < 0) { step = 161; continue; }
                    break;
                case 159:
                    a3 = ReadWord(-31548 + gp);
                    a2 = ReadWord(-31552 + gp);
                    a0 = s6;
                    ra = 4954972;
                    a1 = v1;
                    return 49229;
                case 160:
                    if (v0 <= 0) { step = 132; continue; }
                    break;
                // s6 is reloaded from sp+60 so the low word pairs with s4 again before the final
                // object call.
                case 161:
                    s6 = ReadWord(60 + sp);
                    break;
                case 162:
                    a1 = ReadWord(36 + sp);
                    ra = 4954996;
                    a0 = s0;
                    return 47097;
                // Raises s4 by 55574528, reversing the subtraction at step 138, and copies it into
                // s8 and t0.
                case 163:
                    v0 = 55574528;
                    s4 = 55574528 + s4;
                    s8 = s4;
                    s7 = v1;
                    t0 = s4;
                    step = 130;
                    continue;
                case 164:
                    t0 = ReadWord(64 + sp);
                    step = 126;
                    continue;
                case 165:
                    WriteWord(64 + sp, a3);
                    WriteWord(80 + sp, 0);
                    step = 124;
                    continue;
                // No digit followed, so the cursor goes back to s8 and a0 = 0; the routing on s3
                // then matches step 48.
                case 166:
                    WriteWord(32 + sp, s8);
                    a0 = 0;
                    if (s3 == 0) { step = 18; continue; }
                    return 44030;
                // Direct path: s3 takes s5, and the byte must be a digit (byte - 48 below 10
                // unsigned) or control leaves for 44027 with t0 = 1.
                case 167:
                    s3 = s5;
                    v0 = 0;
                    v1 = -48 + s4;
                    break;
                case 168:
                    t0 = 1;
                    if ((uint)v1 >= 10u) return 44027;
                    break;
                case 169:
                    a0 = ReadWord(32 + sp);
                    a1 = 1 + a1;
                    step = 63;
                    continue;
                // Skips the sign byte and tests the following byte as a digit at step 35.
                case 170:
                    WriteWord(32 + sp, 1 + v1);
                    s4 = ReadByte(1 + v1);
                    v1 = -48 + s4;
                    step = 35;
                    continue;
                case 171:
                    t1 = 0;
                    step = 170;
                    continue;
                // A non-zero t0 & 1048575 goes to the gp-pair call at step 157; otherwise step 173
                // calls 49243 with a different gp pair.
                case 172:
                    t0 &= 65535 | v0;
                    a0 = s6;
                    if (t0 != 0) { step = 157; continue; }
                    break;
                case 173:
                    a3 = ReadWord(-31540 + gp);
                    a2 = ReadWord(-31544 + gp);
                    ra = 4955224;
                    a1 = v1;
                    return 49243;
                case 174:
                    a3 = ReadWord(100 + sp);
                    a2 = ReadWord(96 + sp);
                    ra = 4955256;
                    a1 = t1;
                    return 49139;
                // Last of the routing from steps 30-31: with s6 also zero the scan resets at step
                // 12.
                case 175:
                    if (s6 != 0) { step = 32; continue; }
                    step = 12;
                    continue;
                // An s2 of 309 or more (v0 = 0) leaves for 44312 with v0 = 34.
                case 176:
                    e = v0;
                    v0 = 34;
                    if (e == 0) return 44312;
                    break;
                // s2 / 16 below 2 leaves for 44372; 32 gives 2 and continues.
                case 177:
                    s2 >>= 4;
                    v0 = 5046272;
                    if (s2 < 2) return 44372;
                    break;
                // sp+60 and s8 point at the table at 5046272 + 31344, and s5 counts the entries
                // walked.
                case 178:
                    WriteWord(60 + sp, 31344 + v0);
                    s8 = ReadWord(60 + sp);
                    v0 = s4;
                    v1 = s6;
                    s5 = 0;
                    break;
                // For each set bit of s2 below the top one, the matching 8-byte entry goes to
                // 49139 with the current pair; s2 = 2 calls nothing and ends with s5 = 1, while s2
                // = 3 calls entry 0 first.
                case 179:
                    a0 = v0;
                    if ((1 & s2) == 0) { step = 181; continue; }
                    break;
                case 180:
                    a3 = ReadWord(4 + s8);
                    a2 = ReadWord(s8);
                    ra = 4955376;
                    a1 = v1;
                    return 49139;
                case 181:
                    s2 >>= 1;
                    s5 = 1 + s5;
                    s8 = 8 + s8;
                    if (s2 >= 2) { step = 179; continue; }
                    break;
                case 182:
                    s4 = v0;
                    s6 = v1;
                    break;
                // The entry for the top bit, at index s5, is applied last, with s4 lowered by
                // 55574528 first.
                case 183:
                    s5 = ReadWord(60 + sp) + (s5 << 3);
                    s4 = -55574528 + s4;
                    a1 = ReadWord(4 + s5);
                    a0 = ReadWord(s5);
                    a2 = s4;
                    ra = 4955444;
                    a3 = s6;
                    return 49139;
                // Masked values below 2089811969 leave for 44362.
                case 184:
                    if ((uint)a0 < 2089811969u) return 44362;
                    break;
                // Sets s4 = v0 - 1, s6 = -1 and s5 = 0 before the call to 47109 at step 78.
                case 185:
                    s4 = -1 + v0;
                    s6 = -1;
                    s5 = 0;
                    step = 78;
                    continue;
                // v0 = 0 and t0 = 1 go along with the exit to 44027.
                case 186:
                    v0 = 0;
                    t0 = 1;
                    return 44027;
                // Clamp for long or large digit runs; the sign handling at step 47 still applies.
                case 187:
                    a0 = 19999;
                    step = 47;
                    continue;
                // Exits to 44299 happen on a non-zero sp+56 or sp+60, a non-zero s4 & 1048575, a
                // masked s4 of 112197632 or less, or a word at s3+16 below 2 when s3+20 is zero.
                case 188:
                    s6 = ReadWord(60 + sp);
                    if (ReadWord(56 + sp) != 0) return 44299;
                    break;
                case 189:
                    v0 = 983040;
                    if (s6 != 0) return 44299;
                    break;
                case 190:
                    v0 = s4 & (65535 | v0);
                    v1 = 2146435072;
                    if (v0 != 0) return 44299;
                    break;
                case 191:
                    v1 = s4 & v1;
                    v0 = (uint)v1 < 112197633u ? 1 : 0;
                    if (v0 != 0) return 44299;
                    break;
                // A non-zero word at s3+20 skips the s3+16 test.
                case 192:
                    a1 = s3;
                    if (ReadWord(20 + s3) != 0) { step = 194; continue; }
                    break;
                case 193:
                    v0 = ReadWord(16 + s3) < 2 ? 1 : 0;
                    if (v0 != 0) return 44299;
                    break;
                case 194:
                    a0 = s0;
                    ra = 4955644;
                    a2 = 1;
                    return 47204;
                // A zero s5 leaves for 44369, and a masked s4 of 112197633 or more leaves for
                // 44368.
                case 195:
                    v0 = 2146435072;
                    if (s5 == 0) return 44369;
                    break;
                case 196:
                    v0 &= s4;
                    v1 = 57671680;
                    if ((uint)v0 >= 112197633u) return 44368;
                    break;
                // Masked values from 57671681 up to 112197632 leave for 44300; smaller ones clear
                // the result and store 34 through s0.
                case 197:
                    v1 = 1 + v1;
                    e = (uint)v0 < (uint)v1 ? 1 : 0;
                    v0 = 34;
                    if (e == 0) return 44300;
                    break;
                case 198:
                    s4 = 0;
                    break;
                case 199:
                    s6 = 0;
                    WriteWord(s0, v0);
                    step = 162;
                    continue;
                // Passes s0, the addresses of sp+32 and sp+40 and the constant address 5092556 in
                // registers, the address of sp+36 at sp+16 and the sp+84 flag at sp+20; s1 keeps
                // 5111808 for step 204.
                case 200:
                    v1 = ReadWord(84 + sp);
                    s1 = 5111808;
                    a0 = s0;
                    a1 = 32 + sp;
                    a2 = 5092556;
                    a3 = 40 + sp;
                    WriteWord(16 + sp, 36 + sp);
                    ra = 4955772;
                    WriteWord(20 + sp, v1);
                    return 46789;
                // The low three bits of the returned v0 pick the route: 0 gives a zero result, 6
                // leaves for 44343, 7 goes to step 209, and 1 through 5 use the jump table at step
                // 207.
                case 201:
                    s2 = 7 & v0;
                    v1 = 6;
                    if (s2 == 0) { step = 49; continue; }
                    break;
                case 202:
                    if (s2 == v1) return 44343;
                    break;
                // A non-zero sp+36 value is passed with the address sp+44 and the word at s1 -
                // 19252 to 47292, with v0 kept in sp+104.
                case 203:
                    a2 = ReadWord(36 + sp);
                    a0 = 44 + sp;
                    if (a2 == 0) { step = 206; continue; }
                    break;
                case 204:
                    a1 = ReadWord(-19252 + s1);
                    ra = 4955820;
                    WriteWord(104 + sp, v0);
                    return 47292;
                case 205:
                    v0 = ReadWord(104 + sp);
                    break;
                case 206:
                    a0 = ReadWord(40 + sp);
                    v1 = 5046272;
                    if ((uint)s2 >= 7u) { step = 209; continue; }
                    break;
                // Jump table of 4-byte code addresses at 5046272 + 27552; s2 = 3 reads the word at
                // 5046272 + 27564.
                case 207:
                    s2 = 27552 + v1 + (s2 << 2);
                    v1 = ReadWord(s2);
                    return case_table[v1];
                // Result high word 2146435072, low word 0.
                case 208:
                    s4 = 2146435072;
                    s6 = 0;
                    break;
                // Bit 3 of v0 decides whether step 211 sets the top bit of s4.
                case 209:
                    v0 = 8 & v0;
                    break;
                case 210:
                    e = v0;
                    v0 = int.MinValue;
                    if (e == 0) { step = 13; continue; }
                    break;
                case 211:
                    s4 |= v0;
                    step = 13;
                    continue;
                // Unknown step index.
                default:
                    throw new ApplicationException("Invalid block number");
            }
            // Falling out of a step's switch arm continues with the next step in order.
            step++;
        }
    }
}
