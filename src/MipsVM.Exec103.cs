/*
 * Runs one numbered block of work per call over the fields a0–a3, v0, v1, s0–s8, sp and ra and
 * word-addressed memory, with s8 as the base for every frame offset. Cases 21, 68, 105, 142, 179,
 * 216 and 253 open frames of 152 or 192 bytes, save ra, s8 and s7–s0, and copy the incoming
 * a-values above the frame. Each of these frames also holds a record whose word at +4 is a step
 * index, set before most hand-offs and read back by cases 59, 96, 133, 170, 207 and 244 to choose
 * how to go on. Apart from the throw for an unknown bx and the `return 0` for an unmatched step
 * index, each path ends by returning an int. That int is either a fixed number just after ra is
 * set, or case_table[ra] once ra has been reloaded from a frame being torn down.
 */
using System;

public partial class MipsVM {
    /// <summary>
    /// bx picks the entry point, and values outside the listed cases throw. Many cases only jump to
    /// a label after the switch, so a block can resume in the middle of a shared sequence. Falling
    /// from one label into the next is part of the logic, so moving or reordering labels changes
    /// behaviour.
    /// </summary>
    private int Exec103(int bx) {
        int e;
        switch (bx) {
        // Tears down a 24-byte frame. e keeps the old s8 because s8 is overwritten before sp is
        // derived from it. Example: with s8 = 1000, v0 comes from 1024, ra from 1020, s8 from
        // 1016, and sp becomes 1024.
        case 0:
            v0 = ReadWord(24 + s8);
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        // Passes the word at s8+28 in a0 to block 21829, with ra = 4479776 as the key a later
        // teardown looks up in case_table.
        case 1:
            a0 = ReadWord(28 + s8);
            ra = 4479776;
            return 21829;
        // Enters the 152-byte routine at case 21 inside this method rather than returning. a0 and
        // a1 come from the frame words at 24 and 28, and a2 comes from v0. Case 21 saves this ra =
        // 4479796 at s8+148, and case 46 reloads it from there before indexing case_table.
        case 2:
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            a2 = v0;
            ra = 4479796;
            goto case 21;
        // Same 24-byte teardown as case 0. Cases 6–8 and 18–20 repeat it, while cases 4 and 5 skip
        // the v0 load, so whatever v0 already holds passes through unchanged.
        case 3:
            v0 = ReadWord(24 + s8);
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 4:
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 5:
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 6:
            v0 = ReadWord(24 + s8);
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 7:
            v0 = ReadWord(24 + s8);
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 8:
            v0 = ReadWord(24 + s8);
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        // Leaves the switch for the code after it, which maps the word at s8+28 to v0: 10 gives 2,
        // 16 gives 8 and any other value gives 0.
        case 9:
            break;
        // Cases 10–17 enter that mapping part way. Case 10 re-tests for 16, case 11 forces 8, case
        // 12 forces 0, case 14 forces 2 and case 16 forces 64. Cases 13, 15 and 17 go straight to
        // L6 with whatever v0 already holds.
        case 10:
            goto L1;
        case 11:
            goto L2;
        case 12:
            goto L3;
        case 14:
            goto L4;
        case 16:
            goto L5;
        case 13:
            goto L6;
        case 15:
            goto L6;
        case 17:
            goto L6;
        case 18:
            v0 = ReadWord(24 + s8);
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 19:
            v0 = ReadWord(24 + s8);
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        case 20:
            v0 = ReadWord(24 + s8);
            e = s8;
            ra = ReadWord(20 + e);
            s8 = ReadWord(16 + e);
            sp = 24 + e;
            return case_table[ra];
        // Opens a 152-byte frame: sp drops by 152, ra, s8 and s7–s0 go to offsets 148 down to 112,
        // and s8 becomes the new base. Example: sp 5000 becomes 4848, ra lands at 4996 and s0 at
        // 4960.
        case 21:
            sp = -152 + sp;
            WriteWord(148 + sp, ra);
            WriteWord(144 + sp, s8);
            WriteWord(140 + sp, s7);
            WriteWord(136 + sp, s6);
            WriteWord(132 + sp, s5);
            WriteWord(128 + sp, s4);
            WriteWord(124 + sp, s3);
            WriteWord(120 + sp, s2);
            WriteWord(116 + sp, s1);
            WriteWord(112 + sp, s0);
            s8 = sp;
            // The three incoming values go into the 12 bytes just above the frame, s8+152 to
            // s8+160, so later blocks can reload them after a0–a2 have been reused. The first of
            // them is what case 46 finally returns in v0.
            WriteWord(152 + s8, a0);
            WriteWord(156 + s8, a1);
            WriteWord(160 + s8, a2);
            // Completes a record that starts at s8+40 and is passed in a0 to block 49342: two
            // fixed words, then 16+s8, the value 4481804 and sp at s8+72 to s8+80. Case 59
            // subtracts 16 from s8, undoing the 16+s8 kept here, before it reads the record.
            WriteWord(64 + s8, 4751424);
            WriteWord(68 + s8, 5083044);
            e = 72 + s8;
            WriteWord(e, 16 + s8);
            WriteWord(4 + e, 4481804);
            WriteWord(8 + e, sp);
            a0 = 40 + s8;
            ra = 4480824;
            return 49342;
        // The step index at s8+44 is word +4 of the record at s8+40. It is set to -1 while block
        // 26322 works on the local at s8+28 with a1 = the first saved value. The dispatch at L32
        // answers -1 with `return 0`.
        case 22:
            WriteWord(44 + s8, -1);
            a0 = 28 + s8;
            a1 = ReadWord(152 + s8);
            ra = 4480852;
            return 26322;
        // Block 26354 gets the same local at s8+28. Case 24 (L7) then tests v0, and zero skips the
        // whole body and goes to the ending at L25.
        case 23:
            a0 = 28 + s8;
            ra = 4480868;
            return 26354;
        // Cases 24–44 and 58 only re-enter the label sequence after the switch at the label each
        // one names.
        case 24:
            goto L7;
        case 25:
            goto L8;
        case 26:
            goto L9;
        case 27:
            goto L10;
        // Hands block 19032 the value in v0 with a1 = 176. Case 29 (L11) then compares the v0 that
        // comes back with 32 to set the flag byte at s8+20.
        case 28:
            a0 = v0;
            a1 = 176;
            ra = 4481016;
            return 19032;
        case 29:
            goto L11;
        case 30:
            goto L12;
        case 31:
            goto L13;
        case 32:
            goto L14;
        case 33:
            goto L15;
        case 34:
            goto L16;
        case 35:
            goto L17;
        case 36:
            goto L18;
        case 37:
            goto L19;
        case 38:
            goto L20;
        case 39:
            goto L21;
        case 40:
            goto L22;
        case 42:
            goto L23;
        case 41:
            goto L24;
        case 43:
            goto L24;
        case 44:
            goto L25;
        case 58:
            goto L25;
        // Copies the first saved value from s8+92 to s8+96 before block 49343 runs on the record
        // at s8+40, so that value is still there for case 46 to return.
        case 45:
            WriteWord(96 + s8, ReadWord(92 + s8));
            a0 = 40 + s8;
            ra = 4481472;
            return 49343;
        // Tears down the 152-byte frame. v0 gets the first saved value, ra, s8 and s7–s0 are
        // reloaded from the slots case 21 filled, and sp goes back to its value before case 21
        // (s8+152).
        case 46:
            v0 = ReadWord(96 + s8);
            e = s8;
            ra = ReadWord(148 + e);
            s8 = ReadWord(144 + e);
            s7 = ReadWord(140 + e);
            s6 = ReadWord(136 + e);
            s5 = ReadWord(132 + e);
            s4 = ReadWord(128 + e);
            s3 = ReadWord(124 + e);
            s2 = ReadWord(120 + e);
            s1 = ReadWord(116 + e);
            s0 = ReadWord(112 + e);
            sp = 152 + e;
            return case_table[ra];
        case 47:
            goto L26;
        // After the step-2 or step-3 path, the value kept at s8+104 (here) or s8+108 (case 50) is
        // copied to s8+100, the slot L37 fills for step 0. Every path therefore reaches L38 with
        // it in one place.
        case 48:
            WriteWord(100 + s8, ReadWord(104 + s8));
            goto L38;
        case 49:
            goto L27;
        case 50:
            WriteWord(100 + s8, ReadWord(108 + s8));
            goto L38;
        case 51:
            goto L28;
        case 52:
            goto L29;
        case 53:
            // Keeps v0 at s8+24 and sets step 3 before block 18743 gets the adjusted pointer with
            // a1 = 1. If control later enters case 59, the dispatch takes the step-3 path at L27.
            WriteWord(24 + s8, v0);
            // e is the first saved value plus a signed offset read 12 bytes before the address
            // held in that value's first word, and this sum recurs wherever the code needs the
            // adjusted pointer. Example: value 8000, first word 9000 and a word of 16 at 8988 give
            // 8016.
            e = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
            WriteWord(44 + s8, 3);
            a0 = e;
            a1 = 1;
            ra = 4481700;
            return 18743;
        case 54:
            ra = 4481708;
            return 35908;
        case 55:
            goto L30;
        // Same as case 53 but with step 4. The dispatch matches 4 to no path and answers with
        // `return 0`.
        case 56:
            e = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
            WriteWord(44 + s8, 4);
            a0 = e;
            a1 = 1;
            ra = 4481780;
            return 18743;
        // Sets step 1 before block 35177, so a later entry at case 59 takes the L28 path.
        case 57:
            WriteWord(44 + s8, 1);
            ra = 4481796;
            return 35177;
        case 59:
            goto L31;
        case 60:
            goto L32;
        case 61:
            goto L33;
        case 62:
            goto L34;
        case 63:
            goto L35;
        case 64:
            goto L36;
        case 65:
            goto L37;
        case 66:
            goto L38;
        // Reads back the value that L37, case 48 or case 50 left at s8+100 and passes it in a0 to
        // block 49371, with the step index reset to -1 first.
        case 67:
            e = ReadWord(100 + s8);
            WriteWord(44 + s8, -1);
            a0 = e;
            ra = 4481928;
            return 49371;
        // Opens a 192-byte frame like case 21, saving registers at 188 down to 152, and keeps the
        // two incoming values at s8+192 and s8+196. Cases 105, 142, 179, 216 and 253 build the
        // same frame. They differ in which a-values they store and in the fixed words at s8+100
        // and s8+108.
        case 68:
            sp = -192 + sp;
            WriteWord(188 + sp, ra);
            WriteWord(184 + sp, s8);
            WriteWord(180 + sp, s7);
            WriteWord(176 + sp, s6);
            WriteWord(172 + sp, s5);
            WriteWord(168 + sp, s4);
            WriteWord(164 + sp, s3);
            WriteWord(160 + sp, s2);
            WriteWord(156 + sp, s1);
            WriteWord(152 + sp, s0);
            s8 = sp;
            WriteWord(192 + s8, a0);
            WriteWord(196 + s8, a1);
            // The record here starts at s8+72, with the step index at s8+76 and saved words at
            // s8+80 and s8+84. The words at s8+104 to s8+112 hold 32+s8, a fixed value and sp, and
            // case 96 subtracts 32 from s8 to undo the first of these.
            WriteWord(96 + s8, 4751424);
            WriteWord(100 + s8, 5083072);
            e = 104 + s8;
            WriteWord(e, 32 + s8);
            WriteWord(4 + e, 4482860);
            WriteWord(8 + e, sp);
            a0 = 72 + s8;
            ra = 4482052;
            return 49342;
        // Same pattern as case 22, with the local at s8+56 and the step index at s8+76.
        case 69:
            WriteWord(76 + s8, -1);
            a0 = 56 + s8;
            a1 = ReadWord(192 + s8);
            ra = 4482080;
            return 26322;
        case 70:
            a0 = 56 + s8;
            ra = 4482096;
            return 26354;
        case 71:
            goto L39;
        case 72:
            goto L40;
        // Keeps v0 at s8+32, then block 27486 gets s8+40 and the first saved value. Case 75 passes
        // the two words at s8+40 and s8+44 as a2 and a3.
        case 73:
            WriteWord(32 + s8, v0);
            a0 = 40 + s8;
            a1 = ReadWord(192 + s8);
            ra = 4482192;
            return 27486;
        // Stores the adjusted pointer at s8+124 before a0 is reused for block 18818, so case 75
        // can put that copy on the stack.
        case 74:
            WriteWord(124 + s8, ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
            v1 = ReadWord(192 + s8);
            a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            ra = 4482280;
            return 18818;
        // sp equals s8 throughout this frame, so sp+16 to sp+24 are the low words s8+16 to s8+24,
        // below every local used from s8+32 up. They receive the adjusted pointer, the v0 from
        // 18818 and the second saved value. The register values are a0 = s8+48, a1 from s8+32, and
        // a2 and a3 from s8+40 and s8+44.
        case 75:
            WriteWord(16 + sp, ReadWord(124 + s8));
            WriteWord(20 + sp, v0);
            WriteWord(24 + sp, ReadWord(196 + s8));
            a0 = 48 + s8;
            a1 = ReadWord(32 + s8);
            a2 = ReadWord(40 + s8);
            a3 = ReadWord(44 + s8);
            ra = 4482340;
            return 23458;
        // Block 27494 gets the same s8+48 area just passed to 23458. Its v0 decides at L41 whether
        // L42 runs.
        case 76:
            a0 = 48 + s8;
            ra = 4482356;
            return 27494;
        case 77:
            goto L41;
        case 78:
            goto L42;
        case 79:
            goto L43;
        case 95:
            goto L43;
        case 80:
            goto L44;
        case 81:
            goto L45;
        case 82:
            // Same as case 45 for this frame: the first saved value moves from s8+128 to s8+132,
            // and block 49343 gets the record at s8+72.
            WriteWord(132 + s8, ReadWord(128 + s8));
            a0 = 72 + s8;
            ra = 4482528;
            return 49343;
        case 83:
            // Tears down the 192-byte frame and returns the first saved value in v0, with sp back
            // at s8+192.
            v0 = ReadWord(132 + s8);
            e = s8;
            ra = ReadWord(188 + e);
            s8 = ReadWord(184 + e);
            s7 = ReadWord(180 + e);
            s6 = ReadWord(176 + e);
            s5 = ReadWord(172 + e);
            s4 = ReadWord(168 + e);
            s3 = ReadWord(164 + e);
            s2 = ReadWord(160 + e);
            s1 = ReadWord(156 + e);
            s0 = ReadWord(152 + e);
            sp = 192 + e;
            return case_table[ra];
        case 84:
            goto L46;
        case 85:
            // Cases 85 and 87 copy the step-2 or step-3 value from s8+140 or s8+144 into s8+136,
            // the slot L57 uses for step 0, then join L58.
            WriteWord(136 + s8, ReadWord(140 + s8));
            goto L58;
        case 86:
            goto L47;
        case 87:
            WriteWord(136 + s8, ReadWord(144 + s8));
            goto L58;
        case 88:
            goto L48;
        case 89:
            goto L49;
        case 90:
            // Keeps v0 at s8+36 and sets step 3 before block 18743 gets the adjusted pointer with
            // a1 = 1. Case 93 does the same with step 4, which the dispatch answers with `return
            // 0`.
            WriteWord(36 + s8, v0);
            e = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            WriteWord(76 + s8, 3);
            a0 = e;
            a1 = 1;
            ra = 4482756;
            return 18743;
        case 91:
            ra = 4482764;
            return 35908;
        case 92:
            goto L50;
        case 93:
            e = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            WriteWord(76 + s8, 4);
            a0 = e;
            a1 = 1;
            ra = 4482836;
            return 18743;
        case 94:
            WriteWord(76 + s8, 1);
            ra = 4482852;
            return 35177;
        case 96:
            goto L51;
        case 97:
            goto L52;
        case 98:
            goto L53;
        case 99:
            goto L54;
        case 100:
            goto L55;
        case 101:
            goto L56;
        case 102:
            goto L57;
        case 103:
            goto L58;
        case 104:
            // Takes the value left at s8+136, resets the step index to -1 and passes it in a0 to
            // block 49371.
            e = ReadWord(136 + s8);
            WriteWord(76 + s8, -1);
            a0 = e;
            ra = 4482984;
            return 49371;
        // Builds the same 192-byte frame as case 68. Its stack setup ends with block 23460 at case
        // 112 instead of 23458.
        case 105:
            sp = -192 + sp;
            WriteWord(188 + sp, ra);
            WriteWord(184 + sp, s8);
            WriteWord(180 + sp, s7);
            WriteWord(176 + sp, s6);
            WriteWord(172 + sp, s5);
            WriteWord(168 + sp, s4);
            WriteWord(164 + sp, s3);
            WriteWord(160 + sp, s2);
            WriteWord(156 + sp, s1);
            WriteWord(152 + sp, s0);
            s8 = sp;
            WriteWord(192 + s8, a0);
            WriteWord(196 + s8, a1);
            WriteWord(96 + s8, 4751424);
            WriteWord(100 + s8, 5083100);
            e = 104 + s8;
            WriteWord(e, 32 + s8);
            WriteWord(4 + e, 4483916);
            WriteWord(8 + e, sp);
            a0 = 72 + s8;
            ra = 4483108;
            return 49342;
        case 106:
            WriteWord(76 + s8, -1);
            a0 = 56 + s8;
            a1 = ReadWord(192 + s8);
            ra = 4483136;
            return 26322;
        case 107:
            a0 = 56 + s8;
            ra = 4483152;
            return 26354;
        case 108:
            goto L59;
        case 109:
            goto L60;
        case 110:
            WriteWord(32 + s8, v0);
            a0 = 40 + s8;
            a1 = ReadWord(192 + s8);
            ra = 4483248;
            return 27486;
        case 111:
            WriteWord(124 + s8, ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
            v1 = ReadWord(192 + s8);
            a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            ra = 4483336;
            return 18818;
        // Same outgoing layout as case 75: three words at sp+16 to sp+24 plus a0–a3 drawn from
        // s8+32 to s8+48.
        case 112:
            WriteWord(16 + sp, ReadWord(124 + s8));
            WriteWord(20 + sp, v0);
            WriteWord(24 + sp, ReadWord(196 + s8));
            a0 = 48 + s8;
            a1 = ReadWord(32 + s8);
            a2 = ReadWord(40 + s8);
            a3 = ReadWord(44 + s8);
            ra = 4483396;
            return 23460;
        case 113:
            a0 = 48 + s8;
            ra = 4483412;
            return 27494;
        case 114:
            goto L61;
        case 115:
            goto L62;
        case 116:
            goto L63;
        case 132:
            goto L63;
        case 117:
            goto L64;
        case 118:
            goto L65;
        case 119:
            WriteWord(132 + s8, ReadWord(128 + s8));
            a0 = 72 + s8;
            ra = 4483584;
            return 49343;
        case 120:
            v0 = ReadWord(132 + s8);
            e = s8;
            ra = ReadWord(188 + e);
            s8 = ReadWord(184 + e);
            s7 = ReadWord(180 + e);
            s6 = ReadWord(176 + e);
            s5 = ReadWord(172 + e);
            s4 = ReadWord(168 + e);
            s3 = ReadWord(164 + e);
            s2 = ReadWord(160 + e);
            s1 = ReadWord(156 + e);
            s0 = ReadWord(152 + e);
            sp = 192 + e;
            return case_table[ra];
        case 121:
            goto L66;
        case 122:
            WriteWord(136 + s8, ReadWord(140 + s8));
            goto L78;
        case 123:
            goto L67;
        case 124:
            WriteWord(136 + s8, ReadWord(144 + s8));
            goto L78;
        case 125:
            goto L68;
        case 126:
            goto L69;
        case 127:
            WriteWord(36 + s8, v0);
            e = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            WriteWord(76 + s8, 3);
            a0 = e;
            a1 = 1;
            ra = 4483812;
            return 18743;
        case 128:
            ra = 4483820;
            return 35908;
        case 129:
            goto L70;
        case 130:
            e = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            WriteWord(76 + s8, 4);
            a0 = e;
            a1 = 1;
            ra = 4483892;
            return 18743;
        case 131:
            WriteWord(76 + s8, 1);
            ra = 4483908;
            return 35177;
        case 133:
            goto L71;
        case 134:
            goto L72;
        case 135:
            goto L73;
        case 136:
            goto L74;
        case 137:
            goto L75;
        case 138:
            goto L76;
        case 139:
            goto L77;
        case 140:
            goto L78;
        case 141:
            e = ReadWord(136 + s8);
            WriteWord(76 + s8, -1);
            a0 = e;
            ra = 4484040;
            return 49371;
        // Same frame as case 68, except that only one byte of a1 is kept at s8+196.
        case 142:
            sp = -192 + sp;
            WriteWord(188 + sp, ra);
            WriteWord(184 + sp, s8);
            WriteWord(180 + sp, s7);
            WriteWord(176 + sp, s6);
            WriteWord(172 + sp, s5);
            WriteWord(168 + sp, s4);
            WriteWord(164 + sp, s3);
            WriteWord(160 + sp, s2);
            WriteWord(156 + sp, s1);
            WriteWord(152 + sp, s0);
            s8 = sp;
            WriteWord(192 + s8, a0);
            // Case 149 reads this byte back with ReadByteU, so only its zero-extended value
            // reaches the stack.
            WriteByte(196 + s8, a1);
            WriteWord(96 + s8, 4751424);
            WriteWord(100 + s8, 5083128);
            e = 104 + s8;
            WriteWord(e, 32 + s8);
            WriteWord(4 + e, 4484972);
            WriteWord(8 + e, sp);
            a0 = 72 + s8;
            ra = 4484168;
            return 49342;
        case 143:
            WriteWord(76 + s8, -1);
            a0 = 56 + s8;
            a1 = ReadWord(192 + s8);
            ra = 4484196;
            return 26322;
        case 144:
            a0 = 56 + s8;
            ra = 4484212;
            return 26354;
        case 145:
            goto L79;
        case 146:
            goto L80;
        case 147:
            WriteWord(32 + s8, v0);
            a0 = 40 + s8;
            a1 = ReadWord(192 + s8);
            ra = 4484308;
            return 27486;
        case 148:
            WriteWord(124 + s8, ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
            v1 = ReadWord(192 + s8);
            a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            ra = 4484396;
            return 18818;
        case 149:
            // Puts the zero-extended byte at sp+24, where cases 75 and 112 put a full word, and
            // hands off to block 23456.
            e = ReadByteU(196 + s8);
            WriteWord(16 + sp, ReadWord(124 + s8));
            WriteWord(20 + sp, v0);
            WriteWord(24 + sp, e);
            a0 = 48 + s8;
            a1 = ReadWord(32 + s8);
            a2 = ReadWord(40 + s8);
            a3 = ReadWord(44 + s8);
            ra = 4484452;
            return 23456;
        case 150:
            a0 = 48 + s8;
            ra = 4484468;
            return 27494;
        case 151:
            goto L81;
        case 152:
            goto L82;
        case 153:
            goto L83;
        case 169:
            goto L83;
        case 154:
            goto L84;
        case 155:
            goto L85;
        case 156:
            // Same as case 82, except that the copied value also stays in a1.
            a1 = ReadWord(128 + s8);
            WriteWord(132 + s8, a1);
            a0 = 72 + s8;
            ra = 4484640;
            return 49343;
        case 157:
            v0 = ReadWord(132 + s8);
            e = s8;
            ra = ReadWord(188 + e);
            s8 = ReadWord(184 + e);
            s7 = ReadWord(180 + e);
            s6 = ReadWord(176 + e);
            s5 = ReadWord(172 + e);
            s4 = ReadWord(168 + e);
            s3 = ReadWord(164 + e);
            s2 = ReadWord(160 + e);
            s1 = ReadWord(156 + e);
            s0 = ReadWord(152 + e);
            sp = 192 + e;
            return case_table[ra];
        case 158:
            goto L86;
        case 159:
            WriteWord(136 + s8, ReadWord(140 + s8));
            goto L98;
        case 160:
            goto L87;
        case 161:
            a1 = ReadWord(144 + s8);
            WriteWord(136 + s8, a1);
            goto L98;
        case 162:
            goto L88;
        case 163:
            goto L89;
        case 164:
            WriteWord(36 + s8, v0);
            e = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            WriteWord(76 + s8, 3);
            a0 = e;
            a1 = 1;
            ra = 4484868;
            return 18743;
        case 165:
            ra = 4484876;
            return 35908;
        case 166:
            goto L90;
        case 167:
            e = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            WriteWord(76 + s8, 4);
            a0 = e;
            a1 = 1;
            ra = 4484948;
            return 18743;
        case 168:
            WriteWord(76 + s8, 1);
            ra = 4484964;
            return 35177;
        case 170:
            goto L91;
        case 171:
            goto L92;
        case 172:
            goto L93;
        case 173:
            goto L94;
        case 174:
            goto L95;
        case 175:
            goto L96;
        case 176:
            goto L97;
        case 177:
            goto L98;
        case 178:
            e = ReadWord(136 + s8);
            WriteWord(76 + s8, -1);
            a0 = e;
            ra = 4485096;
            return 49371;
        // This frame keeps a0 at s8+192 together with a2 and a3 at s8+200 and s8+204. a1 is not
        // saved.
        case 179:
            sp = -192 + sp;
            WriteWord(188 + sp, ra);
            WriteWord(184 + sp, s8);
            WriteWord(180 + sp, s7);
            WriteWord(176 + sp, s6);
            WriteWord(172 + sp, s5);
            WriteWord(168 + sp, s4);
            WriteWord(164 + sp, s3);
            WriteWord(160 + sp, s2);
            WriteWord(156 + sp, s1);
            WriteWord(152 + sp, s0);
            s8 = sp;
            WriteWord(192 + s8, a0);
            WriteWord(204 + s8, a3);
            WriteWord(200 + s8, a2);
            WriteWord(96 + s8, 4751424);
            WriteWord(100 + s8, 5083156);
            e = 104 + s8;
            WriteWord(e, 32 + s8);
            WriteWord(4 + e, 4486028);
            WriteWord(8 + e, sp);
            a0 = 72 + s8;
            ra = 4485224;
            return 49342;
        case 180:
            WriteWord(76 + s8, -1);
            a0 = 56 + s8;
            a1 = ReadWord(192 + s8);
            ra = 4485252;
            return 26322;
        case 181:
            a0 = 56 + s8;
            ra = 4485268;
            return 26354;
        case 182:
            goto L99;
        case 183:
            goto L100;
        case 184:
            WriteWord(32 + s8, v0);
            a0 = 40 + s8;
            a1 = ReadWord(192 + s8);
            ra = 4485364;
            return 27486;
        case 185:
            WriteWord(124 + s8, ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
            v1 = ReadWord(192 + s8);
            a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            ra = 4485452;
            return 18818;
        // Fills four stack words this time: the adjusted pointer and v0 at sp+16 and sp+20, then
        // the third and fourth saved values at sp+24 and sp+28, for block 23462.
        case 186:
            a0 = 48 + s8;
            WriteWord(16 + sp, ReadWord(124 + s8));
            WriteWord(20 + sp, v0);
            e = ReadWord(200 + s8);
            WriteWord(28 + sp, ReadWord(204 + s8));
            WriteWord(24 + sp, e);
            a1 = ReadWord(32 + s8);
            a2 = ReadWord(40 + s8);
            a3 = ReadWord(44 + s8);
            ra = 4485508;
            return 23462;
        case 187:
            a0 = 48 + s8;
            ra = 4485524;
            return 27494;
        case 188:
            goto L101;
        case 189:
            goto L102;
        case 190:
            goto L103;
        case 206:
            goto L103;
        case 191:
            goto L104;
        case 192:
            goto L105;
        case 193:
            WriteWord(132 + s8, ReadWord(128 + s8));
            a0 = 72 + s8;
            ra = 4485696;
            return 49343;
        case 194:
            v0 = ReadWord(132 + s8);
            e = s8;
            ra = ReadWord(188 + e);
            s8 = ReadWord(184 + e);
            s7 = ReadWord(180 + e);
            s6 = ReadWord(176 + e);
            s5 = ReadWord(172 + e);
            s4 = ReadWord(168 + e);
            s3 = ReadWord(164 + e);
            s2 = ReadWord(160 + e);
            s1 = ReadWord(156 + e);
            s0 = ReadWord(152 + e);
            sp = 192 + e;
            return case_table[ra];
        case 195:
            goto L106;
        case 196:
            WriteWord(136 + s8, ReadWord(140 + s8));
            goto L118;
        case 197:
            goto L107;
        case 198:
            WriteWord(136 + s8, ReadWord(144 + s8));
            goto L118;
        case 199:
            goto L108;
        case 200:
            goto L109;
        case 201:
            WriteWord(36 + s8, v0);
            e = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            WriteWord(76 + s8, 3);
            a0 = e;
            a1 = 1;
            ra = 4485924;
            return 18743;
        case 202:
            ra = 4485932;
            return 35908;
        case 203:
            goto L110;
        case 204:
            e = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            WriteWord(76 + s8, 4);
            a0 = e;
            a1 = 1;
            ra = 4486004;
            return 18743;
        case 205:
            WriteWord(76 + s8, 1);
            ra = 4486020;
            return 35177;
        case 207:
            goto L111;
        case 208:
            goto L112;
        case 209:
            goto L113;
        case 210:
            goto L114;
        case 211:
            goto L115;
        case 212:
            goto L116;
        case 213:
            goto L117;
        case 214:
            goto L118;
        case 215:
            e = ReadWord(136 + s8);
            WriteWord(76 + s8, -1);
            a0 = e;
            ra = 4486152;
            return 49371;
        // Same frame and argument storage as case 179. Its stack setup ends with block 23464 at
        // case 223.
        case 216:
            sp = -192 + sp;
            WriteWord(188 + sp, ra);
            WriteWord(184 + sp, s8);
            WriteWord(180 + sp, s7);
            WriteWord(176 + sp, s6);
            WriteWord(172 + sp, s5);
            WriteWord(168 + sp, s4);
            WriteWord(164 + sp, s3);
            WriteWord(160 + sp, s2);
            WriteWord(156 + sp, s1);
            WriteWord(152 + sp, s0);
            s8 = sp;
            WriteWord(192 + s8, a0);
            WriteWord(204 + s8, a3);
            WriteWord(200 + s8, a2);
            WriteWord(96 + s8, 4751424);
            WriteWord(100 + s8, 5083184);
            e = 104 + s8;
            WriteWord(e, 32 + s8);
            WriteWord(4 + e, 4487084);
            WriteWord(8 + e, sp);
            a0 = 72 + s8;
            ra = 4486280;
            return 49342;
        case 217:
            WriteWord(76 + s8, -1);
            a0 = 56 + s8;
            a1 = ReadWord(192 + s8);
            ra = 4486308;
            return 26322;
        case 218:
            a0 = 56 + s8;
            ra = 4486324;
            return 26354;
        case 219:
            goto L119;
        case 220:
            goto L120;
        case 221:
            WriteWord(32 + s8, v0);
            a0 = 40 + s8;
            a1 = ReadWord(192 + s8);
            ra = 4486420;
            return 27486;
        case 222:
            WriteWord(124 + s8, ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
            v1 = ReadWord(192 + s8);
            a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            ra = 4486508;
            return 18818;
        case 223:
            a0 = 48 + s8;
            WriteWord(16 + sp, ReadWord(124 + s8));
            WriteWord(20 + sp, v0);
            e = ReadWord(200 + s8);
            WriteWord(28 + sp, ReadWord(204 + s8));
            WriteWord(24 + sp, e);
            a1 = ReadWord(32 + s8);
            a2 = ReadWord(40 + s8);
            a3 = ReadWord(44 + s8);
            ra = 4486564;
            return 23464;
        case 224:
            a0 = 48 + s8;
            ra = 4486580;
            return 27494;
        case 225:
            goto L121;
        case 226:
            goto L122;
        case 227:
            goto L123;
        case 243:
            goto L123;
        case 228:
            goto L124;
        case 229:
            goto L125;
        case 230:
            WriteWord(132 + s8, ReadWord(128 + s8));
            a0 = 72 + s8;
            ra = 4486752;
            return 49343;
        case 231:
            v0 = ReadWord(132 + s8);
            e = s8;
            ra = ReadWord(188 + e);
            s8 = ReadWord(184 + e);
            s7 = ReadWord(180 + e);
            s6 = ReadWord(176 + e);
            s5 = ReadWord(172 + e);
            s4 = ReadWord(168 + e);
            s3 = ReadWord(164 + e);
            s2 = ReadWord(160 + e);
            s1 = ReadWord(156 + e);
            s0 = ReadWord(152 + e);
            sp = 192 + e;
            return case_table[ra];
        case 232:
            goto L126;
        case 233:
            WriteWord(136 + s8, ReadWord(140 + s8));
            goto L138;
        case 234:
            goto L127;
        case 235:
            WriteWord(136 + s8, ReadWord(144 + s8));
            goto L138;
        case 236:
            goto L128;
        case 237:
            goto L129;
        case 238:
            WriteWord(36 + s8, v0);
            e = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            WriteWord(76 + s8, 3);
            a0 = e;
            a1 = 1;
            ra = 4486980;
            return 18743;
        case 239:
            ra = 4486988;
            return 35908;
        case 240:
            goto L130;
        case 241:
            e = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            WriteWord(76 + s8, 4);
            a0 = e;
            a1 = 1;
            ra = 4487060;
            return 18743;
        case 242:
            WriteWord(76 + s8, 1);
            ra = 4487076;
            return 35177;
        case 244:
            goto L131;
        case 245:
            goto L132;
        case 246:
            goto L133;
        case 247:
            goto L134;
        case 248:
            goto L135;
        case 249:
            goto L136;
        case 250:
            goto L137;
        case 251:
            goto L138;
        case 252:
            e = ReadWord(136 + s8);
            WriteWord(76 + s8, -1);
            a0 = e;
            ra = 4487208;
            return 49371;
        // Same frame and argument storage as case 179, with its own fixed words at s8+100 and
        // s8+108 and its own ra keys.
        case 253:
            sp = -192 + sp;
            WriteWord(188 + sp, ra);
            WriteWord(184 + sp, s8);
            WriteWord(180 + sp, s7);
            WriteWord(176 + sp, s6);
            WriteWord(172 + sp, s5);
            WriteWord(168 + sp, s4);
            WriteWord(164 + sp, s3);
            WriteWord(160 + sp, s2);
            WriteWord(156 + sp, s1);
            WriteWord(152 + sp, s0);
            s8 = sp;
            WriteWord(192 + s8, a0);
            WriteWord(204 + s8, a3);
            WriteWord(200 + s8, a2);
            WriteWord(96 + s8, 4751424);
            WriteWord(100 + s8, 5083212);
            e = 104 + s8;
            WriteWord(e, 32 + s8);
            WriteWord(4 + e, 4488140);
            WriteWord(8 + e, sp);
            a0 = 72 + s8;
            ra = 4487336;
            return 49342;
        case 254:
            WriteWord(76 + s8, -1);
            a0 = 56 + s8;
            a1 = ReadWord(192 + s8);
            ra = 4487364;
            return 26322;
        case 255:
            a0 = 56 + s8;
            ra = 4487380;
            return 26354;
        default:
            throw new System.ApplicationException("Invalid block number");
        }
        // Reached only from case 9. The word at s8+28 is tested against 10 and 16 to pick v0.
        // Example: 16 fails this test, fails the != 16 test at L1 and falls into L2, so v0 = 8.
        if (ReadWord(28 + s8) == 10) {
            goto L4;
        }
        L1: ;
        if (ReadWord(28 + s8) != 16) {
            goto L3;
        }
        L2: ;
        v0 = 8;
        goto L6;
        L3: ;
        v0 = 0;
        goto L6;
        L4: ;
        v0 = 2;
        goto L6;
        L5: ;
        v0 = 64;
        // All mapping paths meet here. a0 takes v1 as it stood on entry, a1 takes the chosen value
        // and a2 = 74.
        L6: ;
        a0 = v1;
        a1 = v0;
        a2 = 74;
        ra = 4480452;
        return 19036;
        // v0 is the result from block 26354. Zero skips to the shared ending at L25.
        L7: ;
        if (v0 == 0) {
            goto L25;
        }
        // Passes the adjusted pointer to block 18706. L9 stores the result at s8+16 and compares
        // it with the third saved value.
        L8: ;
        v1 = ReadWord(152 + s8);
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
        ra = 4480924;
        return 18706;
        // This is a signed comparison. When the third saved value at s8+160 is at least the stored
        // one, L23 hands all three values to 27477 and skips the L12/L22 hand-offs that use their
        // difference. Example: stored 10 and argument 4 continue to L10, while stored 3 and
        // argument 4 jump to L23.
        L9: ;
        WriteWord(16 + s8, v0);
        if (ReadWord(160 + s8) >= ReadWord(16 + s8)) {
            goto L23;
        }
        L10: ;
        v1 = ReadWord(152 + s8);
        a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
        ra = 4481000;
        return 18702;
        // (32 ^ v0) < 1 as unsigned holds only when v0 is exactly 32, so the byte at s8+20 is 1
        // for 32 and 0 for anything else. The next test jumps to L13 when the byte is 1.
        L11: ;
        WriteByte(20 + s8, (uint)(32 ^ v0) < 1u ? 1 : 0);
        if ((255 & (1 ^ ReadByteU(20 + s8))) == 0) {
            goto L13;
        }
        // Block 27465 gets the first saved value and the word at s8+16 minus the word at s8+160,
        // which is positive on the path through L9. Step 2 is set first.
        L12: ;
        e = ReadWord(16 + s8) - ReadWord(160 + s8);
        WriteWord(44 + s8, 2);
        a0 = ReadWord(152 + s8);
        a1 = e;
        ra = 4481092;
        return 27465;
        // Taken when the flag byte is 1: block 18749 gets the adjusted pointer under step 2.
        L13: ;
        e = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
        v1 = 2;
        WriteWord(44 + s8, 2);
        a0 = e;
        ra = 4481148;
        return 18749;
        // Nonzero v0 goes to L15, which hands all three saved values to 27477. Zero goes to L16.
        L14: ;
        if (v0 == 0) {
            goto L16;
        }
        L15: ;
        a0 = ReadWord(152 + s8);
        a1 = ReadWord(156 + s8);
        a2 = ReadWord(160 + s8);
        ra = 4481176;
        return 27477;
        // The flag byte decides again. 0 goes to L20, which sets v0 = 0, and 1 leads to another
        // hand-off to 18749 at L17.
        L16: ;
        if (ReadByteU(20 + s8) == 0) {
            goto L20;
        }
        L17: ;
        e = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
        v1 = 2;
        WriteWord(44 + s8, 2);
        a0 = e;
        ra = 4481248;
        return 18749;
        // L18 to L20 reduce v0 to a strict 0 or 1 before L21 tests it: 1 leads to L22 and 0 to
        // L24.
        L18: ;
        if (v0 == 0) {
            goto L20;
        }
        L19: ;
        v0 = 1;
        goto L21;
        L20: ;
        v0 = 0;
        L21: ;
        if (v0 == 0) {
            goto L24;
        }
        // Same hand-off as L12, using the difference of s8+16 and s8+160, reached here after the
        // flag-byte path.
        L22: ;
        e = ReadWord(16 + s8) - ReadWord(160 + s8);
        WriteWord(44 + s8, 2);
        a0 = ReadWord(152 + s8);
        a1 = e;
        ra = 4481320;
        return 27465;
        // Sets step 2 and passes the three saved values unchanged to block 27477.
        L23: ;
        WriteWord(44 + s8, 2);
        a0 = ReadWord(152 + s8);
        a1 = ReadWord(156 + s8);
        a2 = ReadWord(160 + s8);
        ra = 4481356;
        return 27477;
        // Block 18707 gets the adjusted pointer with a1 = 0.
        L24: ;
        a0 = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
        a1 = 0;
        ra = 4481408;
        return 18707;
        // Shared ending. The first saved value is parked at s8+92 and step -1 is set before block
        // 26336 works on the local at s8+28, so the dispatch would now answer with `return 0`.
        L25: ;
        WriteWord(92 + s8, ReadWord(152 + s8));
        WriteWord(44 + s8, -1);
        a0 = 28 + s8;
        ra = 4481444;
        return 26336;
        // Step-2 path: v1 is kept at s8+104, where case 48 later reads it.
        L26: ;
        WriteWord(104 + s8, v1);
        ra = 4481544;
        return 35177;
        // Step-3 path: like L26 but into s8+108. The step also drops to 0 before block 35177, so a
        // further entry at case 59 goes to L37.
        L27: ;
        WriteWord(108 + s8, v1);
        WriteWord(44 + s8, 0);
        ra = 4481580;
        return 35177;
        // Step-1 path: v1 moves to v0, which becomes a0, and v1 becomes 1. a1, the word read from
        // s8+52 at L31, picks L29 or L30. The two differ only in the ra they set.
        L28: ;
        v0 = v1;
        v1 = 1;
        if (a1 != 1) {
            goto L30;
        }
        L29: ;
        a0 = v0;
        ra = 4481636;
        return 35162;
        L30: ;
        a0 = v0;
        ra = 4481720;
        return 35162;
        // Entry for case 59. Subtracting 16 undoes the 16+s8 stored at s8+72 by case 21, so the
        // usual offsets line up again. v1, a1 and v0 then take the words at s8+48 and s8+52 and
        // the step index at s8+44.
        L31: ;
        s8 = -16 + s8;
        v1 = ReadWord(48 + s8);
        a1 = ReadWord(52 + s8);
        v0 = ReadWord(44 + s8);
        if (v0 == 1) {
            goto L28;
        }
        // Dispatch on the step index: 1 goes to L28, 0 to L37, 2 to L26 and 3 to L27. Negative
        // values fail every test and any unmatched value, such as -1 or 4, reaches `return 0` at
        // L36. Example: 3 fails the == 1 test, passes >= 2, fails == 2 and matches at L35.
        L32: ;
        if (v0 >= 2) {
            goto L34;
        }
        L33: ;
        if (v0 == 0) {
            goto L37;
        }
        L34: ;
        a0 = 2;
        if (v0 == 2) {
            goto L26;
        }
        L35: ;
        a0 = 3;
        if (v0 == 3) {
            goto L27;
        }
        L36: ;
        return 0;
        // Step-0 path: v1 is kept at s8+100, then execution falls into L38, the join point that
        // cases 48, 50 and 66 also reach.
        L37: ;
        WriteWord(100 + s8, v1);
        // Sets step 0 before block 26336 works on the local at s8+28. Case 67 reads s8+100 back
        // afterwards.
        L38: ;
        WriteWord(44 + s8, 0);
        a0 = 28 + s8;
        ra = 4481904;
        return 26336;
        // Same start as L7, for the routine at case 68. Zero from 26354 skips to the ending at
        // L45.
        L39: ;
        if (v0 == 0) {
            goto L45;
        }
        // Clears the word at s8+64, which L43 tests later. It then reads the word 128 bytes past
        // the adjusted pointer and hands it to block 27482 under step 2.
        L40: ;
        WriteWord(64 + s8, 0);
        e = ReadWord(128 + ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
        v1 = 2;
        WriteWord(76 + s8, 2);
        a0 = e;
        ra = 4482168;
        return 27482;
        // Nonzero v0 from 27494 leads to L42, which gives block 18697 the address s8+64 with a1 =
        // 1.
        L41: ;
        if (v0 == 0) {
            goto L43;
        }
        L42: ;
        a0 = 64 + s8;
        a1 = 1;
        ra = 4482384;
        return 18697;
        // If the word at s8+64 is still zero, the hand-off at L44 is skipped. Otherwise block
        // 18739 gets the adjusted pointer and that word under step 1.
        L43: ;
        if (ReadWord(64 + s8) == 0) {
            goto L45;
        }
        L44: ;
        v1 = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
        e = ReadWord(64 + s8);
        WriteWord(76 + s8, 1);
        a0 = v1;
        a1 = e;
        ra = 4482464;
        return 18739;
        // Ending for this routine: the first saved value is parked at s8+128, step -1 is set, and
        // block 26336 works on the local at s8+56.
        L45: ;
        WriteWord(128 + s8, ReadWord(192 + s8));
        WriteWord(76 + s8, -1);
        a0 = 56 + s8;
        ra = 4482500;
        return 26336;
        // The step-2 and step-3 paths keep v1 at s8+140 and s8+144, and L47 also drops the step to
        // 0. Cases 85 and 87 move these values to s8+136.
        L46: ;
        WriteWord(140 + s8, v1);
        ra = 4482600;
        return 35177;
        L47: ;
        WriteWord(144 + s8, v1);
        WriteWord(76 + s8, 0);
        ra = 4482636;
        return 35177;
        // Same step-1 path as L28. a1 from s8+84 chooses between L49 and L50, which differ only in
        // ra.
        L48: ;
        v0 = v1;
        v1 = 1;
        if (a1 != 1) {
            goto L50;
        }
        L49: ;
        a0 = v0;
        ra = 4482692;
        return 35162;
        L50: ;
        a0 = v0;
        ra = 4482776;
        return 35162;
        // Entry for case 96. Subtracting 32 undoes the 32+s8 that case 68 stored at s8+104, and
        // then v1, a1 and the step index come from s8+80, s8+84 and s8+76.
        L51: ;
        s8 = -32 + s8;
        v1 = ReadWord(80 + s8);
        a1 = ReadWord(84 + s8);
        v0 = ReadWord(76 + s8);
        if (v0 == 1) {
            goto L48;
        }
        // Same dispatch as L32. Steps 1, 0, 2 and 3 each have a path, and every other value
        // returns 0 at L56.
        L52: ;
        if (v0 >= 2) {
            goto L54;
        }
        L53: ;
        if (v0 == 0) {
            goto L57;
        }
        L54: ;
        a0 = 2;
        if (v0 == 2) {
            goto L46;
        }
        L55: ;
        a0 = 3;
        if (v0 == 3) {
            goto L47;
        }
        L56: ;
        return 0;
        // Step 0 keeps v1 at s8+136 and joins L58, which hands the s8+56 local to block 26336.
        // Case 104 reads s8+136 back afterwards.
        L57: ;
        WriteWord(136 + s8, v1);
        L58: ;
        WriteWord(76 + s8, 0);
        a0 = 56 + s8;
        ra = 4482960;
        return 26336;
        // Body of the routine at case 105, laid out like L39–L58 with the same frame offsets. Only
        // the ra keys differ.
        L59: ;
        if (v0 == 0) {
            goto L65;
        }
        L60: ;
        WriteWord(64 + s8, 0);
        e = ReadWord(128 + ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
        v1 = 2;
        WriteWord(76 + s8, 2);
        a0 = e;
        ra = 4483224;
        return 27482;
        L61: ;
        if (v0 == 0) {
            goto L63;
        }
        L62: ;
        a0 = 64 + s8;
        a1 = 1;
        ra = 4483440;
        return 18697;
        L63: ;
        if (ReadWord(64 + s8) == 0) {
            goto L65;
        }
        L64: ;
        v1 = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
        e = ReadWord(64 + s8);
        WriteWord(76 + s8, 1);
        a0 = v1;
        a1 = e;
        ra = 4483520;
        return 18739;
        L65: ;
        WriteWord(128 + s8, ReadWord(192 + s8));
        WriteWord(76 + s8, -1);
        a0 = 56 + s8;
        ra = 4483556;
        return 26336;
        L66: ;
        WriteWord(140 + s8, v1);
        ra = 4483656;
        return 35177;
        L67: ;
        WriteWord(144 + s8, v1);
        WriteWord(76 + s8, 0);
        ra = 4483692;
        return 35177;
        L68: ;
        v0 = v1;
        v1 = 1;
        if (a1 != 1) {
            goto L70;
        }
        L69: ;
        a0 = v0;
        ra = 4483748;
        return 35162;
        L70: ;
        a0 = v0;
        ra = 4483832;
        return 35162;
        // Entry for case 133. The 32 subtracted matches the 32+s8 that case 105 stored at s8+104.
        L71: ;
        s8 = -32 + s8;
        v1 = ReadWord(80 + s8);
        a1 = ReadWord(84 + s8);
        v0 = ReadWord(76 + s8);
        if (v0 == 1) {
            goto L68;
        }
        L72: ;
        if (v0 >= 2) {
            goto L74;
        }
        L73: ;
        if (v0 == 0) {
            goto L77;
        }
        L74: ;
        a0 = 2;
        if (v0 == 2) {
            goto L66;
        }
        L75: ;
        a0 = 3;
        if (v0 == 3) {
            goto L67;
        }
        L76: ;
        return 0;
        L77: ;
        WriteWord(136 + s8, v1);
        L78: ;
        WriteWord(76 + s8, 0);
        a0 = 56 + s8;
        ra = 4484016;
        return 26336;
        // Body of the routine at case 142, same layout as the others. Its byte argument is used
        // only at case 149.
        L79: ;
        if (v0 == 0) {
            goto L85;
        }
        L80: ;
        WriteWord(64 + s8, 0);
        e = ReadWord(128 + ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
        v1 = 2;
        WriteWord(76 + s8, 2);
        a0 = e;
        ra = 4484284;
        return 27482;
        L81: ;
        if (v0 == 0) {
            goto L83;
        }
        L82: ;
        a0 = 64 + s8;
        a1 = 1;
        ra = 4484496;
        return 18697;
        L83: ;
        if (ReadWord(64 + s8) == 0) {
            goto L85;
        }
        L84: ;
        v1 = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
        e = ReadWord(64 + s8);
        WriteWord(76 + s8, 1);
        a0 = v1;
        a1 = e;
        ra = 4484576;
        return 18739;
        L85: ;
        WriteWord(128 + s8, ReadWord(192 + s8));
        WriteWord(76 + s8, -1);
        a0 = 56 + s8;
        ra = 4484612;
        return 26336;
        L86: ;
        WriteWord(140 + s8, v1);
        ra = 4484712;
        return 35177;
        L87: ;
        WriteWord(144 + s8, v1);
        WriteWord(76 + s8, 0);
        ra = 4484748;
        return 35177;
        L88: ;
        v0 = v1;
        v1 = 1;
        if (a1 != 1) {
            goto L90;
        }
        L89: ;
        a0 = v0;
        ra = 4484804;
        return 35162;
        L90: ;
        a0 = v0;
        ra = 4484888;
        return 35162;
        // Entry for case 170. Steps 1, 0, 2 and 3 have paths, and all others return 0 at L96.
        L91: ;
        s8 = -32 + s8;
        v1 = ReadWord(80 + s8);
        a1 = ReadWord(84 + s8);
        v0 = ReadWord(76 + s8);
        if (v0 == 1) {
            goto L88;
        }
        L92: ;
        if (v0 >= 2) {
            goto L94;
        }
        L93: ;
        if (v0 == 0) {
            goto L97;
        }
        L94: ;
        a0 = 2;
        if (v0 == 2) {
            goto L86;
        }
        L95: ;
        a0 = 3;
        if (v0 == 3) {
            goto L87;
        }
        L96: ;
        return 0;
        L97: ;
        WriteWord(136 + s8, v1);
        L98: ;
        WriteWord(76 + s8, 0);
        a0 = 56 + s8;
        ra = 4485072;
        return 26336;
        // Body of the routine at case 179. Its third and fourth saved values are used only in case
        // 186.
        L99: ;
        if (v0 == 0) {
            goto L105;
        }
        L100: ;
        WriteWord(64 + s8, 0);
        e = ReadWord(128 + ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
        v1 = 2;
        WriteWord(76 + s8, 2);
        a0 = e;
        ra = 4485340;
        return 27482;
        L101: ;
        if (v0 == 0) {
            goto L103;
        }
        L102: ;
        a0 = 64 + s8;
        a1 = 1;
        ra = 4485552;
        return 18697;
        L103: ;
        if (ReadWord(64 + s8) == 0) {
            goto L105;
        }
        L104: ;
        v1 = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
        e = ReadWord(64 + s8);
        WriteWord(76 + s8, 1);
        a0 = v1;
        a1 = e;
        ra = 4485632;
        return 18739;
        L105: ;
        WriteWord(128 + s8, ReadWord(192 + s8));
        WriteWord(76 + s8, -1);
        a0 = 56 + s8;
        ra = 4485668;
        return 26336;
        L106: ;
        WriteWord(140 + s8, v1);
        ra = 4485768;
        return 35177;
        L107: ;
        WriteWord(144 + s8, v1);
        WriteWord(76 + s8, 0);
        ra = 4485804;
        return 35177;
        L108: ;
        v0 = v1;
        v1 = 1;
        if (a1 != 1) {
            goto L110;
        }
        L109: ;
        a0 = v0;
        ra = 4485860;
        return 35162;
        L110: ;
        a0 = v0;
        ra = 4485944;
        return 35162;
        // Entry for case 207, same layout as L51, with the step index read from s8+76 after s8
        // drops by 32.
        L111: ;
        s8 = -32 + s8;
        v1 = ReadWord(80 + s8);
        a1 = ReadWord(84 + s8);
        v0 = ReadWord(76 + s8);
        if (v0 == 1) {
            goto L108;
        }
        L112: ;
        if (v0 >= 2) {
            goto L114;
        }
        L113: ;
        if (v0 == 0) {
            goto L117;
        }
        L114: ;
        a0 = 2;
        if (v0 == 2) {
            goto L106;
        }
        L115: ;
        a0 = 3;
        if (v0 == 3) {
            goto L107;
        }
        L116: ;
        return 0;
        L117: ;
        WriteWord(136 + s8, v1);
        L118: ;
        WriteWord(76 + s8, 0);
        a0 = 56 + s8;
        ra = 4486128;
        return 26336;
        // Body of the routine at case 216, same as L99 apart from the ra keys and block 23464.
        L119: ;
        if (v0 == 0) {
            goto L125;
        }
        L120: ;
        WriteWord(64 + s8, 0);
        e = ReadWord(128 + ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
        v1 = 2;
        WriteWord(76 + s8, 2);
        a0 = e;
        ra = 4486396;
        return 27482;
        L121: ;
        if (v0 == 0) {
            goto L123;
        }
        L122: ;
        a0 = 64 + s8;
        a1 = 1;
        ra = 4486608;
        return 18697;
        L123: ;
        if (ReadWord(64 + s8) == 0) {
            goto L125;
        }
        L124: ;
        v1 = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
        e = ReadWord(64 + s8);
        WriteWord(76 + s8, 1);
        a0 = v1;
        a1 = e;
        ra = 4486688;
        return 18739;
        L125: ;
        WriteWord(128 + s8, ReadWord(192 + s8));
        WriteWord(76 + s8, -1);
        a0 = 56 + s8;
        ra = 4486724;
        return 26336;
        L126: ;
        WriteWord(140 + s8, v1);
        ra = 4486824;
        return 35177;
        L127: ;
        WriteWord(144 + s8, v1);
        WriteWord(76 + s8, 0);
        ra = 4486860;
        return 35177;
        L128: ;
        v0 = v1;
        v1 = 1;
        if (a1 != 1) {
            goto L130;
        }
        L129: ;
        a0 = v0;
        ra = 4486916;
        return 35162;
        L130: ;
        a0 = v0;
        ra = 4487000;
        return 35162;
        // Entry for case 244. As in the other entries, a1 from s8+84 affects the step-1 path at
        // L128 only through the ra it sets.
        L131: ;
        s8 = -32 + s8;
        v1 = ReadWord(80 + s8);
        a1 = ReadWord(84 + s8);
        v0 = ReadWord(76 + s8);
        if (v0 == 1) {
            goto L128;
        }
        L132: ;
        if (v0 >= 2) {
            goto L134;
        }
        L133: ;
        if (v0 == 0) {
            goto L137;
        }
        L134: ;
        a0 = 2;
        if (v0 == 2) {
            goto L126;
        }
        L135: ;
        a0 = 3;
        if (v0 == 3) {
            goto L127;
        }
        L136: ;
        return 0;
        L137: ;
        WriteWord(136 + s8, v1);
        // Final join: step 0 is set and the s8+56 local goes to block 26336. Case 252 reads s8+136
        // back to hand it to block 49371.
        L138: ;
        WriteWord(76 + s8, 0);
        a0 = 56 + s8;
        ra = 4487184;
        return 26336;
    }
}
