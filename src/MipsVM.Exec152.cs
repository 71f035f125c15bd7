/*
 * Runs one numbered block of an emulated MIPS routine per call, using the VM's register fields
 * (a0–a2, v0, v1, s0–s8, sp, ra) and word memory through ReadWord and WriteWord. The block number
 * comes in as bx, and the return value names the next block to run. A call is made by setting the
 * a-registers and ra and then returning the callee's block number. A return restores saved
 * registers from the current frame and returns case_table[ra]. Before most calls a marker (-1, 0,
 * 1, 2 or 3) is stored at 20+s8. Later blocks move s8 down by 16, read a marker back into v1 and
 * pick how to resume from it.
 */
using System;

public partial class MipsVM
{
    /// <summary>
    /// Takes the block number and returns the next one. Nothing is kept in locals between calls:
    /// every value that must survive a call lives in a register field or in frame memory.
    /// </summary>
    private int Exec152(int bx)
    {
        // Scratch values. Addresses are computed into e and f before the marker at 20+s8 is
        // written, so the argument registers get values read before that store.
        int e, f;
        // Each case either finishes its block and returns the next block number, or jumps to one
        // of the shared labelled tails after the switch. Several numbers can share one body.
        switch (bx)
        {
            case 0:
                // Copies the word kept at 72 into the slot at 68 before the call in L1. Case 1
                // fills 68 from v0 instead (through L0), and case 2 leaves it unchanged.
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L1;
            case 1:
                goto L0;
            case 2:
                goto L1;
            case 3:
                // Takes v0 from the 68 slot rather than from the last call, then ends in the same
                // call as case 8.
                v0 = ReadWord(68 + s8);
                goto L6;
            // Cases 4 to 7 enter the marker chain at successive points. Only case 4 lowers s8 and
            // reloads v0 and v1. The later entries use whatever v1 already holds and skip the
            // earlier comparisons.
            case 4:
                goto L2;
            case 5:
                goto L3;
            case 6:
                goto L4;
            case 7:
                goto L5;
            case 8:
                goto L6;
            case 9:
                // Passes 16+s8, the same address the L39 prologue hands to block 49342. Setting ra
                // first means that when the callee returns, case_table maps this value to the
                // block that follows.
                a0 = 16 + s8;
                ra = 4851232;
                return 49343;
            case 10:
                // Epilogue for the 120-byte frame built in L39. The old s8 is kept in e because s8
                // itself is reloaded partway through. For example, with s8 = 1880 the registers
                // come from 1960..1996 and sp becomes 2000. The next block is case_table[ra],
                // using the ra just reloaded.
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 11:
                // The object address saved at 120+s8 (the a0 the prologue stored) is offset by
                // 128. The marker -1 is recorded before the call.
                e = 128 + ReadWord(120 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4851448;
                return 18990;
            case 12:
                e = ReadWord(120 + s8);
                // Marker 1 is stored. The object itself goes in a0, with a fixed address in a1.
                WriteWord(20 + s8, 1);
                a0 = e;
                a1 = 5061948;
                ra = 4851488;
                return 20693;
            case 13:
                // Stores fixed words at the object's first word and at +128. Each store reads
                // 120+s8 again rather than reusing one value. The call then gets object+8 with
                // marker 2.
                WriteWord(ReadWord(120 + s8), 5061916);
                WriteWord(128 + ReadWord(120 + s8), 5061936);
                e = 8 + ReadWord(120 + s8);
                WriteWord(20 + s8, 2);
                a0 = e;
                ra = 4851564;
                return 38293;
            case 14:
                // Two addresses inside the same object are passed, +128 in a0 and +8 in a1, with
                // marker 3.
                e = 128 + ReadWord(120 + s8);
                f = 8 + ReadWord(120 + s8);
                WriteWord(20 + s8, 3);
                a0 = e;
                a1 = f;
                ra = 4851612;
                return 18992;
            case 15:
                // Loads three words into a0–a2: the saved object at 120 and the words at 124 and
                // 128, which lie just above the 120-byte frame. It then enters L47 directly
                // instead of returning a block number, because that routine's first block is in
                // this method.
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(124 + s8);
                a2 = ReadWord(128 + s8);
                ra = 4851632;
                goto L47;
            case 17:
                // Continues into L7, which stores v0 at 72 and calls block 38306 on object+8.
                goto L7;
            case 18:
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L9;
            case 19:
                goto L8;
            case 20:
                goto L9;
            case 21:
                WriteWord(76 + s8, ReadWord(68 + s8));
                goto L15;
            case 22:
                goto L10;
            case 23:
                goto L11;
            case 24:
                goto L12;
            case 25:
                goto L13;
            case 26:
                goto L14;
            case 27:
                goto L15;
            case 28:
                // Passes the word at 76 to block 49371 under marker -1. Case 21 and L14 fill that
                // slot.
                e = ReadWord(76 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4851856;
                return 49371;
            case 16:
            case 29:
                // Cases 16 and 29 share this body.
                a0 = 16 + s8;
                ra = 4851872;
                return 49343;
            case 30:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 31:
                // The second argument is the word at 124+s8 plus 4. Marker 1 is recorded.
                e = ReadWord(120 + s8);
                f = 4 + ReadWord(124 + s8);
                WriteWord(20 + s8, 1);
                a0 = e;
                a1 = f;
                ra = 4852100;
                return 20693;
            case 32:
                // Copies the first word of the object addressed by the word at 124 into the
                // object's first word. The second store then reads an offset from 12 bytes before
                // the address it just stored. It writes, at object+offset, the word at 12 of the
                // same source. The two stores cannot be swapped, because the offset depends on the
                // first.
                WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
                WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(12 + ReadWord(124 + s8)));
                e = 8 + ReadWord(120 + s8);
                WriteWord(20 + s8, 2);
                a0 = e;
                ra = 4852224;
                return 38293;
            case 33:
                // Computes the same adjusted address as the second store in case 32, which reads
                // the first word of the object again, and pairs it with object+8 under marker 3.
                e = ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8)));
                f = 8 + ReadWord(120 + s8);
                WriteWord(20 + s8, 3);
                a0 = e;
                a1 = f;
                ra = 4852296;
                return 18992;
            case 34:
                // Like case 15, but a1 and a2 come from 128 and 132 (the word at 124 is skipped),
                // and control enters L51.
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(128 + s8);
                a2 = ReadWord(132 + s8);
                ra = 4852316;
                goto L51;
            case 36:
                // Cases 36 to 52 repeat the pattern of cases 0–15. Their ra values differ, and
                // case 52 enters L51.
                goto L16;
            case 37:
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L18;
            case 38:
                goto L17;
            case 39:
                goto L18;
            case 40:
                v0 = ReadWord(68 + s8);
                goto L23;
            case 41:
                goto L19;
            case 42:
                goto L20;
            case 43:
                goto L21;
            case 44:
                goto L22;
            case 45:
                goto L23;
            case 35:
            case 46:
                a0 = 16 + s8;
                ra = 4852512;
                return 49343;
            case 47:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 48:
                e = 128 + ReadWord(120 + s8);
                // Same steps as case 11, for this group's own return point.
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4852728;
                return 18990;
            case 49:
                e = ReadWord(120 + s8);
                WriteWord(20 + s8, 1);
                a0 = e;
                a1 = 5061948;
                ra = 4852768;
                return 20693;
            case 50:
                WriteWord(ReadWord(120 + s8), 5061916);
                WriteWord(128 + ReadWord(120 + s8), 5061936);
                e = 8 + ReadWord(120 + s8);
                WriteWord(20 + s8, 2);
                a0 = e;
                ra = 4852844;
                return 38293;
            case 51:
                e = 128 + ReadWord(120 + s8);
                f = 8 + ReadWord(120 + s8);
                WriteWord(20 + s8, 3);
                a0 = e;
                a1 = f;
                ra = 4852892;
                return 18992;
            case 52:
                // Unlike case 34, the arguments here come from the consecutive offsets 120, 124
                // and 128.
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(124 + s8);
                a2 = ReadWord(128 + s8);
                ra = 4852912;
                goto L51;
            case 54:
                // Cases 54 to 73 repeat the pattern of cases 17–34, using the fixed a1 of L26 and
                // the slots at 68 and 76.
                goto L24;
            case 55:
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L26;
            case 56:
                goto L25;
            case 57:
                goto L26;
            case 58:
                // Keeps the 68 value in 76, which the call in case 65 reads later.
                WriteWord(76 + s8, ReadWord(68 + s8));
                goto L32;
            case 59:
                goto L27;
            case 60:
                goto L28;
            case 61:
                goto L29;
            case 62:
                goto L30;
            case 63:
                goto L31;
            case 64:
                goto L32;
            case 65:
                // Same as case 28: the saved 76 slot goes to block 49371 with marker -1.
                e = ReadWord(76 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4853136;
                return 49371;
            case 53:
            case 66:
                a0 = 16 + s8;
                ra = 4853152;
                return 49343;
            case 67:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 68:
                // Same two stores as case 32, but the following call goes to block 38306 with
                // marker 1.
                WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
                WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(12 + ReadWord(124 + s8)));
                e = 8 + ReadWord(120 + s8);
                WriteWord(20 + s8, 1);
                a0 = e;
                ra = 4853456;
                return 38306;
            case 69:
                e = ReadWord(120 + s8);
                // Marker 2 is stored, and block 20101 receives the object and the second argument
                // plus 4.
                f = 4 + ReadWord(124 + s8);
                WriteWord(20 + s8, 2);
                a0 = e;
                a1 = f;
                ra = 4853496;
                return 20101;
            case 71:
                e = 128 + ReadWord(120 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4853544;
                return 18915;
            case 73:
                // The object pointer alone is passed to block 35522. No marker is written first.
                a0 = ReadWord(120 + s8);
                ra = 4853576;
                return 35522;
            case 75:
                // Cases 75 to 78 enter the two-way chain L33..L36, which tests marker 0 before
                // marker 1.
                goto L33;
            case 76:
                goto L34;
            case 77:
                goto L35;
            case 78:
                goto L36;
            case 79:
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L38;
            case 80:
                goto L37;
            case 82:
                e = 128 + ReadWord(120 + s8);
                // Uses marker 0, where cases 11 and 48 use -1 before a call with the same
                // object+128 argument.
                WriteWord(20 + s8, 0);
                a0 = e;
                ra = 4853732;
                return 18915;
            case 81:
                goto L38;
            case 83:
                goto L38;
            case 70:
            case 72:
            case 74:
            case 84:
            case 85:
                // Five block numbers share this body.
                a0 = 16 + s8;
                ra = 4853776;
                return 49343;
            case 86:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 87:
                // Enters the L39 prologue directly, with the current a0 and ra as the incoming
                // values.
                goto L39;
            case 88:
                WriteWord(ReadWord(120 + s8), 5061916);
                // Same fixed-word stores as case 13. The following call goes to block 38306 under
                // marker 1.
                WriteWord(128 + ReadWord(120 + s8), 5061936);
                e = 8 + ReadWord(120 + s8);
                WriteWord(20 + s8, 1);
                a0 = e;
                ra = 4854028;
                return 38306;
            case 89:
                e = ReadWord(120 + s8);
                WriteWord(20 + s8, 2);
                a0 = e;
                a1 = 5061948;
                ra = 4854068;
                return 20101;
            case 90:
            case 91:
                // Cases 90 and 91 share this body.
                e = 128 + ReadWord(120 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4854116;
                return 18915;
            case 93:
                a0 = ReadWord(120 + s8);
                ra = 4854148;
                return 35522;
            case 95:
                // Cases 95 to 98 enter the two-way chain L40..L43.
                goto L40;
            case 96:
                goto L41;
            case 97:
                goto L42;
            case 98:
                goto L43;
            case 99:
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L45;
            case 100:
                goto L44;
            case 101:
                goto L45;
            case 102:
                goto L45;
            case 103:
                // Passes the word at 68 (not 76) to block 49371.
                e = ReadWord(68 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4854328;
                return 49371;
            case 92:
            case 94:
            case 104:
            case 105:
                a0 = 16 + s8;
                ra = 4854348;
                return 49343;
            case 106:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 107:
                // Adjusts a0 by a word found 12 bytes before the address stored in a0's first
                // word, then runs the L39 routine. For example, if a0 = 500, the word at 500 is
                // 3000 and the word at 2988 is 16, then a0 becomes 516.
                a0 += ReadWord(-12 + ReadWord(a0));
                goto L39;
            case 108:
                goto L46;
            case 109:
                // Reloads the argument that L46 stored at 24+s8 as a0 for block 35522.
                a0 = ReadWord(24 + s8);
                ra = 4854472;
                return 35522;
            case 110:
                e = s8;
                // Epilogue for the 24-byte frame of L46: restores ra and s8 and releases the 24
                // bytes.
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 111:
                // Applies the same a0 adjustment as case 107, then runs the L46 routine.
                a0 += ReadWord(-12 + ReadWord(a0));
                goto L46;
            case 112:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 113:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 114:
                goto L47;
            case 115:
                // s0 was set by the L47 prologue and is preserved by that call. v0 is the result
                // of block 37159, and a1 is the second saved argument.
                a0 = s0;
                a1 = ReadWord(36 + s8);
                a2 = v0;
                ra = 4854784;
                return 38329;
            case 116:
                // Enters the zero test on v0, or one of its two outcomes directly (cases 117 and
                // 119).
                goto L48;
            case 117:
                goto L49;
            case 119:
                goto L50;
            case 118:
            case 120:
                e = s8;
                // Epilogue for the 32-byte frames of L47 and L51: restores ra, s8 and s0.
                ra = ReadWord(28 + e);
                s8 = ReadWord(24 + e);
                s0 = ReadWord(20 + e);
                sp = 32 + e;
                return case_table[ra];
            case 121:
                goto L51;
            case 122:
                // Mirrors case 115 for the L51 routine, but calls block 38349.
                a0 = s0;
                a1 = ReadWord(36 + s8);
                a2 = v0;
                ra = 4855020;
                return 38349;
            case 123:
                goto L52;
            case 124:
                goto L53;
            case 126:
                goto L54;
            case 125:
            case 127:
                e = s8;
                ra = ReadWord(28 + e);
                s8 = ReadWord(24 + e);
                s0 = ReadWord(20 + e);
                sp = 32 + e;
                return case_table[ra];
            case 128:
                // Cases 128 to 130 enter the final zero test L55 or one of its outcomes.
                goto L55;
            case 129:
                goto L56;
            case 130:
                goto L57;
            case 131:
                e = ReadWord(120 + s8);
                // Cases 131 to 134 use offset 4 where earlier groups use 8, and call block 27010
                // here.
                f = 4 + ReadWord(124 + s8);
                WriteWord(20 + s8, 1);
                a0 = e;
                a1 = f;
                ra = 4855476;
                return 27010;
            case 132:
                WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
                // Same two-store sequence as case 32. The call then gets object+4 instead of
                // object+8.
                WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(12 + ReadWord(124 + s8)));
                e = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 2);
                a0 = e;
                ra = 4855600;
                return 38293;
            case 133:
                e = ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8)));
                f = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 3);
                a0 = e;
                a1 = f;
                ra = 4855672;
                return 18992;
            case 135:
                // Cases 135 to 150 follow the pattern of cases 0–14, with offsets 4 and 124 in
                // place of 8 and 128. Blocks 26746 and 27010 take the place of 20101 and 20693.
                goto L58;
            case 136:
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L60;
            case 137:
                goto L59;
            case 138:
                goto L60;
            case 139:
                v0 = ReadWord(68 + s8);
                goto L65;
            case 140:
                goto L61;
            case 141:
                goto L62;
            case 142:
                goto L63;
            case 143:
                goto L64;
            case 144:
                goto L65;
            case 134:
            case 145:
                a0 = 16 + s8;
                ra = 4855868;
                return 49343;
            case 146:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 147:
                // Object+124 here plays the role that object+128 plays in case 11.
                e = 124 + ReadWord(120 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4856076;
                return 18990;
            case 148:
                e = ReadWord(120 + s8);
                WriteWord(20 + s8, 1);
                a0 = e;
                a1 = 5061852;
                ra = 4856116;
                return 27010;
            case 149:
                // Stores fixed words at the object's first word and at +124, then calls block
                // 38293 on object+4 under marker 2.
                WriteWord(ReadWord(120 + s8), 5061820);
                WriteWord(124 + ReadWord(120 + s8), 5061840);
                e = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 2);
                a0 = e;
                ra = 4856192;
                return 38293;
            case 150:
                e = 124 + ReadWord(120 + s8);
                f = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 3);
                a0 = e;
                a1 = f;
                ra = 4856240;
                return 18992;
            case 152:
                // Cases 152 to 168 follow the pattern of cases 17–33 with the smaller offsets.
                goto L66;
            case 153:
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L68;
            case 154:
                goto L67;
            case 155:
                goto L68;
            case 156:
                WriteWord(76 + s8, ReadWord(68 + s8));
                goto L74;
            case 157:
                goto L69;
            case 158:
                goto L70;
            case 159:
                goto L71;
            case 160:
                goto L72;
            case 161:
                goto L73;
            case 162:
                goto L74;
            case 163:
                e = ReadWord(76 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4856464;
                return 49371;
            case 151:
            case 164:
                a0 = 16 + s8;
                ra = 4856480;
                return 49343;
            case 165:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 166:
                e = ReadWord(120 + s8);
                f = 4 + ReadWord(124 + s8);
                WriteWord(20 + s8, 1);
                a0 = e;
                a1 = f;
                ra = 4856708;
                return 27010;
            case 167:
                WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
                WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(12 + ReadWord(124 + s8)));
                e = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 2);
                a0 = e;
                ra = 4856832;
                return 38293;
            case 168:
                e = ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8)));
                f = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 3);
                a0 = e;
                a1 = f;
                ra = 4856904;
                return 18992;
            case 169:
                // Same argument loading as case 34, but control goes to block 39198 by return
                // rather than into L51.
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(128 + s8);
                a2 = ReadWord(132 + s8);
                ra = 4856924;
                return 39198;
            case 171:
                // Cases 171 to 187 follow the pattern of cases 36–52 with the smaller offsets.
                goto L75;
            case 172:
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L77;
            case 173:
                goto L76;
            case 174:
                goto L77;
            case 175:
                v0 = ReadWord(68 + s8);
                goto L82;
            case 176:
                goto L78;
            case 177:
                goto L79;
            case 178:
                goto L80;
            case 179:
                goto L81;
            case 180:
                goto L82;
            case 170:
            case 181:
                a0 = 16 + s8;
                ra = 4857120;
                return 49343;
            case 182:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 183:
                e = 124 + ReadWord(120 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4857336;
                return 18990;
            case 184:
                e = ReadWord(120 + s8);
                WriteWord(20 + s8, 1);
                a0 = e;
                a1 = 5061852;
                ra = 4857376;
                return 27010;
            case 185:
                WriteWord(ReadWord(120 + s8), 5061820);
                WriteWord(124 + ReadWord(120 + s8), 5061840);
                e = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 2);
                a0 = e;
                ra = 4857452;
                return 38293;
            case 186:
                e = 124 + ReadWord(120 + s8);
                f = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 3);
                a0 = e;
                a1 = f;
                ra = 4857500;
                return 18992;
            case 187:
                // Loads arguments from 120, 124 and 128 for block 39198, mirroring case 52.
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(124 + s8);
                a2 = ReadWord(128 + s8);
                ra = 4857520;
                return 39198;
            case 189:
                // Cases 189 to 206 follow the pattern of cases 54–69 with the smaller offsets.
                goto L83;
            case 190:
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L85;
            case 191:
                goto L84;
            case 192:
                goto L85;
            case 193:
                WriteWord(76 + s8, ReadWord(68 + s8));
                goto L91;
            case 194:
                goto L86;
            case 195:
                goto L87;
            case 196:
                goto L88;
            case 197:
                goto L89;
            case 198:
                goto L90;
            case 199:
                goto L91;
            case 200:
                e = ReadWord(76 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4857744;
                return 49371;
            case 188:
            case 201:
                a0 = 16 + s8;
                ra = 4857760;
                return 49343;
            case 202:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 203:
                e = ReadWord(120 + s8);
                f = 4 + ReadWord(124 + s8);
                WriteWord(20 + s8, 1);
                a0 = e;
                a1 = f;
                ra = 4857988;
                return 27010;
            case 204:
                WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
                WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(12 + ReadWord(124 + s8)));
                e = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 2);
                a0 = e;
                ra = 4858112;
                return 38293;
            case 205:
                e = ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8)));
                f = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 3);
                a0 = e;
                a1 = f;
                ra = 4858184;
                return 18992;
            case 206:
                // Same three-argument load as case 169, but the callee is block 39205.
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(128 + s8);
                a2 = ReadWord(132 + s8);
                ra = 4858204;
                return 39205;
            case 208:
                // Cases 208 to 224 follow the pattern of cases 171–187, ending in block 39205.
                goto L92;
            case 209:
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L94;
            case 210:
                goto L93;
            case 211:
                goto L94;
            case 212:
                v0 = ReadWord(68 + s8);
                goto L99;
            case 213:
                goto L95;
            case 214:
                goto L96;
            case 215:
                goto L97;
            case 216:
                goto L98;
            case 217:
                goto L99;
            case 207:
            case 218:
                a0 = 16 + s8;
                ra = 4858400;
                return 49343;
            case 219:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 220:
                e = 124 + ReadWord(120 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4858616;
                return 18990;
            case 221:
                e = ReadWord(120 + s8);
                WriteWord(20 + s8, 1);
                a0 = e;
                a1 = 5061852;
                ra = 4858656;
                return 27010;
            case 222:
                WriteWord(ReadWord(120 + s8), 5061820);
                WriteWord(124 + ReadWord(120 + s8), 5061840);
                e = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 2);
                a0 = e;
                ra = 4858732;
                return 38293;
            case 223:
                e = 124 + ReadWord(120 + s8);
                f = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 3);
                a0 = e;
                a1 = f;
                ra = 4858780;
                return 18992;
            case 224:
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(124 + s8);
                a2 = ReadWord(128 + s8);
                ra = 4858800;
                return 39205;
            case 226:
                // Cases 226 to 241 follow the pattern of cases 54–69 with offsets 4 and 124.
                goto L100;
            case 227:
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L102;
            case 228:
                goto L101;
            case 229:
                goto L102;
            case 230:
                WriteWord(76 + s8, ReadWord(68 + s8));
                goto L108;
            case 231:
                goto L103;
            case 232:
                goto L104;
            case 233:
                goto L105;
            case 234:
                goto L106;
            case 235:
                goto L107;
            case 236:
                goto L108;
            case 237:
                e = ReadWord(76 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4859024;
                return 49371;
            case 225:
            case 238:
                a0 = 16 + s8;
                ra = 4859040;
                return 49343;
            case 239:
                e = s8;
                ra = ReadWord(116 + e);
                s8 = ReadWord(112 + e);
                s7 = ReadWord(108 + e);
                s6 = ReadWord(104 + e);
                s5 = ReadWord(100 + e);
                s4 = ReadWord(96 + e);
                s3 = ReadWord(92 + e);
                s2 = ReadWord(88 + e);
                s1 = ReadWord(84 + e);
                s0 = ReadWord(80 + e);
                sp = 120 + e;
                return case_table[ra];
            case 240:
                WriteWord(ReadWord(120 + s8), ReadWord(ReadWord(124 + s8)));
                WriteWord(ReadWord(120 + s8) + ReadWord(-12 + ReadWord(ReadWord(120 + s8))), ReadWord(12 + ReadWord(124 + s8)));
                e = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 1);
                a0 = e;
                ra = 4859344;
                return 38306;
            case 241:
                e = ReadWord(120 + s8);
                // Marker 2 is stored, and block 26746 receives the object and the second argument
                // plus 4.
                f = 4 + ReadWord(124 + s8);
                WriteWord(20 + s8, 2);
                a0 = e;
                a1 = f;
                ra = 4859384;
                return 26746;
            case 243:
                e = 124 + ReadWord(120 + s8);
                WriteWord(20 + s8, -1);
                a0 = e;
                ra = 4859432;
                return 18915;
            case 242:
            case 244:
                // Continues straight to block 39168 without setting ra.
                return 39168;
            case 245:
                a0 = ReadWord(120 + s8);
                ra = 4859464;
                return 35522;
            case 246:
                // Continues straight to block 39169 without setting ra.
                return 39169;
            case 247:
                // Cases 247 to 250 enter the two-way chain L109..L112.
                goto L109;
            case 248:
                goto L110;
            case 249:
                goto L111;
            case 250:
                goto L112;
            case 251:
                WriteWord(68 + s8, ReadWord(72 + s8));
                goto L114;
            case 252:
                goto L113;
            case 254:
                e = 124 + ReadWord(120 + s8);
                // Stores marker 0 before calling block 18915 on object+124, as case 82 does for
                // +128.
                WriteWord(20 + s8, 0);
                a0 = e;
                ra = 4859620;
                return 18915;
            case 253:
                goto L114;
            case 255:
                goto L114;
            default:
                // Any block number without a case (for example 256 or a negative value) stops
                // execution here.
                throw new System.ApplicationException("Invalid block number");
        }

        L0:;
        // Keeps the result v0 of the last call in the 68 slot, then falls into L1.
        WriteWord(68 + s8, v0);

        L1:;
        // Calls block 20101 with the object and the second argument plus 4 under marker 0. The
        // return point is 4851136.
        e = ReadWord(120 + s8);
        f = 4 + ReadWord(124 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        a1 = f;
        ra = 4851136;
        return 20101;

        L2:;
        // Moves the frame base down by 16 before reloading v0 and v1. If s8 arrives as 1000, v0 is
        // read from 1008 and v1 from 1004. The chain then tests v1 against 1, 2 and 0 in that
        // order.
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1)
        {
            goto L0;
        }

        L3:;
        if (v1 == 2)
        {
            // Marker 2 continues straight to block 38911. The other chains jump to a local label
            // for this case.
            return 38911;
        }

        L4:;
        if (v1 == 0)
        {
            goto L6;
        }

        L5:;
        // Any marker value other than 1, 2 or 0 (such as -1 or 3) ends with block 0.
        return 0;

        L6:;
        // Marker -1 is stored before v0 goes to block 49371.
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4851216;
        return 49371;

        L7:;
        // Saves v0 at 72 before calling block 38306 on object+8 under marker 0.
        WriteWord(72 + s8, v0);
        e = 8 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4851672;
        return 38306;

        L8:;
        WriteWord(68 + s8, v0);

        L9:;
        // Calls block 20101 with the object and a fixed address under marker 0.
        e = ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        a1 = 5061948;
        ra = 4851732;
        return 20101;

        L10:;
        // Same reload and three-way test as L2, but marker 2 jumps to L7 here.
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1)
        {
            goto L8;
        }

        L11:;
        if (v1 == 2)
        {
            goto L7;
        }

        L12:;
        if (v1 == 0)
        {
            goto L14;
        }

        L13:;
        return 0;

        L14:;
        // Keeps v0 in the 76 slot. Case 28 later passes that slot to block 49371.
        WriteWord(76 + s8, v0);

        L15:;
        // Calls block 18915 on object+128 under marker 0.
        e = 128 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4851832;
        return 18915;

        L16:;
        // Same tail as L7, for this group's return point.
        WriteWord(72 + s8, v0);
        e = 8 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4852356;
        return 38306;

        L17:;
        WriteWord(68 + s8, v0);

        L18:;
        e = ReadWord(120 + s8);
        f = 4 + ReadWord(124 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        a1 = f;
        ra = 4852416;
        return 20101;

        L19:;
        // Same chain as L2. Marker 1 leads to L17 and marker 2 to L16.
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1)
        {
            goto L17;
        }

        L20:;
        if (v1 == 2)
        {
            goto L16;
        }

        L21:;
        if (v1 == 0)
        {
            goto L23;
        }

        L22:;
        return 0;

        L23:;
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4852496;
        return 49371;

        L24:;
        WriteWord(72 + s8, v0);
        e = 8 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4852952;
        return 38306;

        L25:;
        WriteWord(68 + s8, v0);

        L26:;
        e = ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        a1 = 5061948;
        ra = 4853012;
        return 20101;

        L27:;
        // Same chain as L10, leading to L25, L24 or L31.
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1)
        {
            goto L25;
        }

        L28:;
        if (v1 == 2)
        {
            goto L24;
        }

        L29:;
        if (v1 == 0)
        {
            goto L31;
        }

        L30:;
        return 0;

        L31:;
        WriteWord(76 + s8, v0);

        L32:;
        e = 128 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4853112;
        return 18915;

        L33:;
        // Two-way chain: marker 0 leads to L36 and marker 1 leads to L37. Every other value ends
        // with block 0.
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 0)
        {
            goto L36;
        }

        L34:;
        if (v1 == 1)
        {
            goto L37;
        }

        L35:;
        return 0;

        L36:;
        // Keeps v0 at 72 and then calls block 20101 with the object and the second argument plus
        // 4.
        WriteWord(72 + s8, v0);
        e = ReadWord(120 + s8);
        f = 4 + ReadWord(124 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        a1 = f;
        ra = 4853664;
        return 20101;

        L37:;
        WriteWord(68 + s8, v0);

        L38:;
        // Calls block 49371 with the 68 slot under marker -1. Cases 79, 81 and 83 also reach this
        // point.
        e = ReadWord(68 + s8);
        WriteWord(20 + s8, -1);
        a0 = e;
        ra = 4853756;
        return 49371;

        L39:;
        // Prologue of a routine with a 120-byte frame. It saves ra, s8 and s7 down to s0 at
        // offsets 116 to 80, then makes s8 the frame base. For example, sp 2000 becomes 1880, with
        // ra at 1996 and s0 at 1960. The epilogue cases undo this with sp = s8 + 120.
        sp = -120 + sp;
        WriteWord(116 + sp, ra);
        WriteWord(112 + sp, s8);
        WriteWord(108 + sp, s7);
        WriteWord(104 + sp, s6);
        WriteWord(100 + sp, s5);
        WriteWord(96 + sp, s4);
        WriteWord(92 + sp, s3);
        WriteWord(88 + sp, s2);
        WriteWord(84 + sp, s1);
        WriteWord(80 + sp, s0);
        s8 = sp;
        // The incoming a0 is kept at 120+s8, just above the frame. Most blocks in this method
        // reread the object from there.
        WriteWord(120 + s8, a0);
        WriteWord(40 + s8, 4751424);
        WriteWord(44 + s8, 5085764);
        // Builds three words at 48+s8: the address 16+s8, a fixed value and the current sp. Then
        // 16+s8 is passed to block 49342, the same address later given to block 49343.
        e = 48 + s8;
        WriteWord(e, 16 + s8);
        WriteWord(4 + e, 4854156);
        WriteWord(8 + e, sp);
        a0 = 16 + s8;
        ra = 4853952;
        return 49342;

        L40:;
        // Two-way chain like L33: marker 0 leads to L43 and marker 1 leads to L44.
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 0)
        {
            goto L43;
        }

        L41:;
        if (v1 == 1)
        {
            goto L44;
        }

        L42:;
        return 0;

        L43:;
        // Keeps v0 at 72, then calls block 20101 with the object and a fixed address.
        WriteWord(72 + s8, v0);
        e = ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        a1 = 5061948;
        ra = 4854236;
        return 20101;

        L44:;
        WriteWord(68 + s8, v0);

        L45:;
        // Calls block 18915 on object+128 under marker 0. Cases 99, 101 and 102 also reach this
        // point.
        e = 128 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4854304;
        return 18915;

        L46:;
        // Prologue of a routine with a 24-byte frame. It saves ra at 20 and s8 at 16, keeps the
        // argument at 24+s8 and passes it on unchanged into the L39 routine. The return point is
        // 4854460.
        sp = -24 + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        a0 = ReadWord(24 + s8);
        ra = 4854460;
        goto L39;

        L47:;
        // Prologue of a routine with a 32-byte frame saving ra, s8 and s0. The three arguments are
        // kept at 32, 36 and 40 above the new base. s0 = first argument + 8 survives the call to
        // block 37159, which receives the third argument and 8.
        sp = -32 + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        WriteWord(20 + sp, s0);
        s8 = sp;
        WriteWord(32 + s8, a0);
        WriteWord(36 + s8, a1);
        WriteWord(40 + s8, a2);
        s0 = 8 + ReadWord(32 + s8);
        a0 = ReadWord(40 + s8);
        a1 = 8;
        ra = 4854764;
        return 37159;

        L48:;
        // The unsigned compare is true only when v0 is 0. A v0 of 0 gives 1 and goes on to L49,
        // while any other v0, including negative ones (huge as uint), gives 0 and jumps to L50.
        if ((255 & ((uint)v0 < 1u ? 1 : 0)) == 0)
        {
            goto L50;
        }

        L49:;
        v1 = ReadWord(32 + s8);
        // The adjusted address is the object plus the word 12 bytes before its first word's value,
        // as in case 107. Block 18885 receives it with 4.
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
        a1 = 4;
        ra = 4854852;
        return 18885;

        L50:;
        v1 = ReadWord(32 + s8);
        // Uses the same adjusted address, but calls block 18874 with 0.
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
        a1 = 0;
        ra = 4854912;
        return 18874;

        L51:;
        // Same prologue and first call as L47, for the second routine, whose return point is
        // 4855000.
        sp = -32 + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        WriteWord(20 + sp, s0);
        s8 = sp;
        WriteWord(32 + s8, a0);
        WriteWord(36 + s8, a1);
        WriteWord(40 + s8, a2);
        s0 = 8 + ReadWord(32 + s8);
        a0 = ReadWord(40 + s8);
        a1 = 8;
        ra = 4855000;
        return 37159;

        L52:;
        // Same zero test as L48: v0 = 0 leads to L53 with 4, and any other value leads to L54 with
        // 0.
        if ((255 & ((uint)v0 < 1u ? 1 : 0)) == 0)
        {
            goto L54;
        }

        L53:;
        v1 = ReadWord(32 + s8);
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
        a1 = 4;
        ra = 4855088;
        return 18885;

        L54:;
        v1 = ReadWord(32 + s8);
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(32 + s8)));
        a1 = 0;
        ra = 4855148;
        return 18874;

        L55:;
        // v0 becomes 1 if it was 0 and 0 otherwise. A nonzero incoming v0 therefore skips the call
        // and goes straight to the L57 epilogue.
        v0 = 255 & ((uint)v0 < 1u ? 1 : 0);
        if (v0 == 0)
        {
            goto L57;
        }

        L56:;
        v1 = ReadWord(24 + s8);
        // Applies the adjusted address to the argument at 24+s8 from the L46 frame and passes 4 to
        // block 18885.
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(24 + s8)));
        a1 = 4;
        ra = 4855288;
        return 18885;

        L57:;
        // Same 24-byte epilogue as case 110.
        e = s8;
        ra = ReadWord(20 + e);
        s8 = ReadWord(16 + e);
        sp = 24 + e;
        return case_table[ra];

        L58:;
        // Like L7, but passes object+4 to block 38306.
        WriteWord(72 + s8, v0);
        e = 4 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4855712;
        return 38306;

        L59:;
        WriteWord(68 + s8, v0);

        L60:;
        // Calls block 26746 with the object and the second argument plus 4 under marker 0.
        e = ReadWord(120 + s8);
        f = 4 + ReadWord(124 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        a1 = f;
        ra = 4855772;
        return 26746;

        L61:;
        // Same reload and three-way chain as L2. Markers 1, 2 and 0 lead to L59, L58 and L65.
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1)
        {
            goto L59;
        }

        L62:;
        if (v1 == 2)
        {
            goto L58;
        }

        L63:;
        if (v1 == 0)
        {
            goto L65;
        }

        L64:;
        return 0;

        L65:;
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4855852;
        return 49371;

        L66:;
        // Keeps v0 at 72 before calling block 38306 on object+4.
        WriteWord(72 + s8, v0);
        e = 4 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4856280;
        return 38306;

        L67:;
        WriteWord(68 + s8, v0);

        L68:;
        // Calls block 26746 with the object and a fixed address under marker 0.
        e = ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        a1 = 5061852;
        ra = 4856340;
        return 26746;

        L69:;
        // Three-way chain leading to L67, L66 or L73.
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1)
        {
            goto L67;
        }

        L70:;
        if (v1 == 2)
        {
            goto L66;
        }

        L71:;
        if (v1 == 0)
        {
            goto L73;
        }

        L72:;
        return 0;

        L73:;
        WriteWord(76 + s8, v0);

        L74:;
        // Calls block 18915 on object+124 under marker 0, the counterpart of L15.
        e = 124 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4856440;
        return 18915;

        L75:;
        WriteWord(72 + s8, v0);
        e = 4 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4856964;
        return 38306;

        L76:;
        WriteWord(68 + s8, v0);

        L77:;
        e = ReadWord(120 + s8);
        f = 4 + ReadWord(124 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        a1 = f;
        ra = 4857024;
        return 26746;

        L78:;
        // Three-way chain leading to L76, L75 or L82.
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1)
        {
            goto L76;
        }

        L79:;
        if (v1 == 2)
        {
            goto L75;
        }

        L80:;
        if (v1 == 0)
        {
            goto L82;
        }

        L81:;
        return 0;

        L82:;
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4857104;
        return 49371;

        L83:;
        WriteWord(72 + s8, v0);
        e = 4 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4857560;
        return 38306;

        L84:;
        WriteWord(68 + s8, v0);

        L85:;
        e = ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        a1 = 5061852;
        ra = 4857620;
        return 26746;

        L86:;
        // Three-way chain leading to L84, L83 or L90.
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1)
        {
            goto L84;
        }

        L87:;
        if (v1 == 2)
        {
            goto L83;
        }

        L88:;
        if (v1 == 0)
        {
            goto L90;
        }

        L89:;
        return 0;

        L90:;
        WriteWord(76 + s8, v0);

        L91:;
        e = 124 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4857720;
        return 18915;

        L92:;
        WriteWord(72 + s8, v0);
        e = 4 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4858244;
        return 38306;

        L93:;
        WriteWord(68 + s8, v0);

        L94:;
        e = ReadWord(120 + s8);
        f = 4 + ReadWord(124 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        a1 = f;
        ra = 4858304;
        return 26746;

        L95:;
        // Three-way chain leading to L93, L92 or L99.
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1)
        {
            goto L93;
        }

        L96:;
        if (v1 == 2)
        {
            goto L92;
        }

        L97:;
        if (v1 == 0)
        {
            goto L99;
        }

        L98:;
        return 0;

        L99:;
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4858384;
        return 49371;

        L100:;
        WriteWord(72 + s8, v0);
        e = 4 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4858840;
        return 38306;

        L101:;
        WriteWord(68 + s8, v0);

        L102:;
        e = ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        a1 = 5061852;
        ra = 4858900;
        return 26746;

        L103:;
        // Three-way chain leading to L101, L100 or L107.
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 1)
        {
            goto L101;
        }

        L104:;
        if (v1 == 2)
        {
            goto L100;
        }

        L105:;
        if (v1 == 0)
        {
            goto L107;
        }

        L106:;
        return 0;

        L107:;
        WriteWord(76 + s8, v0);

        L108:;
        e = 124 + ReadWord(120 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        ra = 4859000;
        return 18915;

        L109:;
        // Two-way chain: marker 0 leads to L112 and marker 1 leads to L113. Any other value ends
        // with block 0.
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        v1 = ReadWord(20 + s8);
        if (v1 == 0)
        {
            goto L112;
        }

        L110:;
        if (v1 == 1)
        {
            goto L113;
        }

        L111:;
        return 0;

        L112:;
        // Keeps v0 at 72 and then calls block 26746 with the object and the second argument plus
        // 4.
        WriteWord(72 + s8, v0);
        e = ReadWord(120 + s8);
        f = 4 + ReadWord(124 + s8);
        WriteWord(20 + s8, 0);
        a0 = e;
        a1 = f;
        ra = 4859552;
        return 26746;

        L113:;
        WriteWord(68 + s8, v0);

        L114:;
        // Calls block 49371 with the 68 slot under marker -1. Cases 251, 253 and 255 also reach
        // this point.
        e = ReadWord(68 + s8);
        WriteWord(20 + s8, -1);
        a0 = e;
        ra = 4859644;
        return 49371;
    }
}
