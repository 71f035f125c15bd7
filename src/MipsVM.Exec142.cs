/*
 * Runs one slice of an emulated program as a block dispatcher. Exec142 takes a block number, runs
 * that block's statements against the VM's register fields and its word and byte memory, and
 * returns a number saying where execution goes next. A block ends in one of three ways: it jumps
 * to a label, it sets ra and returns a literal routine number, or it returns case_table[ra] to
 * resume wherever ra points. Routines keep frames on the sp stack with s8 as the frame pointer. A
 * prologue lowers sp, saves ra, s8 and sometimes s0–s7, and stores a0–a2 just above the frame; the
 * matching epilogue reloads them through s8 and raises sp again. Blocks share nothing except these
 * fields and memory, so each resume block depends on the frame and the v0/v1 values left by the
 * step before it.
 */
using System;

    public partial class MipsVM
    {
        /// <summary>
        /// Returns the next block number. An unknown bx throws ApplicationException. Four blocks
        /// return 0: they do so when a selector word read from the frame matches none of the values
        /// they test (0 and 1, or 0 to 2 at L83).
        /// </summary>
        private System.Int32 Exec142(int bx)
        {
            // e and f are scratch temporaries. In most epilogues e holds the frame pointer being
            // torn down; elsewhere it holds a computed address or an argument waiting to be moved
            // into a0.
            System.Int32 e; System.Int32 f;

            // Most cases only jump to a label. This lets a block be entered by number after a call
            // returns, or reached by falling through from the code above it.
            switch (bx)
            {
            case 0:
                // Loads fields 20 and 16 of the object whose address sits at s8+152 into a0 and
                // a1, then calls 18695. ra is set to the number this routine resumes at through
                // case_table.
                a0 = ReadWord(20 + ReadWord(152 + s8));
                a1 = ReadWord(16 + ReadWord(152 + s8));
                ra = 4778736;
                return 18695;
            case 1:
                // Resumes after the call from block 0 and leaves the switch so the test below can
                // branch on v0.
                break;
            case 2:
                goto L0;
            case 3:
                goto L1;
            case 4:
                goto L2;
            case 5:
                goto L3;
            case 6:
                goto L4;
            case 7:
                // Returns 36341 without touching ra. The ra this routine received stays in place
                // for the code that runs next.
                return 36341;
            case 8:
                goto L5;
            case 9:
                // Starts the list walk of the L5 routine: the head is field 24 of the object
                // passed as the first argument (s8+120), and the cursor lives at s8+16.
                WriteWord(16 + s8, ReadWord(24 + ReadWord(120 + s8)));
                goto L8;
            case 10:
                goto L6;
            case 11:
                goto L7;
            case 19:
                goto L7;
            case 12:
                goto L8;
            case 14:
                goto L9;
            case 15:
                goto L10;
            case 16:
                goto L11;
            case 17:
                goto L12;
            case 18:
                // Sets the selector at s8+28 to 2 before calling 35177. The L9 handler reads a
                // selector at the same offset.
                WriteWord(28 + s8, 2);
                ra = 4779184;
                return 35177;
            case 20:
                goto L13;
            case 21:
                goto L14;
            case 22:
                goto L15;
            case 13:
                goto L16;
            case 23:
                goto L16;
            case 24:
                // Epilogue of the 120-byte frame built at L5 and L89: reloads ra, s8 and s7–s0
                // from the offsets used when they were saved, and raises sp by 120.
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
            case 25:
                // Prologue of a 32-byte frame. The argument goes to s8+32, and the cursor at s8+16
                // starts at field 24 of that argument before the loop at L19.
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(16 + s8, ReadWord(24 + ReadWord(32 + s8)));
                goto L19;
            case 26:
                goto L17;
            case 27:
                goto L18;
            case 28:
                goto L19;
            case 29:
                goto L20;
            case 30:
                goto L21;
            case 31:
                goto L22;
            case 32:
                goto L23;
            case 33:
                goto L24;
            case 34:
                goto L25;
            case 35:
                // Prologue of a 40-byte frame that also saves s0. It sets field 4 of the argument
                // object to 6 and field 8 to 0, then calls 18213 with 4096 and 2.
                sp = -40 + sp;
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s8);
                WriteWord(28 + sp, s0);
                s8 = sp;
                WriteWord(40 + s8, a0);
                WriteWord(4 + ReadWord(40 + s8), 6);
                WriteWord(8 + ReadWord(40 + s8), 0);
                a0 = 4096;
                a1 = 2;
                ra = 4779616;
                return 18213;
            case 36:
                // Stores the result of 18213 in field 12 of the object. s0 keeps the address of
                // field 108 across the call, because 36691 gets only the local at s8+16.
                v1 = v0;
                WriteWord(12 + ReadWord(40 + s8), v1);
                s0 = 108 + ReadWord(40 + s8);
                a0 = 16 + s8;
                ra = 4779660;
                return 36691;
            case 37:
                // Assigns the local at s8+16 into field 108 through L88, which adjusts the counts
                // at the first word of both pointees.
                a0 = s0;
                a1 = 16 + s8;
                ra = 4779680;
                goto L88;
            case 38:
                // Passes the local's address to L65, which subtracts 1 from the first word of the
                // object the local points to.
                a0 = 16 + s8;
                ra = 4779696;
                goto L65;
            case 39:
                e = s8;
                // Epilogue of the 40-byte frame. It restores s0 as well as ra and s8.
                ra = ReadWord(36 + e);
                s8 = ReadWord(32 + e);
                s0 = ReadWord(28 + e);
                sp = 40 + e;
                return case_table[ra];
            case 40:
                // Prologue of a 40-byte frame. a0 is kept in s0, and a1 and a2 go to s8+44 and
                // s8+48. L64 first copies the word at field 108 of the a1 object into the a0 slot
                // and adds 1 to the pointee's first word.
                sp = -40 + sp;
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s8);
                WriteWord(28 + sp, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(44 + s8, a1);
                WriteWord(48 + s8, a2);
                a0 = s0;
                a1 = 108 + ReadWord(44 + s8);
                ra = 4779788;
                goto L64;
            case 41:
                // Assigns the a2 source into field 108 through L88. Here a2 is used as the address
                // of the new pointer.
                a0 = 108 + ReadWord(44 + s8);
                a1 = ReadWord(48 + s8);
                ra = 4779816;
                goto L88;
            case 42:
                // Calls the L5 routine on the a1 object with a1 = 1, so every callback in its list
                // at field 24 runs with that 1.
                a0 = ReadWord(44 + s8);
                a1 = 1;
                ra = 4779832;
                goto L5;
            case 43:
                // Returns s0, the a0 slot that L64 filled with the earlier contents of field 108.
                v0 = s0;
                e = s8;
                ra = ReadWord(36 + e);
                s8 = ReadWord(32 + e);
                s0 = ReadWord(28 + e);
                sp = 40 + e;
                return case_table[ra];
            case 44:
                goto L26;
            case 45:
                goto L27;
            case 46:
                goto L28;
            case 47:
                // Standard epilogue of a 24-byte frame: ra at +20, s8 at +16, sp raised by 24.
                // Several cases repeat it for different routines.
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 48:
                goto L29;
            case 49:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 50:
                goto L30;
            case 51:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 52:
                goto L31;
            case 53:
                // Inside the L31 routine: subtracts 1 from field 4 of the object saved at s8+112,
                // via L28 and L26. The old value comes back in v0.
                a0 = 4 + ReadWord(112 + s8);
                a1 = -1;
                ra = 4780432;
                goto L28;
            case 54:
                goto L32;
            case 55:
                goto L33;
            case 56:
                goto L34;
            case 58:
                goto L35;
            case 59:
                goto L36;
            case 60:
                goto L37;
            case 61:
                goto L38;
            case 62:
                // Sets the selector at s8+20 to 2 before calling 35177. The L35 handler reads the
                // same offset after its s8 adjustment.
                WriteWord(20 + s8, 2);
                ra = 4780592;
                return 35177;
            case 64:
                goto L39;
            case 65:
                goto L40;
            case 66:
                goto L41;
            // These resume points all go to L42, which ends the region the L31 routine opened at
            // s8+16.
            case 57:
                goto L42;
            case 63:
                goto L42;
            case 67:
                goto L42;
            case 68:
                goto L42;
            case 69:
                goto L42;
            case 70:
                // Epilogue of the 112-byte frame from L31, restoring s7–s0 along with ra and s8.
                e = s8;
                ra = ReadWord(108 + e);
                s8 = ReadWord(104 + e);
                s7 = ReadWord(100 + e);
                s6 = ReadWord(96 + e);
                s5 = ReadWord(92 + e);
                s4 = ReadWord(88 + e);
                s3 = ReadWord(84 + e);
                s2 = ReadWord(80 + e);
                s1 = ReadWord(76 + e);
                s0 = ReadWord(72 + e);
                sp = 112 + e;
                return case_table[ra];
            case 71:
                goto L43;
            case 72:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 73:
                goto L44;
            case 74:
                goto L45;
            case 75:
                goto L46;
            case 76:
                goto L47;
            case 77:
                // Runs after L113 on the released object: the same object address from s8+24 goes
                // to 35522.
                a0 = ReadWord(24 + s8);
                ra = 4780920;
                return 35522;
            case 78:
                goto L48;
            case 79:
                goto L49;
            case 80:
                goto L50;
            case 81:
                goto L51;
            case 82:
                goto L52;
            case 83:
                goto L53;
            case 84:
                goto L54;
            case 85:
                goto L55;
            case 86:
                goto L56;
            case 87:
                goto L57;
            case 88:
                goto L58;
            case 89:
                goto L59;
            case 90:
                goto L60;
            case 91:
                goto L61;
            case 92:
                goto L62;
            case 93:
                // Reached after the object at gp-30648 has been set up; the guard address gp-30672
                // is passed to 35842.
                a0 = -30672 + gp;
                ra = 4781304;
                return 35842;
            case 94:
                goto L63;
            case 95:
                goto L64;
            case 96:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 97:
                // Leaf routine that uses 8 bytes below sp without saving ra. It stores a1 at the
                // address in a0 and leaves a0 in v0.
                e = -8 + sp;
                WriteWord(4 + e, s8);
                WriteWord(8 + e, a0);
                WriteWord(12 + e, a1);
                v0 = ReadWord(8 + e);
                v1 = ReadWord(12 + e);
                WriteWord(v0, v1);
                s8 = ReadWord(4 + e);
                sp = 8 + e;
                return case_table[ra];
            case 98:
                goto L65;
            case 99:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 100:
                goto L66;
            case 101:
                goto L67;
            case 102:
                goto L68;
            case 103:
                goto L69;
            case 104:
                goto L70;
            case 105:
                goto L71;
            case 106:
                goto L72;
            case 107:
                goto L73;
            case 108:
                goto L74;
            case 109:
                goto L75;
            case 110:
                goto L76;
            case 111:
                // In the L66 comparison: sets the state at s8+36 to 2, then builds the second
                // local at s8+20 from the second argument (s8+148) through L89.
                WriteWord(36 + s8, 2);
                a0 = 20 + s8;
                a1 = ReadWord(148 + s8);
                ra = 4782068;
                goto L89;
            case 112:
                // Both locals exist. State 3 is recorded, then 36671 gets s8+24 and s8+20. Its
                // byte result is stored by case 113.
                v1 = 24 + s8;
                WriteWord(36 + s8, 3);
                a0 = v1;
                a1 = 20 + s8;
                ra = 4782100;
                return 36671;
            case 113:
                // Saves the comparison result as a byte at s8+16. The state then drops to 2, and
                // the local at s8+20 goes to 28174.
                WriteByte(16 + s8, v0);
                WriteWord(36 + s8, 2);
                a0 = 20 + s8;
                ra = 4782128;
                return 28174;
            case 114:
                // State 1: only the local at s8+24 remains, and it goes to 28174 before L77.
                WriteWord(36 + s8, 1);
                a0 = 24 + s8;
                ra = 4782152;
                return 28174;
            case 115:
                goto L77;
            case 116:
                // Returns the result saved at s8+84 and unwinds the 144-byte frame of the L66
                // routine.
                v0 = ReadWord(84 + s8);
                e = s8;
                ra = ReadWord(140 + e);
                s8 = ReadWord(136 + e);
                s7 = ReadWord(132 + e);
                s6 = ReadWord(128 + e);
                s5 = ReadWord(124 + e);
                s4 = ReadWord(120 + e);
                s3 = ReadWord(116 + e);
                s2 = ReadWord(112 + e);
                s1 = ReadWord(108 + e);
                s0 = ReadWord(104 + e);
                sp = 144 + e;
                return case_table[ra];
            case 117:
                goto L78;
            case 118:
                // After the s8+20 local is handled on the state-2 path, the pair saved at 92/100
                // is copied to 88/96. L80 then handles the s8+24 local and continues with that
                // pair.
                WriteWord(88 + s8, ReadWord(92 + s8));
                WriteWord(96 + s8, ReadWord(100 + s8));
                goto L80;
            case 119:
                goto L79;
            case 120:
                goto L80;
            case 121:
                // Reloads the pair saved at s8+88 and s8+96 and goes to L85, which picks 35497 or
                // 49371 by whether v1 is -1.
                v0 = ReadWord(88 + s8);
                v1 = ReadWord(96 + s8);
                goto L85;
            case 122:
                goto L81;
            case 123:
                goto L82;
            case 124:
                goto L83;
            case 125:
                goto L84;
            case 126:
                goto L85;
            case 127:
                goto L86;
            case 128:
                goto L87;
            case 129:
                goto L88;
            case 130:
                // Second half of L88: a0 is the word the destination slot currently points to, and
                // L44 subtracts 1 from its first word.
                a0 = ReadWord(ReadWord(24 + s8));
                ra = 4782532;
                goto L44;
            case 131:
                // Copies the source slot's pointer into the destination slot and returns the
                // destination address in v0. Because the count is incremented first and only then
                // decremented, assigning a slot to itself never drops the count below its starting
                // value.
                v1 = ReadWord(ReadWord(28 + s8));
                WriteWord(ReadWord(24 + s8), v1);
                v0 = ReadWord(24 + s8);
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 132:
                goto L89;
            case 133:
                // Records -1 at s8+28 and calls 28081 with the output object from the first
                // argument slot.
                e = ReadWord(120 + s8);
                WriteWord(28 + s8, -1);
                a0 = e;
                ra = 4782732;
                return 28081;
            case 134:
                goto L90;
            case 135:
                goto L91;
            case 137:
                goto L92;
            case 138:
                goto L93;
            case 139:
                goto L94;
            case 141:
                goto L95;
            case 142:
                // Writes to the output object: 28303 with the pointer read through gp-32388, then
                // 28305 with the value 61 in case 143.
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(ReadWord(-32388 + gp));
                ra = 4782968;
                return 28303;
            case 143:
                a0 = ReadWord(120 + s8);
                a1 = 61;
                ra = 4782992;
                return 28305;
            case 144:
                // Passes entry 0 of the six-word array at field 16 of the second argument's
                // pointee to 28303.
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(ReadWord(16 + ReadWord(ReadWord(124 + s8))));
                ra = 4783040;
                return 28303;
            case 145:
                // Starts the index at s8+16 at 1; L98 repeats cases 147 to 149 for indexes 1
                // through 5.
                WriteWord(16 + s8, 1);
                goto L98;
            case 146:
                goto L96;
            case 147:
                a0 = ReadWord(120 + s8);
                // Both tables are indexed by the same counter scaled by 4. For example, index 3
                // reads the word 12 bytes past each table's base.
                a1 = ReadWord(ReadWord(-32388 + gp) + (ReadWord(16 + s8) << 2));
                ra = 4783128;
                return 28303;
            case 148:
                a0 = ReadWord(120 + s8);
                a1 = 61;
                ra = 4783152;
                return 28305;
            case 149:
                a0 = ReadWord(120 + s8);
                // Sends entry i of the field-16 array to 28303. The next pass of L96 writes 59
                // first.
                a1 = ReadWord(ReadWord(16 + ReadWord(ReadWord(124 + s8))) + (ReadWord(16 + s8) << 2));
                ra = 4783212;
                return 28303;
            case 150:
                goto L97;
            case 151:
                goto L98;
            case 153:
                // Handler entered with s8 16 above the frame. After the adjustment, the word at
                // s8+32 is saved at s8+76; the state goes to 0, and the output object goes to
                // 28174.
                s8 = -16 + s8;
                WriteWord(76 + s8, ReadWord(32 + s8));
                e = ReadWord(120 + s8);
                WriteWord(28 + s8, 0);
                a0 = e;
                ra = 4783296;
                return 28174;
            case 154:
                // Records state -1 and calls 49371 with the word saved by case 153.
                e = ReadWord(76 + s8);
                WriteWord(28 + s8, -1);
                a0 = e;
                ra = 4783320;
                return 49371;
            case 136:
                goto L99;
            case 140:
                goto L99;
            case 152:
                goto L99;
            case 155:
                goto L99;
            case 156:
                // Returns the output object (first argument slot) in v0 and unwinds the 120-byte
                // frame of L89.
                v0 = ReadWord(120 + s8);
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
            case 157:
                goto L100;
            case 158:
                goto L101;
            case 159:
                goto L102;
            case 160:
                goto L103;
            case 161:
                goto L104;
            case 162:
                // Cases 162 to 168 each store one fixed result (4, 1, 16, 2, 8, 32 or 63) at
                // s8+16, and L106 returns it. L104 chooses among them through its word table.
                WriteWord(16 + s8, 4);
                goto L106;
            case 163:
                WriteWord(16 + s8, 1);
                goto L106;
            case 164:
                WriteWord(16 + s8, 16);
                goto L106;
            case 165:
                WriteWord(16 + s8, 2);
                goto L106;
            case 166:
                WriteWord(16 + s8, 8);
                goto L106;
            case 167:
                WriteWord(16 + s8, 32);
                goto L106;
            case 168:
                WriteWord(16 + s8, 63);
                goto L106;
            case 169:
                goto L105;
            case 170:
                goto L106;
            case 171:
                goto L107;
            case 172:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 173:
                goto L108;
            case 174:
                goto L109;
            case 175:
                goto L110;
            case 176:
                // Leaf routine that returns the address gp-31960 without building a frame.
                e = -8 + sp;
                WriteWord(4 + e, s8);
                v0 = -31960 + gp;
                s8 = ReadWord(4 + e);
                sp = 8 + e;
                return case_table[ra];
            case 177:
                goto L111;
            case 178:
                // Calls 35522 with the object saved at s8+24, after L111 has written into it.
                a0 = ReadWord(24 + s8);
                ra = 4783948;
                return 35522;
            case 179:
                goto L112;
            case 180:
                // Prologue that calls L111 on its argument and then 35522 (case 181) on the same
                // object.
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4784004;
                goto L111;
            case 181:
                a0 = ReadWord(24 + s8);
                ra = 4784016;
                return 35522;
            case 182:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];
            case 183:
                goto L113;
            case 184:
                goto L114;
            case 185:
                goto L115;
            case 186:
                goto L116;
            case 187:
                goto L117;
            case 188:
                goto L118;
            case 189:
                goto L119;
            case 190:
                goto L120;
            case 191:
                goto L121;
            case 192:
                goto L122;
            case 193:
                goto L123;
            case 194:
                goto L124;
            case 195:
                goto L125;
            case 196:
                goto L126;
            case 197:
                goto L127;
            case 198:
                goto L128;
            case 199:
                goto L129;
            case 200:
                goto L130;
            case 201:
                goto L131;
            case 202:
                goto L132;
            case 203:
                goto L133;
            case 204:
                goto L134;
            case 205:
                goto L135;
            case 206:
                goto L136;
            case 207:
                goto L137;
            case 208:
                // Copy routine over a 144-byte frame with the destination in the first argument
                // slot and the source in the second. Destination word 0 takes the third argument,
                // field 8 copies the source count, fields 4, 12 and 16 start at 0, and state 1 is
                // recorded before allocating.
                WriteWord(ReadWord(144 + s8), ReadWord(152 + s8));
                WriteWord(4 + ReadWord(144 + s8), 0);
                WriteWord(8 + ReadWord(144 + s8), ReadWord(8 + ReadWord(148 + s8)));
                WriteWord(12 + ReadWord(144 + s8), 0);
                WriteWord(16 + ReadWord(144 + s8), 0);
                // Array size in bytes is the count times 4. A count of 3 asks 35533 for 12 bytes.
                e = ReadWord(8 + ReadWord(144 + s8)) << 2;
                WriteWord(44 + s8, 1);
                a0 = e;
                ra = 4785012;
                return 35533;
            case 209:
                // Stores the new array in destination field 4 and starts the copy loop of L141 at
                // index 0.
                WriteWord(4 + ReadWord(144 + s8), v0);
                WriteWord(16 + s8, 0);
                goto L141;
            case 210:
                goto L138;
            case 211:
                goto L139;
            case 212:
                goto L140;
            case 213:
                goto L141;
            case 214:
                goto L142;
            case 215:
                // Stores the second array in destination field 12 and runs the matching loop from
                // L146 with the index at s8+20.
                WriteWord(12 + ReadWord(144 + s8), v0);
                WriteWord(20 + s8, 0);
                goto L146;
            case 216:
                goto L143;
            case 217:
                goto L144;
            case 218:
                goto L145;
            case 219:
                goto L146;
            case 220:
                goto L147;
            case 221:
                // Stores the 24-byte array in destination field 16; L149 clears its six words
                // before any are filled.
                WriteWord(16 + ReadWord(144 + s8), v0);
                WriteWord(24 + s8, 0);
                goto L149;
            case 222:
                goto L148;
            case 223:
                goto L149;
            case 224:
                goto L150;
            case 225:
                goto L151;
            case 226:
                // Size is one more than 43973 returned for source entry j. For a result of 5, 6
                // bytes are requested. s8+92 keeps the destination slot address across the call.
                WriteWord(32 + s8, 1 + v0);
                WriteWord(92 + s8, ReadWord(16 + ReadWord(144 + s8)) + (ReadWord(28 + s8) << 2));
                WriteWord(44 + s8, 1);
                a0 = ReadWord(32 + s8);
                ra = 4785772;
                return 35533;
            case 227:
                // Stores the new block in destination slot j, then passes destination entry,
                // source entry and size to 43153.
                WriteWord(ReadWord(92 + s8), v0);
                a0 = ReadWord(ReadWord(16 + ReadWord(144 + s8)) + (ReadWord(28 + s8) << 2));
                a1 = ReadWord(ReadWord(16 + ReadWord(148 + s8)) + (ReadWord(28 + s8) << 2));
                a2 = ReadWord(32 + s8);
                ra = 4785868;
                return 43153;
            case 228:
                goto L152;
            case 229:
                goto L153;
            case 230:
                goto L154;
            case 231:
                goto L155;
            case 232:
                goto L156;
            case 233:
                goto L157;
            case 235:
                goto L158;
            case 236:
                // Records -1 at s8+44 and calls 49371 with the word saved at s8+96 by L158.
                e = ReadWord(96 + s8);
                WriteWord(44 + s8, -1);
                a0 = e;
                ra = 4786020;
                return 49371;
            case 237:
                goto L159;
            case 238:
                goto L160;
            case 239:
                goto L161;
            case 240:
                goto L162;
            case 241:
                // Gives the partly built destination object to L113, which processes the arrays it
                // holds.
                a0 = ReadWord(144 + s8);
                ra = 4786084;
                goto L113;
            case 242:
                // Records state 2 and calls 35908.
                WriteWord(44 + s8, 2);
                ra = 4786100;
                return 35908;
            case 234:
                goto L163;
            case 243:
                goto L163;
            case 244:
                e = s8;
                // Epilogue of the 144-byte frame used by the copy routine.
                ra = ReadWord(140 + e);
                s8 = ReadWord(136 + e);
                s7 = ReadWord(132 + e);
                s6 = ReadWord(128 + e);
                s5 = ReadWord(124 + e);
                s4 = ReadWord(120 + e);
                s3 = ReadWord(116 + e);
                s2 = ReadWord(112 + e);
                s1 = ReadWord(108 + e);
                s0 = ReadWord(104 + e);
                sp = 144 + e;
                return case_table[ra];
            case 245:
                goto L164;
            case 246:
                goto L165;
            case 247:
                goto L166;
            case 248:
                goto L167;
            case 249:
                goto L168;
            case 250:
                goto L169;
            case 251:
                goto L170;
            case 252:
                goto L171;
            case 253:
                goto L172;
            case 254:
                e = s8;
                // Epilogue of the 32-byte frame from L168.
                ra = ReadWord(28 + e);
                s8 = ReadWord(24 + e);
                sp = 32 + e;
                return case_table[ra];
            case 255:
                goto L173;
            default:
                throw new System.ApplicationException("Invalid block number");
            }
            // 0u < (uint)v0 is true for any non-zero v0, and 255 & keeps the low byte of the
            // resulting 0 or 1. So a zero v0 goes to L1 and any other value falls into L0.
            if ((255 & (0u < (uint)(v0) ? 1 : 0)) == 0)
            {
                goto L1;
            }
            // Non-zero result: records 2 at s8+36 and calls 18135 with the fixed address 5060348.
            L0:
            WriteWord(36 + s8, 2);
            a0 = 5060348;
            ra = 4778776;
            return 18135;
            // The byte at s8+160 selects which field of the object at s8+152 is cleared: zero
            // clears field 28 (L3), anything else clears field 32 (L2).
            L1:
            if (ReadByteU(160 + s8) == 0)
            {
                goto L3;
            }
            L2:
            WriteWord(32 + ReadWord(152 + s8), 0);
            goto L4;
            L3:
            WriteWord(28 + ReadWord(152 + s8), 0);
            // Both branches meet here. The address of field 28 of that object goes to s8+92 before
            // 35177 runs.
            L4:
            WriteWord(92 + s8, 28 + ReadWord(152 + s8));
            ra = 4778848;
            return 35177;
            // Prologue of a 120-byte frame saving ra, s8 and s7–s0. a0 and a1 land at s8+120 and
            // s8+124, the argument slots just above the frame.
            L5:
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
            WriteWord(120 + s8, a0);
            WriteWord(124 + s8, a1);
            // Fills two fixed words and a three-word record at s8+56 holding the address s8+16,
            // the resume number 4779112 and the current sp. 49342 gets s8+24, and L16 later passes
            // the same s8+24 to 49343.
            WriteWord(48 + s8, 4751424);
            WriteWord(52 + s8, 5085128);
            e = 56 + s8;
            WriteWord(e, 16 + s8);
            WriteWord(4 + e, 4779112);
            WriteWord(8 + e, sp);
            a0 = 24 + s8;
            ra = 4778980;
            return 49342;
            // Calls one list node. The node at s8+16 supplies the routine number in field 4 and an
            // extra argument in field 8. The call gets the saved second argument, the saved first
            // argument, and that extra word, with the selector at s8+28 set to 1.
            L6:
            v0 = ReadWord(4 + ReadWord(16 + s8));
            v1 = ReadWord(8 + ReadWord(16 + s8));
            WriteWord(28 + s8, 1);
            a0 = ReadWord(124 + s8);
            a1 = ReadWord(120 + s8);
            a2 = v1;
            ra = 4779060;
            return case_table[v0];
            // Moves the cursor to the next node, stored in the node's first word.
            L7:
            WriteWord(16 + s8, ReadWord(ReadWord(16 + s8)));
            // The walk stops when the cursor is zero. An empty list (field 24 equal to 0) goes
            // straight to L16 without any call.
            L8:
            if ((255 & (0u < (uint)(ReadWord(16 + s8)) ? 1 : 0)) == 0)
            {
                goto L16;
            }
            goto L6;
            // Handler entered with s8 16 above the frame. After the adjustment the selector at
            // s8+28 decides: 0 calls 35162 with the word at s8+32, 1 goes to L13, and any other
            // value returns 0.
            L9:
            s8 = -16 + s8;
            v0 = ReadWord(32 + s8);
            a0 = ReadWord(36 + s8);
            v1 = ReadWord(28 + s8);
            if (v1 == 0)
            {
                goto L12;
            }
            L10:
            a1 = 1;
            if (v1 == 1)
            {
                goto L13;
            }
            // Selector matched neither 0 nor 1, so 0 is returned as the next block.
            L11:
            return 0;
            L12:
            a0 = v0;
            ra = 4779168;
            return 35162;
            // With selector 1, the word from s8+36 decides: -1 calls 35497, anything else calls
            // 49371. Both paths first set the selector to -1 and pass the word from s8+32.
            L13:
            if (a0 == -1)
            {
                goto L15;
            }
            L14:
            WriteWord(28 + s8, -1);
            a0 = v0;
            ra = 4779232;
            return 49371;
            L15:
            WriteWord(28 + s8, -1);
            a0 = v0;
            ra = 4779252;
            return 35497;
            // Normal end of the walk: passes s8+24, the same address given to 49342 at L5, to
            // 49343.
            L16:
            a0 = 24 + s8;
            ra = 4779268;
            return 49343;
            // Saves the next pointer at s8+20 before calling 35522 with the current node. The next
            // pointer is read first because the walk continues from that saved value.
            L17:
            WriteWord(20 + s8, ReadWord(ReadWord(16 + s8)));
            a0 = ReadWord(16 + s8);
            ra = 4779404;
            return 35522;
            L18:
            WriteWord(16 + s8, ReadWord(20 + s8));
            // Loop of the routine from case 25. A null cursor ends the walk; otherwise 36290 is
            // called on the node, and its result decides whether to continue.
            L19:
            if (ReadWord(16 + s8) == 0)
            {
                goto L23;
            }
            L20:
            a0 = ReadWord(16 + s8);
            ra = 4779444;
            return 36290;
            L21:
            if (v0 != 0)
            {
                goto L23;
            }
            // v0 = 1 means continue: 36290 returned zero for this node. A non-zero return, like
            // the end of the list, sets v0 = 0 and leaves the loop.
            L22:
            v0 = 1;
            goto L24;
            L23:
            v0 = 0;
            L24:
            if (v0 != 0)
            {
                goto L17;
            }
            // Clears field 24 of the argument object whichever way the loop ended, then unwinds
            // the 32-byte frame.
            L25:
            v0 = ReadWord(32 + s8);
            WriteWord(24 + v0, 0);
            e = s8;
            ra = ReadWord(28 + e);
            s8 = ReadWord(24 + e);
            sp = 32 + e;
            return case_table[ra];
            // Leaf fetch-and-add on 16 bytes below sp: returns the old word at a0 in v0 and stores
            // old + a1. With a word of 3 and a1 = -1, the word becomes 2 and v0 is 3.
            L26:
            e = -16 + sp;
            WriteWord(12 + e, s8);
            WriteWord(16 + e, a0);
            WriteWord(20 + e, a1);
            WriteWord(0 + e, ReadWord(ReadWord(16 + e)));
            v1 = ReadWord(ReadWord(16 + e)) + ReadWord(20 + e);
            WriteWord(ReadWord(16 + e), v1);
            v0 = ReadWord(0 + e);
            s8 = ReadWord(12 + e);
            sp = 16 + e;
            return case_table[ra];
            // Leaf add: stores word at a0 plus a1 back at a0 and leaves the address a0 in v0. No
            // old value is returned.
            L27:
            e = -8 + sp;
            WriteWord(4 + e, s8);
            WriteWord(8 + e, a0);
            WriteWord(12 + e, a1);
            v1 = ReadWord(ReadWord(8 + e)) + ReadWord(12 + e);
            v0 = ReadWord(8 + e);
            WriteWord(v0, v1);
            s8 = ReadWord(4 + e);
            sp = 8 + e;
            return case_table[ra];
            // Frame wrapper that forwards a0 and a1 unchanged to L26, so callers get the old value
            // back in v0.
            L28:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            ra = 4780124;
            goto L26;
            // Frame wrapper that forwards a0 and a1 unchanged to L27.
            L29:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            ra = 4780188;
            goto L27;
            // Adds 1 to field 4 (offset 4) of the object in a0 through L29. The copy loops use
            // this on every non-null entry they duplicate.
            L30:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            a0 = 4 + ReadWord(24 + s8);
            a1 = 1;
            ra = 4780260;
            goto L29;
            // Prologue of a 112-byte frame with the same record layout as L5, here at s8+48
            // pointing to s8+16. The argument object is kept at s8+112.
            L31:
            sp = -112 + sp;
            WriteWord(108 + sp, ra);
            WriteWord(104 + sp, s8);
            WriteWord(100 + sp, s7);
            WriteWord(96 + sp, s6);
            WriteWord(92 + sp, s5);
            WriteWord(88 + sp, s4);
            WriteWord(84 + sp, s3);
            WriteWord(80 + sp, s2);
            WriteWord(76 + sp, s1);
            WriteWord(72 + sp, s0);
            s8 = sp;
            WriteWord(112 + s8, a0);
            WriteWord(40 + s8, 4751424);
            WriteWord(44 + s8, 5085152);
            e = 48 + s8;
            WriteWord(e, 16 + s8);
            WriteWord(4 + e, 4780520);
            WriteWord(8 + e, sp);
            a0 = 16 + s8;
            ra = 4780404;
            return 49342;
            // Continues only if the old field-4 value in v0 was 1, i.e. the subtraction brought it
            // to 0. (1 ^ v0) < 1 holds only for v0 = 1.
            L32:
            if ((255 & ((uint)(1 ^ v0) < 1u ? 1 : 0)) == 0)
            {
                goto L42;
            }
            L33:
            if (ReadWord(112 + s8) == 0)
            {
                goto L42;
            }
            // Calls through the object's first word: that word holds a table address, and the
            // routine number is read from offset 4 of that table. The object itself goes in a0,
            // and the selector at s8+20 is set to 1.
            L34:
            v0 = ReadWord(4 + ReadWord(ReadWord(112 + s8)));
            v1 = 1;
            WriteWord(20 + s8, 1);
            a0 = ReadWord(112 + s8);
            ra = 4780512;
            return case_table[v0];
            // Handler of the L31 routine with the same s8 adjustment as L9. The selector at s8+20
            // chooses: 0 calls 35162, 1 goes to the -1 test at L39, and anything else returns 0.
            L35:
            s8 = -16 + s8;
            v0 = ReadWord(24 + s8);
            a0 = ReadWord(28 + s8);
            v1 = ReadWord(20 + s8);
            if (v1 == 0)
            {
                goto L38;
            }
            L36:
            a1 = 1;
            if (v1 == 1)
            {
                goto L39;
            }
            L37:
            return 0;
            L38:
            a0 = v0;
            ra = 4780576;
            return 35162;
            L39:
            if (a0 == -1)
            {
                goto L41;
            }
            L40:
            WriteWord(20 + s8, -1);
            a0 = v0;
            ra = 4780640;
            return 49371;
            L41:
            WriteWord(20 + s8, -1);
            a0 = v0;
            ra = 4780660;
            return 35497;
            // Ends the region opened at L31 by passing the same s8+16 to 49343.
            L42:
            a0 = 16 + s8;
            ra = 4780692;
            return 49343;
            // Adds 1 to the first word of the object at a0 through L29 and L27.
            L43:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            a0 = ReadWord(24 + s8);
            a1 = 1;
            ra = 4780792;
            goto L29;
            // Subtracts 1 from the first word of the object at a0 through L28 and L26, so the old
            // value comes back in v0.
            L44:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            a0 = ReadWord(24 + s8);
            a1 = -1;
            ra = 4780860;
            goto L28;
            // When this block follows the L44 call, v0 still holds the old value from L26. Only an
            // old value of 1 leads on; for example, 1 gives (1 ^ 1) = 0 < 1, while 2 gives 3 and
            // skips to the epilogue.
            L45:
            v0 = 255 & ((uint)(1 ^ v0) < 1u ? 1 : 0);
            if (v0 == 0)
            {
                goto L48;
            }
            L46:
            v0 = ReadWord(24 + s8);
            if (v0 == 0)
            {
                goto L48;
            }
            // Count reached zero and the object is non-null: L113 processes the object's arrays,
            // then case 77 passes the object to 35522.
            L47:
            a0 = ReadWord(24 + s8);
            ra = 4780908;
            goto L113;
            L48:
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
            // Checks whether the six-word array at field 16 of the argument is consistent. The
            // byte at s8+16 starts at 1 and is returned at L58.
            L49:
            sp = -32 + sp;
            WriteWord(28 + sp, ra);
            WriteWord(24 + sp, s8);
            s8 = sp;
            WriteWord(32 + s8, a0);
            WriteByte(16 + s8, 1);
            // If entry 1 of that array is zero, the result stays 1 without any comparison.
            if (ReadWord(4 + ReadWord(16 + ReadWord(32 + s8))) == 0)
            {
                goto L58;
            }
            L50:
            WriteWord(20 + s8, 0);
            goto L53;
            // Passes entry i and entry i+1 to 43512. Example: at i = 2 the words at offsets 8 and
            // 12 are compared.
            L51:
            a0 = ReadWord(ReadWord(16 + ReadWord(32 + s8)) + (ReadWord(20 + s8) << 2));
            a1 = ReadWord(ReadWord(16 + ReadWord(32 + s8)) + ((1 + ReadWord(20 + s8)) << 2));
            ra = 4781104;
            return 43512;
            // The flag stays 1 only while 43512 returns 0. v0 < 1 unsigned is true only for 0.
            L52:
            WriteByte(16 + s8, (uint)(v0) < 1u ? 1 : 0);
            WriteWord(20 + s8, 1 + ReadWord(20 + s8));
            L53:
            if (ReadByteU(16 + s8) == 0)
            {
                goto L56;
            }
            // The loop runs while the flag holds and i < 5, so the last pair checked is entries 4
            // and 5. If the pair at i = 2 fails, the flag becomes 0, i becomes 3 and the loop
            // stops.
            L54:
            if ((uint)(ReadWord(20 + s8)) >= 5u)
            {
                goto L56;
            }
            L55:
            v0 = 1;
            goto L57;
            L56:
            v0 = 0;
            L57:
            if (v0 != 0)
            {
                goto L51;
            }
            // Returns the flag byte zero-extended in v0 and unwinds the 32-byte frame.
            L58:
            v0 = ReadByteU(16 + s8);
            e = s8;
            ra = ReadWord(28 + e);
            s8 = ReadWord(24 + e);
            sp = 32 + e;
            return case_table[ra];
            // One-time setup of the object at gp-30648. If the guard byte at gp-30672 is already
            // non-zero, the setup is skipped.
            L59:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            if (ReadByte(-30672 + gp) != 0)
            {
                goto L63;
            }
            // 35839 receives the guard address. A non-zero answer leads to 35761 setting up the
            // object and to case 93; zero skips both.
            L60:
            a0 = -30672 + gp;
            ra = 4781264;
            return 35839;
            L61:
            v0 = 255 & (0u < (uint)(v0) ? 1 : 0);
            if (v0 == 0)
            {
                goto L63;
            }
            L62:
            a0 = -30648 + gp;
            ra = 4781292;
            return 35761;
            // Every path ends here and returns the object's address gp-30648.
            L63:
            v0 = -30648 + gp;
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
            // Copies the pointer held at a1 into the slot at a0, then adds 1 to the first word of
            // the newly shared pointee through L43.
            L64:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            WriteWord(ReadWord(24 + s8), ReadWord(ReadWord(28 + s8)));
            a0 = ReadWord(ReadWord(24 + s8));
            ra = 4781408;
            goto L43;
            // Reads the pointer stored in the slot at a0 and subtracts 1 from its pointee's first
            // word through L44.
            L65:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            a0 = ReadWord(ReadWord(24 + s8));
            ra = 4781536;
            goto L44;
            // Equality test of two slots (first and second argument of a 144-byte frame). If both
            // hold the same pointer, the result byte is 1 at once.
            L66:
            if (ReadWord(ReadWord(144 + s8)) != ReadWord(ReadWord(148 + s8)))
            {
                goto L68;
            }
            L67:
            WriteByte(16 + s8, 1);
            goto L77;
            // If entry 0 of either pointee's field-16 array is zero, the result is 0 (L72).
            // Otherwise the two entries go to 43512.
            L68:
            if (ReadWord(ReadWord(16 + ReadWord(ReadWord(144 + s8)))) == 0)
            {
                goto L72;
            }
            L69:
            if (ReadWord(ReadWord(16 + ReadWord(ReadWord(148 + s8)))) == 0)
            {
                goto L72;
            }
            L70:
            a0 = ReadWord(ReadWord(16 + ReadWord(ReadWord(144 + s8))));
            a1 = ReadWord(ReadWord(16 + ReadWord(ReadWord(148 + s8))));
            ra = 4781888;
            return 43512;
            // A zero result from 43512 continues to L73; any other value makes the result 0.
            L71:
            if (v0 == 0)
            {
                goto L73;
            }
            L72:
            WriteByte(16 + s8, 0);
            goto L77;
            // When entry 1 is zero in both arrays the result is 1. If either holds a value, both
            // sides are rebuilt through L89 and compared at case 112.
            L73:
            if (ReadWord(4 + ReadWord(16 + ReadWord(ReadWord(144 + s8)))) != 0)
            {
                goto L76;
            }
            L74:
            if (ReadWord(4 + ReadWord(16 + ReadWord(ReadWord(148 + s8)))) != 0)
            {
                goto L76;
            }
            L75:
            WriteByte(16 + s8, 1);
            goto L77;
            // State 1 marks that the local at s8+24 is about to be built from the first argument
            // through L89.
            L76:
            WriteWord(36 + s8, 1);
            a0 = 24 + s8;
            a1 = ReadWord(144 + s8);
            ra = 4782040;
            goto L89;
            // Saves the result byte as a word at s8+84 and passes s8+32 to 49343 before case 116
            // returns it.
            L77:
            WriteWord(84 + s8, ReadByteU(16 + s8));
            a0 = 32 + s8;
            ra = 4782180;
            return 49343;
            L78:
            WriteWord(92 + s8, v0);
            WriteWord(100 + s8, v1);
            WriteWord(36 + s8, 0);
            a0 = 20 + s8;
            ra = 4782268;
            return 28174;
            L79:
            WriteWord(88 + s8, v0);
            WriteWord(96 + s8, v1);
            L80:
            WriteWord(36 + s8, 0);
            a0 = 24 + s8;
            ra = 4782328;
            return 28174;
            // Handler of the L66 routine, with s8 lowered by 16. The selector at s8+36 chooses: 1
            // handles only the s8+24 local (L79); 2 handles s8+20 first (L78, then case 118); 0
            // goes to L85; anything else returns 0.
            L81:
            s8 = -16 + s8;
            v0 = ReadWord(40 + s8);
            v1 = ReadWord(44 + s8);
            a0 = ReadWord(36 + s8);
            a1 = 1;
            if (a0 == 1)
            {
                goto L79;
            }
            L82:
            a1 = 2;
            if (a0 == 2)
            {
                goto L78;
            }
            L83:
            if (a0 == 0)
            {
                goto L85;
            }
            L84:
            return 0;
            // The word in v1 decides the follow-up: -1 calls 35497, any other value calls 49371.
            // Both paths set the selector to -1 and pass v0.
            L85:
            if (v1 == -1)
            {
                goto L87;
            }
            L86:
            WriteWord(36 + s8, -1);
            a0 = v0;
            ra = 4782432;
            return 49371;
            L87:
            WriteWord(36 + s8, -1);
            a0 = v0;
            ra = 4782452;
            return 35497;
            // Pointer assignment: a0 is the destination slot, a1 the source slot. The source
            // pointee's first word is incremented first, then cases 130 and 131 decrement the old
            // pointee and store the new pointer.
            L88:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(ReadWord(28 + s8));
            ra = 4782504;
            goto L43;
            // Builds a value into the object given in the first argument slot from the slot given
            // in the second. It uses a 120-byte frame with the same record layout as L5, recorded
            // at s8+56.
            L89:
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
            WriteWord(120 + s8, a0);
            WriteWord(124 + s8, a1);
            WriteWord(48 + s8, 4751424);
            WriteWord(52 + s8, 5085196);
            e = 56 + s8;
            WriteWord(e, 16 + s8);
            WriteWord(4 + e, 4783260);
            WriteWord(8 + e, sp);
            a0 = 24 + s8;
            ra = 4782708;
            return 49342;
            // If entry 0 of the field-16 array of the second argument's pointee is zero, the
            // output gets 42 through 28194 and nothing more; otherwise L49 checks the array.
            L90:
            if (ReadWord(ReadWord(16 + ReadWord(ReadWord(124 + s8)))) != 0)
            {
                goto L92;
            }
            L91:
            e = ReadWord(120 + s8);
            v1 = 1;
            WriteWord(28 + s8, 1);
            a0 = e;
            a1 = 42;
            ra = 4782800;
            return 28194;
            L92:
            a0 = ReadWord(ReadWord(124 + s8));
            ra = 4782836;
            goto L49;
            // If the array check failed, the output gets 128 through 28255; otherwise it gets
            // entry 0 through 28192.
            L93:
            if (v0 == 0)
            {
                goto L95;
            }
            L94:
            e = ReadWord(120 + s8);
            f = ReadWord(ReadWord(16 + ReadWord(ReadWord(124 + s8))));
            WriteWord(28 + s8, 1);
            a0 = e;
            a1 = f;
            ra = 4782900;
            return 28192;
            L95:
            e = ReadWord(120 + s8);
            WriteWord(28 + s8, 1);
            a0 = e;
            a1 = 128;
            ra = 4782936;
            return 28255;
            L96:
            e = ReadWord(120 + s8);
            v1 = 1;
            WriteWord(28 + s8, 1);
            a0 = e;
            a1 = 59;
            ra = 4783084;
            return 28305;
            L97:
            WriteWord(16 + s8, 1 + ReadWord(16 + s8));
            // Loop over indexes from the start value set in case 145 up to 5. Each pass writes 59
            // and then the name and entry pairs from cases 147 to 149.
            L98:
            if ((255 & ((uint)ReadWord(16 + s8) < 6u ? 1 : 0)) != 0)
            {
                goto L96;
            }
            L99:
            a0 = 24 + s8;
            ra = 4783336;
            return 49343;
            // Classifies the word at s8+32. A value with some low six bits set and no higher bits
            // is returned unchanged: 5 gives 5.
            L100:
            if ((63 & ReadWord(32 + s8)) == 0)
            {
                goto L103;
            }
            L101:
            v1 = ReadWord(32 + s8);
            if ((-64 & v1) != 0)
            {
                goto L103;
            }
            L102:
            WriteWord(16 + s8, ReadWord(32 + s8));
            goto L106;
            // Values reaching here with 7 or more (unsigned), such as 64 or 65, go to L105.
            // Negative values count as large unsigned numbers and go there too.
            L103:
            if ((uint)ReadWord(32 + s8) >= 7u)
            {
                goto L105;
            }
            // Jump table: the word at 5060504 plus four times the value names the block to run. A
            // value of 0 reads the first word.
            L104:
            v1 = ReadWord(32 + s8) << 2;
            v0 = ReadWord(5060504 + v1);
            return case_table[v0];
            // Passes the fixed address 5060420 to 18049. No ra is kept for a result here.
            L105:
            a0 = 5060420;
            ra = 4783688;
            return 18049;
            L106:
            v0 = ReadWord(16 + s8);
            e = s8;
            ra = ReadWord(28 + e);
            s8 = ReadWord(24 + e);
            sp = 32 + e;
            return case_table[ra];
            // Calls 35062 with the slot address gp-30656, the address gp-31960 and 0.
            L107:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            a0 = -30656 + gp;
            a1 = -31960 + gp;
            a2 = 0;
            ra = 4783752;
            return 35062;
            // Returns the word at gp-30656, calling L107 first only while that word is still zero.
            L108:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            if (ReadWord(-30656 + gp) != 0)
            {
                goto L110;
            }
            L109:
            ra = 4783816;
            goto L107;
            L110:
            v0 = ReadWord(-30656 + gp);
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
            // Writes the fixed word 5060544 into the first word of the object at a0 and returns 0.
            // sp is never lowered here, but the shared epilogue at L112 sets sp to s8 + 24, which
            // equals the sp on entry.
            L111:
            e = -24 + sp;
            WriteWord(20 + e, ra);
            WriteWord(16 + e, s8);
            s8 = e;
            WriteWord(24 + s8, a0);
            v1 = 5060544;
            WriteWord(ReadWord(24 + s8), 5060544);
            v0 = 0;
            L112:
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
            // Processes an object holding a count at field 8 and three arrays. The arrays at
            // fields 4 and 12 have count entries; each non-null entry goes to L31, and then the
            // array goes to 35120. The array at field 16 has six entries, each non-null one going
            // to 35120. A null array skips its whole loop.
            L113:
            sp = -40 + sp;
            WriteWord(36 + sp, ra);
            WriteWord(32 + sp, s8);
            s8 = sp;
            WriteWord(40 + s8, a0);
            if (ReadWord(4 + ReadWord(40 + s8)) == 0)
            {
                goto L119;
            }
            L114:
            WriteWord(16 + s8, 0);
            goto L118;
            // Skips null entries. For example, with count 2 and entries {p, 0}, only p reaches
            // L31.
            L115:
            if (ReadWord(ReadWord(4 + ReadWord(40 + s8)) + (ReadWord(16 + s8) << 2)) == 0)
            {
                goto L117;
            }
            L116:
            a0 = ReadWord(ReadWord(4 + ReadWord(40 + s8)) + (ReadWord(16 + s8) << 2));
            ra = 4784188;
            goto L31;
            L117:
            WriteWord(16 + s8, 1 + ReadWord(16 + s8));
            // The count is re-read on every pass, so the loop bound follows field 8 as it is at
            // that moment.
            L118:
            v1 = ReadWord(8 + ReadWord(40 + s8));
            if ((255 & ((uint)ReadWord(16 + s8) < (uint)v1 ? 1 : 0)) != 0)
            {
                goto L115;
            }
            // The field-4 array goes to 35120 only after its entries have been handled.
            L119:
            if (ReadWord(4 + ReadWord(40 + s8)) == 0)
            {
                goto L121;
            }
            L120:
            a0 = ReadWord(4 + ReadWord(40 + s8));
            ra = 4784292;
            return 35120;
            // Same loop for the array at field 12, with its index at s8+20.
            L121:
            if (ReadWord(12 + ReadWord(40 + s8)) == 0)
            {
                goto L127;
            }
            L122:
            WriteWord(20 + s8, 0);
            goto L126;
            L123:
            if (ReadWord(ReadWord(12 + ReadWord(40 + s8)) + (ReadWord(20 + s8) << 2)) == 0)
            {
                goto L125;
            }
            L124:
            a0 = ReadWord(ReadWord(12 + ReadWord(40 + s8)) + (ReadWord(20 + s8) << 2));
            ra = 4784420;
            goto L31;
            L125:
            WriteWord(20 + s8, 1 + ReadWord(20 + s8));
            L126:
            v1 = ReadWord(8 + ReadWord(40 + s8));
            if ((255 & ((uint)ReadWord(20 + s8) < (uint)v1 ? 1 : 0)) != 0)
            {
                goto L123;
            }
            L127:
            if (ReadWord(12 + ReadWord(40 + s8)) == 0)
            {
                goto L129;
            }
            L128:
            a0 = ReadWord(12 + ReadWord(40 + s8));
            ra = 4784524;
            return 35120;
            // The field-16 array has six slots, so this loop ignores the count and runs while the
            // index is below 6.
            L129:
            if (ReadWord(16 + ReadWord(40 + s8)) == 0)
            {
                goto L135;
            }
            L130:
            WriteWord(24 + s8, 0);
            goto L134;
            // Entries of this array go to 35120 directly instead of through L31.
            L131:
            v1 = ReadWord(16 + ReadWord(40 + s8));
            if (ReadWord(v1 + (ReadWord(24 + s8) << 2)) == 0)
            {
                goto L133;
            }
            L132:
            v1 = ReadWord(16 + ReadWord(40 + s8));
            a0 = ReadWord(v1 + (ReadWord(24 + s8) << 2));
            ra = 4784652;
            return 35120;
            L133:
            WriteWord(24 + s8, 1 + ReadWord(24 + s8));
            L134:
            if ((255 & ((uint)ReadWord(24 + s8) < 6u ? 1 : 0)) != 0)
            {
                goto L131;
            }
            // Finally the field-16 array itself goes to 35120 if it is non-null.
            L135:
            v0 = ReadWord(16 + ReadWord(40 + s8));
            if (v0 == 0)
            {
                goto L137;
            }
            L136:
            a0 = ReadWord(16 + ReadWord(40 + s8));
            ra = 4784744;
            return 35120;
            L137:
            e = s8;
            ra = ReadWord(36 + e);
            s8 = ReadWord(32 + e);
            sp = 40 + e;
            return case_table[ra];
            // Copies entry i from the source field-4 array into the destination. A non-null entry
            // then has its field 4 incremented through L30.
            L138:
            WriteWord(ReadWord(4 + ReadWord(144 + s8)) + (ReadWord(16 + s8) << 2), ReadWord(ReadWord(4 + ReadWord(148 + s8)) + (ReadWord(16 + s8) << 2)));
            if (ReadWord(ReadWord(4 + ReadWord(144 + s8)) + (ReadWord(16 + s8) << 2)) == 0)
            {
                goto L140;
            }
            L139:
            a0 = ReadWord(ReadWord(4 + ReadWord(144 + s8)) + (ReadWord(16 + s8) << 2));
            ra = 4785200;
            goto L30;
            L140:
            WriteWord(16 + s8, 1 + ReadWord(16 + s8));
            // Loops while i is below the destination count copied from the source.
            L141:
            if ((255 & ((uint)ReadWord(16 + s8) < (uint)ReadWord(8 + ReadWord(144 + s8)) ? 1 : 0)) != 0)
            {
                goto L138;
            }
            // Allocates the second array, again the count times 4 bytes.
            L142:
            e = ReadWord(8 + ReadWord(144 + s8)) << 2;
            WriteWord(44 + s8, 1);
            a0 = e;
            ra = 4785292;
            return 35533;
            // Same copy for the field-12 arrays, with the index at s8+20.
            L143:
            WriteWord(ReadWord(12 + ReadWord(144 + s8)) + (ReadWord(20 + s8) << 2), ReadWord(ReadWord(12 + ReadWord(148 + s8)) + (ReadWord(20 + s8) << 2)));
            if (ReadWord(ReadWord(12 + ReadWord(144 + s8)) + (ReadWord(20 + s8) << 2)) == 0)
            {
                goto L145;
            }
            L144:
            a0 = ReadWord(ReadWord(12 + ReadWord(144 + s8)) + (ReadWord(20 + s8) << 2));
            ra = 4785480;
            goto L30;
            L145:
            WriteWord(20 + s8, 1 + ReadWord(20 + s8));
            L146:
            if ((255 & ((uint)ReadWord(20 + s8) < (uint)ReadWord(8 + ReadWord(144 + s8)) ? 1 : 0)) != 0)
            {
                goto L143;
            }
            // Allocates 24 bytes, enough for six words, for the destination's field-16 array.
            L147:
            WriteWord(44 + s8, 1);
            a0 = 24;
            ra = 4785552;
            return 35533;
            // Zeroes slot i so that unfilled slots read as null.
            L148:
            WriteWord(ReadWord(16 + ReadWord(144 + s8)) + (ReadWord(24 + s8) << 2), 0);
            WriteWord(24 + s8, 1 + ReadWord(24 + s8));
            L149:
            if ((255 & ((uint)ReadWord(24 + s8) < 6u ? 1 : 0)) != 0)
            {
                goto L148;
            }
            // Copies source field-16 entries in order, starting at j = 0.
            L150:
            WriteWord(28 + s8, 0);
            goto L153;
            L151:
            a0 = ReadWord(ReadWord(16 + ReadWord(148 + s8)) + (ReadWord(28 + s8) << 2));
            ra = 4785712;
            return 43973;
            L152:
            WriteWord(28 + s8, 1 + ReadWord(28 + s8));
            // Stops at j = 6 or at the first null source entry. Later entries are left as zero in
            // the destination.
            L153:
            if ((uint)ReadWord(28 + s8) >= 6u)
            {
                goto L156;
            }
            L154:
            if (ReadWord(ReadWord(16 + ReadWord(148 + s8)) + (ReadWord(28 + s8) << 2)) == 0)
            {
                goto L156;
            }
            L155:
            v0 = 1;
            goto L157;
            L156:
            v0 = 0;
            L157:
            if (v0 == 0)
            {
                goto L163;
            }
            goto L151;
            // Saves v0 at s8+96, records state 0 and calls 35177.
            L158:
            WriteWord(96 + s8, v0);
            WriteWord(44 + s8, 0);
            ra = 4785996;
            return 35177;
            // Handler of the copy routine, with s8 lowered by 16. Selector 0 at s8+44 calls 35162
            // with the word at s8+48; 1 goes to L158; any other value returns 0.
            L159:
            s8 = -16 + s8;
            v0 = ReadWord(48 + s8);
            v1 = ReadWord(44 + s8);
            if (v1 == 0)
            {
                goto L162;
            }
            L160:
            a0 = 1;
            if (v1 == 1)
            {
                goto L158;
            }
            L161:
            return 0;
            L162:
            a0 = v0;
            ra = 4786072;
            return 35162;
            // Ends the copy routine's region by passing s8+40 to 49343.
            L163:
            a0 = 40 + s8;
            ra = 4786116;
            return 49343;
            L164:
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            a2 = ReadWord(ReadWord(32 + s8));
            ra = 4786240;
            goto L168;
            L165:
            WriteWord(32 + s8, 4 + ReadWord(32 + s8));
            // Walks a zero-terminated run of words starting at the pointer in s8+32. Each non-zero
            // word goes with the two saved arguments to L168, and the pointer advances by 4 after
            // each call.
            L166:
            v0 = 255 & (0u < (uint)(ReadWord(ReadWord(32 + s8))) ? 1 : 0);
            if (v0 != 0)
            {
                goto L164;
            }
            L167:
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
            // Prologue of a 32-byte frame. a0–a2 are saved at s8+32..40, and 36667 maps the a2
            // value to an index.
            L168:
            sp = -32 + sp;
            WriteWord(28 + sp, ra);
            WriteWord(24 + sp, s8);
            s8 = sp;
            WriteWord(32 + s8, a0);
            WriteWord(36 + s8, a1);
            WriteWord(40 + s8, a2);
            a0 = ReadWord(40 + s8);
            ra = 4786352;
            return 36667;
            // The index must not exceed count − 1, where the count is field 8 of the a1 object.
            // With count 3, index 2 passes and index 3 goes to L171.
            L169:
            WriteWord(16 + s8, v0);
            if ((uint)(-1 + ReadWord(8 + ReadWord(36 + s8))) < (uint)ReadWord(16 + s8))
            {
                goto L171;
            }
            L170:
            if (ReadWord(ReadWord(4 + ReadWord(36 + s8)) + (ReadWord(16 + s8) << 2)) != 0)
            {
                goto L172;
            }
            L171:
            a0 = 5060472;
            ra = 4786456;
            return 18049;
            // Calls L173 with a0, the original a2 and the entry found in the a1 object's field-4
            // array. ra is set here and control falls straight into L173.
            L172:
            a0 = ReadWord(32 + s8);
            a1 = ReadWord(40 + s8);
            a2 = ReadWord(ReadWord(4 + ReadWord(36 + s8)) + (ReadWord(16 + s8) << 2));
            ra = 4786508;
            // Prologue of a 168-byte frame saving ra, s8 and s7–s0. The three arguments go to
            // s8+168..176, and the usual record at s8+104 points to s8+16 before 49342 gets s8+72.
            L173:
            sp = -168 + sp;
            WriteWord(164 + sp, ra);
            WriteWord(160 + sp, s8);
            WriteWord(156 + sp, s7);
            WriteWord(152 + sp, s6);
            WriteWord(148 + sp, s5);
            WriteWord(144 + sp, s4);
            WriteWord(140 + sp, s3);
            WriteWord(136 + sp, s2);
            WriteWord(132 + sp, s1);
            WriteWord(128 + sp, s0);
            s8 = sp;
            WriteWord(168 + s8, a0);
            WriteWord(172 + s8, a1);
            WriteWord(176 + s8, a2);
            WriteWord(96 + s8, 4751424);
            WriteWord(100 + s8, 5085220);
            e = 104 + s8;
            WriteWord(e, 16 + s8);
            WriteWord(4 + e, 4787792);
            WriteWord(8 + e, sp);
            a0 = 72 + s8;
            ra = 4786660;
            return 49342;
        }
    }
