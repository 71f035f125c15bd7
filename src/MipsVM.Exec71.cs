/*
 * Runs one block of an emulated MIPS program per call. bx picks a case, the case updates the
 * register fields and emulated memory through ReadWord and WriteWord, and the return value is the
 * number of the next block. A call loads a0 to a3, puts a resume address in ra, and either returns
 * the callee's block number or, when the callee lives in this switch, jumps there with goto; a
 * return is case_table[ra], which maps that address back to a block number. The larger routines
 * share one frame shape: ra, s8 and s0 to s7 are saved at the frame top, s8 becomes the frame
 * base, and a record in the frame is handed to block 49342 on entry and to block 49343 on exit.
 * Before each covered call a small site number is written into that record, and resume entries
 * that subtract 16 from s8 read it to choose their cleanup. The remaining routines are small
 * helpers: fetch-and-add, bit-or, and link updates on circular lists of two-word nodes.
 */
using System;

public partial class MipsVM
{
    /// <summary>
    /// Executes the block numbered bx and returns the number of the block to run next. Cases often
    /// chain into each other with goto, so one call can run a whole short routine inline, but any
    /// call to a block outside this switch ends the method. Because each block returns after a
    /// call, every block reloads what it needs from the frame at s8 rather than from C# locals.
    /// </summary>
    private int Exec71(int bx)
    {
        // tmp and tmp2 are scratch for a single block; nothing in them survives a return, which is
        // why values that must outlive a call are parked in frame slots instead.
        int tmp;
        int tmp2;
        int block;

        block = bx;
        switch (block)
        {
            // Any bx that matches no case ends here; the exception stops execution instead of
            // running an unknown block.
            default:
                throw new ApplicationException("Invalid block number");

            // Resume entry. s8 arrives 16 above the frame base, matching the frame + 16 value that
            // the prologue in case 6 stores at 48, so subtracting 16 makes the usual frame offsets
            // valid again. The words at 24 and 28 are copied to 68 and 72 so they outlive the call
            // to block 35917, which receives the object pointer kept at 120.
            case 0:
                s8 = -16 + s8;
                tmp = ReadWord(28 + s8);
                WriteWord(68 + s8, ReadWord(24 + s8));
                WriteWord(72 + s8, tmp);
                a0 = ReadWord(120 + s8);
                ra = 4231180;
                return 35917;

            // The only case that breaks out of the switch; the code after it reloads the words
            // saved at 68 and 72 by case 0 and picks an exit from the second one.
            case 1:
                break;

            case 2:
                goto L14;

            case 3:
                goto L15;

            // Hands the record at 16+s8 to block 49343, the exit counterpart of the block 49342
            // call made in case 6.
            case 4:
                a0 = 16 + s8;
                ra = 4231264;
                return 49343;

            // Unwinds the 120-byte frame built in case 6. tmp keeps the frame base because s8
            // itself is reloaded partway through; sp rises by 120, and case_table turns the
            // restored ra into the caller's resume block.
            case 5:
                tmp = s8;
                ra = ReadWord(116 + tmp);
                s8 = ReadWord(112 + tmp);
                s7 = ReadWord(108 + tmp);
                s6 = ReadWord(104 + tmp);
                s5 = ReadWord(100 + tmp);
                s4 = ReadWord(96 + tmp);
                s3 = ReadWord(92 + tmp);
                s2 = ReadWord(88 + tmp);
                s1 = ReadWord(84 + tmp);
                s0 = ReadWord(80 + tmp);
                sp = 120 + tmp;
                return case_table[ra];

            // Entry of a routine with a 120-byte frame. The saves at sp+80 to sp+116 and then s8 =
            // sp make every later offset relative to the frame base; a0 goes to 120+s8, the slot
            // just above the frame, where later blocks reload it. Offsets 40 and 44 receive two
            // fixed words, the one at 44 differing per routine. Offsets 48, 52 and 56 receive
            // frame + 16, the resume address 4231548 and the current sp, and a0 then points at
            // 16+s8 for block 49342.
            case 6:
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
                WriteWord(40 + s8, 4751424);
                WriteWord(44 + s8, 5080328);
                tmp = 48 + s8;
                WriteWord(tmp, 16 + s8);
                WriteWord(4 + tmp, 4231548);
                WriteWord(8 + tmp, sp);
                a0 = 16 + s8;
                ra = 4231440;
                return 49342;

            // Stores the fixed word 5048168 into the object's first word, then calls block 28174
            // with obj + 4. Site number 1 goes into 20+s8, offset 4 of the record, before the
            // call, so a resume entry reached during that call can tell which call was in
            // progress.
            case 7:
                WriteWord(ReadWord(120 + s8), 5048168);
                tmp = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 1);
                a0 = tmp;
                ra = 4231488;
                return 28174;

            // Passes the object pointer kept at 120+s8 to block 35917.
            case 8:
                a0 = ReadWord(120 + s8);
                ra = 4231508;
                return 35917;

            // Passes the same object pointer to block 35522.
            case 10:
                a0 = ReadWord(120 + s8);
                ra = 4231540;
                return 35522;

            // A second resume entry with the same layout as case 0, resuming with ra 4231588; its
            // selector test is the copy at L16, reached through case 13.
            case 12:
                s8 = -16 + s8;
                tmp = ReadWord(28 + s8);
                WriteWord(68 + s8, ReadWord(24 + s8));
                WriteWord(72 + s8, tmp);
                a0 = ReadWord(120 + s8);
                ra = 4231588;
                return 35917;

            case 13:
                goto L16;

            case 14:
                goto L17;

            case 15:
                goto L18;

            // Shared exit of the case 6 routine: the record goes to block 49343 before case 17 or
            // case 5 unwinds the 120-byte frame.
            case 9:
            case 11:
            case 16:
                a0 = 16 + s8;
                ra = 4231672;
                return 49343;

            case 17:
                tmp = s8;
                ra = ReadWord(116 + tmp);
                s8 = ReadWord(112 + tmp);
                s7 = ReadWord(108 + tmp);
                s6 = ReadWord(104 + tmp);
                s5 = ReadWord(100 + tmp);
                s4 = ReadWord(96 + tmp);
                s3 = ReadWord(92 + tmp);
                s2 = ReadWord(88 + tmp);
                s1 = ReadWord(84 + tmp);
                s0 = ReadWord(80 + tmp);
                sp = 120 + tmp;
                return case_table[ra];

            // Wrapper with a 24-byte frame. It keeps its argument at 24+s8 and runs the case 6
            // routine inline with ra 4231760, so that routine's epilogue returns through
            // case_table. Case 19 passes the same argument to block 35522, and case 20 undoes the
            // 24-byte frame.
            case 18:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4231760;
                goto case 6;

            case 19:
                a0 = ReadWord(24 + s8);
                ra = 4231772;
                return 35522;

            case 20:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];

            // Entry of a routine with a 112-byte frame, so its saves sit at 72 to 108 and its
            // argument at 112+s8. Its record is built the same way as in case 6, with resume
            // address 4232028.
            case 21:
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
                WriteWord(44 + s8, 5080344);
                tmp = 48 + s8;
                WriteWord(tmp, 16 + s8);
                WriteWord(4 + tmp, 4232028);
                WriteWord(8 + tmp, sp);
                a0 = 16 + s8;
                ra = 4231916;
                return 49342;

            // Calls block 28736 with obj + 4 under site 1; v1 is also set to 1 before the call.
            case 22:
                tmp = 4 + ReadWord(112 + s8);
                v1 = 1;
                WriteWord(20 + s8, 1);
                a0 = tmp;
                ra = 4231948;
                return 28736;

            // The call's result in v0 is parked at 68 so that case 24 can still return it after
            // the record has been passed to block 49343.
            case 23:
                WriteWord(68 + s8, v0);
                a0 = 16 + s8;
                ra = 4231968;
                return 49343;

            // Reloads the parked result into v0 and then unwinds the 112-byte frame, so the caller
            // sees block 28736's return value.
            case 24:
                v0 = ReadWord(68 + s8);
                tmp = s8;
                ra = ReadWord(108 + tmp);
                s8 = ReadWord(104 + tmp);
                s7 = ReadWord(100 + tmp);
                s6 = ReadWord(96 + tmp);
                s5 = ReadWord(92 + tmp);
                s4 = ReadWord(88 + tmp);
                s3 = ReadWord(84 + tmp);
                s2 = ReadWord(80 + tmp);
                s1 = ReadWord(76 + tmp);
                s0 = ReadWord(72 + tmp);
                sp = 112 + tmp;
                return case_table[ra];

            case 25:
                goto L19;

            case 26:
                goto L20;

            case 27:
                goto L21;

            // Leaf routine that spills s8 and a0 just below and at sp, reads neither back except
            // s8, and returns 0 in v0; sp ends where it started.
            case 28:
                tmp = -8 + sp;
                WriteWord(4 + tmp, s8);
                WriteWord(8 + tmp, a0);
                v0 = 0;
                s8 = ReadWord(4 + tmp);
                sp = 8 + tmp;
                return case_table[ra];

            // Leaf fetch-and-add. It reads the word a0 points to, writes back that word plus a1,
            // and returns the old word in v0. Example: the word is 5 and a1 = 1, so memory becomes
            // 6 and v0 = 5; with a1 = -1 the word counts down instead.
            case 29:
                tmp = -16 + sp;
                WriteWord(12 + tmp, s8);
                WriteWord(16 + tmp, a0);
                WriteWord(20 + tmp, a1);
                WriteWord(tmp, ReadWord(ReadWord(16 + tmp)));
                v1 = ReadWord(ReadWord(16 + tmp)) + ReadWord(20 + tmp);
                WriteWord(ReadWord(16 + tmp), v1);
                v0 = ReadWord(tmp);
                s8 = ReadWord(12 + tmp);
                sp = 16 + tmp;
                return case_table[ra];

            // Leaf that adds a1 to the word at a0 but returns the pointer a0 itself, not the sum.
            // Example: *p = 2 and a1 = 1 give *p = 3 and v0 = p.
            case 30:
                tmp = -8 + sp;
                WriteWord(4 + tmp, s8);
                WriteWord(8 + tmp, a0);
                WriteWord(12 + tmp, a1);
                v1 = ReadWord(ReadWord(8 + tmp)) + ReadWord(12 + tmp);
                v0 = ReadWord(8 + tmp);
                WriteWord(v0, v1);
                s8 = ReadWord(4 + tmp);
                sp = 8 + tmp;
                return case_table[ra];

            // Wrapper with a 24-byte frame around the fetch-and-add in case 29; case 32 unwinds it
            // and leaves case 29's v0 untouched, so the caller gets the old value.
            case 31:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 4232356;
                goto case 29;

            case 32:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];

            // Wrapper around case 30; case 34 unwinds it, and v0 is still the pointer that case 30
            // returned.
            case 33:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(24 + s8);
                a1 = ReadWord(28 + s8);
                ra = 4232420;
                goto case 30;

            case 34:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];

            case 35:
                goto L22;

            // Leaf that stores both arguments and restores s8 but computes nothing, so v0 still
            // holds its value from entry. Callers in cases 96 to 122 and 195 to 205 park v0 in
            // memory before calling it and reload it afterwards.
            case 36:
                tmp = -8 + sp;
                WriteWord(4 + tmp, s8);
                WriteWord(8 + tmp, a0);
                WriteWord(12 + tmp, a1);
                s8 = ReadWord(4 + tmp);
                sp = 8 + tmp;
                return case_table[ra];

            // Leaf returning a0 | a1 in v0.
            case 37:
                tmp = -8 + sp;
                WriteWord(4 + tmp, s8);
                WriteWord(8 + tmp, a0);
                WriteWord(12 + tmp, a1);
                v1 = ReadWord(8 + tmp);
                v0 = v1 | ReadWord(12 + tmp);
                s8 = ReadWord(4 + tmp);
                sp = 8 + tmp;
                return case_table[ra];

            // Loads the word its first argument points to and ORs in the second argument through
            // case 37; case 39 stores the result back through the same pointer and returns that
            // pointer. Example: *p = 1 and a1 = 8192 give *p = 8193.
            case 38:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(28 + s8, a1);
                a0 = ReadWord(ReadWord(24 + s8));
                a1 = ReadWord(28 + s8);
                ra = 4232640;
                goto case 37;

            case 39:
                v1 = v0;
                WriteWord(ReadWord(24 + s8), v1);
                v0 = ReadWord(24 + s8);
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];

            // Saves the word at obj + 12 at 16+s8 before changing it, then ORs a1 into that word
            // through case 38. Case 41 returns the saved word, so the caller receives the bits as
            // they were before. Example: the word is 4 and a1 = 8192, so the word becomes 8196 and
            // v0 = 4.
            case 40:
                sp = -32 + sp;
                WriteWord(28 + sp, ra);
                WriteWord(24 + sp, s8);
                s8 = sp;
                WriteWord(32 + s8, a0);
                WriteWord(36 + s8, a1);
                WriteWord(16 + s8, ReadWord(12 + ReadWord(32 + s8)));
                a0 = 12 + ReadWord(32 + s8);
                a1 = ReadWord(36 + s8);
                ra = 4232756;
                goto case 38;

            // v0 becomes the pre-OR word kept at 16+s8, replacing the pointer that case 39 left in
            // v0.
            case 41:
                v0 = ReadWord(16 + s8);
                tmp = s8;
                ra = ReadWord(28 + tmp);
                s8 = ReadWord(24 + tmp);
                sp = 32 + tmp;
                return case_table[ra];

            case 42:
                goto L23;

            // Adds 1 to the global word at gp-30680 through case 29's fetch-and-add and receives
            // its previous value; L24 continues only when that previous value was 0.
            case 43:
                a0 = -30680 + gp;
                a1 = 1;
                ra = 4232920;
                goto case 31;

            case 44:
                goto L24;

            case 45:
                goto L25;

            case 46:
                goto L26;

            case 47:
                goto L27;

            case 48:
                goto L28;

            case 49:
                goto L29;

            case 50:
                goto L30;

            case 51:
                goto L31;

            case 52:
                goto L32;

            case 53:
                goto L33;

            case 54:
                goto L34;

            case 55:
                goto L35;

            case 56:
                goto L36;

            case 57:
                goto L37;

            case 58:
                goto L38;

            case 59:
                goto L39;

            case 60:
                goto L40;

            case 61:
                goto L41;

            case 62:
                goto L42;

            case 63:
                goto L43;

            case 64:
                goto L44;

            case 65:
                goto L45;

            case 66:
                goto L46;

            // ORs 8192 into the word at 5095240 + 12 through case 40.
            case 67:
                a0 = 5095240;
                a1 = 8192;
                ra = 4233584;
                goto case 40;

            // Calls block 18777 with two fixed addresses, the same second address used at L46.
            case 68:
                a0 = 5095240;
                a1 = 5095096;
                ra = 4233608;
                return 18777;

            // Starts the second series of steps. L22 hands back the address 5096564 unchanged (the
            // 40 in a0 is ignored), and L47 checks the result for zero before any call is made.
            case 69:
                WriteWord(124 + s8, 5096564);
                a0 = 40;
                a1 = ReadWord(124 + s8);
                ra = 4233636;
                goto L22;

            case 70:
                goto L47;

            case 71:
                goto L48;

            case 72:
                goto L49;

            case 73:
                goto L50;

            case 74:
                goto L51;

            case 75:
                goto L52;

            case 76:
                goto L53;

            case 77:
                goto L54;

            case 78:
                goto L55;

            case 79:
                goto L56;

            case 80:
                goto L57;

            case 81:
                goto L58;

            case 82:
                goto L59;

            case 83:
                goto L60;

            case 84:
                goto L61;

            case 85:
                goto L62;

            case 86:
                goto L63;

            case 87:
                goto L64;

            case 88:
                goto L65;

            case 89:
                goto L66;

            case 90:
                goto L67;

            // Same as case 67 for the word at 5095812 + 12.
            case 91:
                a0 = 5095812;
                a1 = 8192;
                ra = 4234248;
                goto case 40;

            // Calls block 18923 with two fixed addresses, the second matching the one used at L67.
            case 92:
                a0 = 5095812;
                a1 = 5095664;
                ra = 4234272;
                return 18923;

            // Adds 1 to the global word at gp-30680 again, this time through case 33, which
            // returns the pointer rather than the old value.
            case 93:
                a0 = -30680 + gp;
                a1 = 1;
                ra = 4234288;
                goto case 33;

            // Resume entry for the 280-byte routine. With s8 back at the frame base, the site
            // number at 20 is multiplied by 4 and used to index a word table at 5048220;
            // case_table maps the word found there to the cleanup block for that site. Example:
            // site 3 reads the word at 5048232. v0 carries the word at 24 into that cleanup.
            case 95:
                s8 = -16 + s8;
                v0 = ReadWord(24 + s8);
                a0 = ReadWord(20 + s8) << 2;
                v1 = ReadWord(5048220 + a0);
                return case_table[v1];

            // Cleanup for site 1. v0 is parked at 180+s8, then case 36 receives the pointer saved
            // at 72 and the address saved at 68 that the site-1 step used. Cases 98 to 122 repeat
            // this for sites 2 to 14, each with its own parking slot (184 to 232 in steps of 4)
            // and the next pair of saved words (80/76 up to 176/172).
            case 96:
                WriteWord(180 + s8, v0);
                a0 = ReadWord(72 + s8);
                a1 = ReadWord(68 + s8);
                ra = 4234364;
                goto case 36;

            // Marks no call as in progress (site -1) and passes the parked value to block 49371;
            // every odd case up to 123 does the same with its own slot.
            case 97:
                tmp = ReadWord(180 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234388;
                return 49371;

            case 98:
                WriteWord(184 + s8, v0);
                a0 = ReadWord(80 + s8);
                a1 = ReadWord(76 + s8);
                ra = 4234408;
                goto case 36;

            case 99:
                tmp = ReadWord(184 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234432;
                return 49371;

            case 100:
                WriteWord(188 + s8, v0);
                a0 = ReadWord(88 + s8);
                a1 = ReadWord(84 + s8);
                ra = 4234452;
                goto case 36;

            case 101:
                tmp = ReadWord(188 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234476;
                return 49371;

            case 102:
                WriteWord(192 + s8, v0);
                a0 = ReadWord(96 + s8);
                a1 = ReadWord(92 + s8);
                ra = 4234496;
                goto case 36;

            case 103:
                tmp = ReadWord(192 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234520;
                return 49371;

            case 104:
                WriteWord(196 + s8, v0);
                a0 = ReadWord(104 + s8);
                a1 = ReadWord(100 + s8);
                ra = 4234540;
                goto case 36;

            case 105:
                tmp = ReadWord(196 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234564;
                return 49371;

            case 106:
                WriteWord(200 + s8, v0);
                a0 = ReadWord(112 + s8);
                a1 = ReadWord(108 + s8);
                ra = 4234584;
                goto case 36;

            case 107:
                tmp = ReadWord(200 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234608;
                return 49371;

            case 108:
                WriteWord(204 + s8, v0);
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(116 + s8);
                ra = 4234628;
                goto case 36;

            case 109:
                tmp = ReadWord(204 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234652;
                return 49371;

            case 110:
                WriteWord(208 + s8, v0);
                a0 = ReadWord(128 + s8);
                a1 = ReadWord(124 + s8);
                ra = 4234672;
                goto case 36;

            case 111:
                tmp = ReadWord(208 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234696;
                return 49371;

            case 112:
                WriteWord(212 + s8, v0);
                a0 = ReadWord(136 + s8);
                a1 = ReadWord(132 + s8);
                ra = 4234716;
                goto case 36;

            case 113:
                tmp = ReadWord(212 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234740;
                return 49371;

            case 114:
                WriteWord(216 + s8, v0);
                a0 = ReadWord(144 + s8);
                a1 = ReadWord(140 + s8);
                ra = 4234760;
                goto case 36;

            case 115:
                tmp = ReadWord(216 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234784;
                return 49371;

            case 116:
                WriteWord(220 + s8, v0);
                a0 = ReadWord(152 + s8);
                a1 = ReadWord(148 + s8);
                ra = 4234804;
                goto case 36;

            case 117:
                tmp = ReadWord(220 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234828;
                return 49371;

            case 118:
                WriteWord(224 + s8, v0);
                a0 = ReadWord(160 + s8);
                a1 = ReadWord(156 + s8);
                ra = 4234848;
                goto case 36;

            case 119:
                tmp = ReadWord(224 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234872;
                return 49371;

            case 120:
                WriteWord(228 + s8, v0);
                a0 = ReadWord(168 + s8);
                a1 = ReadWord(164 + s8);
                ra = 4234892;
                goto case 36;

            case 121:
                tmp = ReadWord(228 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234916;
                return 49371;

            case 122:
                WriteWord(232 + s8, v0);
                a0 = ReadWord(176 + s8);
                a1 = ReadWord(172 + s8);
                ra = 4234936;
                goto case 36;

            case 123:
                tmp = ReadWord(232 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4234960;
                return 49371;

            // Cases 94, 124 and 125 all lead to the shared exit at L68.
            case 94:
                goto L68;

            case 124:
                goto L68;

            case 125:
                goto L68;

            // Unwinds the 280-byte frame whose saves sit at 240 to 276.
            case 126:
                tmp = s8;
                ra = ReadWord(276 + tmp);
                s8 = ReadWord(272 + tmp);
                s7 = ReadWord(268 + tmp);
                s6 = ReadWord(264 + tmp);
                s5 = ReadWord(260 + tmp);
                s4 = ReadWord(256 + tmp);
                s3 = ReadWord(252 + tmp);
                s2 = ReadWord(248 + tmp);
                s1 = ReadWord(244 + tmp);
                s0 = ReadWord(240 + tmp);
                sp = 280 + tmp;
                return case_table[ra];

            case 127:
                goto L69;

            // Counts the global word at gp-30680 down by 1 through case 29; L70 goes on only when
            // the value before the decrement was 2.
            case 128:
                a0 = -30680 + gp;
                a1 = -1;
                ra = 4235172;
                goto case 31;

            case 129:
                goto L70;

            case 130:
                goto L71;

            // Each of these blocks passes one fixed address to block 26198 or block 26899; site 1,
            // set at L71, stays in force for all of them.
            case 131:
                a0 = 5095236;
                ra = 4235232;
                return 26198;

            case 132:
                a0 = 5095376;
                ra = 4235248;
                return 26198;

            case 133:
                a0 = 5095664;
                ra = 4235264;
                return 26899;

            case 134:
                a0 = 5095808;
                ra = 4235280;
                return 26899;

            case 135:
                a0 = 5095952;
                ra = 4235296;
                return 26899;

            // Resume entry for the L69 routine. With s8 back at the frame base, the word at 24
            // goes to block 35162.
            case 137:
                s8 = -16 + s8;
                a0 = ReadWord(24 + s8);
                ra = 4235328;
                return 35162;

            // Marks site -1 before block 35177.
            case 138:
                WriteWord(20 + s8, -1);
                ra = 4235344;
                return 35177;

            // Cases 136, 139, 140 and 141 all lead to the exit at L72.
            case 136:
                goto L72;

            case 139:
                goto L72;

            case 140:
                goto L72;

            case 141:
                goto L72;

            // Unwinds the 112-byte frame built at L69.
            case 142:
                tmp = s8;
                ra = ReadWord(108 + tmp);
                s8 = ReadWord(104 + tmp);
                s7 = ReadWord(100 + tmp);
                s6 = ReadWord(96 + tmp);
                s5 = ReadWord(92 + tmp);
                s4 = ReadWord(88 + tmp);
                s3 = ReadWord(84 + tmp);
                s2 = ReadWord(80 + tmp);
                s1 = ReadWord(76 + tmp);
                s0 = ReadWord(72 + tmp);
                sp = 112 + tmp;
                return case_table[ra];

            // Routine with a 24-byte frame. It writes the fixed word 5052704 into the first word
            // of the object a0 points to and passes the object to block 27533. Case 146 is its
            // epilogue.
            case 143:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(ReadWord(24 + s8), 5052704);
                a0 = ReadWord(24 + s8);
                ra = 4235484;
                return 27533;

            // Returns 0 through the case 146 epilogue.
            case 144:
                v0 = 0;
                goto case 146;

            // Passes the object kept at 24+s8 to block 35522.
            case 145:
                a0 = ReadWord(24 + s8);
                ra = 4235516;
                return 35522;

            case 146:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];

            // Wrapper that runs case 143 inline on its argument and then, in case 148, passes the
            // same argument to block 35522.
            case 147:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4235572;
                goto case 143;

            case 148:
                a0 = ReadWord(24 + s8);
                ra = 4235584;
                return 35522;

            case 149:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];

            // Same shape as case 143 with the fixed word 5052640 and block 27715; cases 151 to 156
            // mirror cases 144 to 149.
            case 150:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                WriteWord(ReadWord(24 + s8), 5052640);
                a0 = ReadWord(24 + s8);
                ra = 4235664;
                return 27715;

            case 151:
                v0 = 0;
                goto case 153;

            case 152:
                a0 = ReadWord(24 + s8);
                ra = 4235696;
                return 35522;

            case 153:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];

            case 154:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4235752;
                goto case 150;

            case 155:
                a0 = ReadWord(24 + s8);
                ra = 4235764;
                return 35522;

            case 156:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];

            // Enters the routine whose body starts at L73.
            case 157:
                goto L73;

            case 158:
                goto L74;

            case 159:
                goto L75;

            // Copies the byte argument at 200+s8 into the global flag at gp-32004 and sets site 1,
            // then runs case 143 inline on 5096096. Cases 161 to 165 run case 143 or case 150 on
            // five more fixed addresses under the same site.
            case 160:
                WriteByte(-32004 + gp, ReadByteU(200 + s8));
                WriteWord(28 + s8, 1);
                a0 = 5096096;
                ra = 4236024;
                goto case 143;

            case 161:
                a0 = 5096136;
                ra = 4236040;
                goto case 143;

            case 162:
                a0 = 5096176;
                ra = 4236056;
                goto case 143;

            case 163:
                a0 = 5096564;
                ra = 4236072;
                goto case 150;

            case 164:
                a0 = 5096604;
                ra = 4236088;
                goto case 150;

            case 165:
                a0 = 5096644;
                ra = 4236104;
                goto case 150;

            // Gets the address 5096216 back from L22 after saving it at 76; L76 keeps the result
            // at 80 and calls block 18619 only when it is nonzero.
            case 166:
                WriteWord(76 + s8, 5096216);
                a0 = 116;
                a1 = ReadWord(76 + s8);
                ra = 4236132;
                goto L22;

            case 167:
                goto L76;

            case 168:
                goto L77;

            case 169:
                goto L78;

            case 170:
                goto L79;

            case 171:
                goto L80;

            case 172:
                goto L81;

            case 173:
                goto L82;

            case 174:
                goto L83;

            case 175:
                goto L84;

            // Cases 176 to 178 call block 18779 with fixed address pairs, all still under site 1
            // set at L84.
            case 176:
                a0 = 5094960;
                a1 = 5096332;
                ra = 4236448;
                return 18779;

            case 177:
                a0 = 5095240;
                a1 = 5096448;
                ra = 4236472;
                return 18779;

            case 178:
                a0 = 5095380;
                a1 = 5096448;
                ra = 4236496;
                return 18779;

            // Starts the third series of steps: the address 5096684 goes to L22 with 120 in a0,
            // and L85 checks the result.
            case 179:
                WriteWord(100 + s8, 5096684);
                a0 = 120;
                a1 = ReadWord(100 + s8);
                ra = 4236524;
                goto L22;

            case 180:
                goto L85;

            case 181:
                goto L86;

            case 182:
                goto L87;

            case 183:
                goto L88;

            case 184:
                goto L89;

            case 185:
                goto L90;

            case 186:
                goto L91;

            case 187:
                goto L92;

            case 188:
                goto L93;

            // Cases 189 to 191 call block 18925 with fixed address pairs under site 1 set at L93.
            case 189:
                a0 = 5095524;
                a1 = 5096804;
                ra = 4236840;
                return 18925;

            case 190:
                a0 = 5095812;
                a1 = 5096924;
                ra = 4236864;
                return 18925;

            case 191:
                a0 = 5095956;
                a1 = 5096924;
                ra = 4236888;
                return 18925;

            // Marks site -1 and runs the L69 routine with a pointer to the local word at 20+s8.
            case 192:
                WriteWord(28 + s8, -1);
                a0 = 20 + s8;
                ra = 4236912;
                goto L69;

            case 193:
                goto L94;

            // Returns the flag byte that L94 zero-extended into 124 and unwinds the 200-byte
            // frame, whose saves sit at 160 to 196.
            case 194:
                v0 = ReadWord(124 + s8);
                tmp = s8;
                ra = ReadWord(196 + tmp);
                s8 = ReadWord(192 + tmp);
                s7 = ReadWord(188 + tmp);
                s6 = ReadWord(184 + tmp);
                s5 = ReadWord(180 + tmp);
                s4 = ReadWord(176 + tmp);
                s3 = ReadWord(172 + tmp);
                s2 = ReadWord(168 + tmp);
                s1 = ReadWord(164 + tmp);
                s0 = ReadWord(160 + tmp);
                sp = 200 + tmp;
                return case_table[ra];

            // Cleanup for site 2 of the routine that starts at L73. It works like cases 96 to 122,
            // but the parked v0 is then copied to 128 and control joins L96, which runs the L69
            // routine before case 210 passes the value on. Cases 197 to 205 do the same for sites
            // 3 to 7, using slots 136 to 152 and the pairs 88/84 up to 120/116.
            case 195:
                WriteWord(132 + s8, v0);
                a0 = ReadWord(80 + s8);
                a1 = ReadWord(76 + s8);
                ra = 4237020;
                goto case 36;

            case 196:
                WriteWord(128 + s8, ReadWord(132 + s8));
                goto L96;

            case 197:
                WriteWord(136 + s8, v0);
                a0 = ReadWord(88 + s8);
                a1 = ReadWord(84 + s8);
                ra = 4237060;
                goto case 36;

            case 198:
                WriteWord(128 + s8, ReadWord(136 + s8));
                goto L96;

            case 199:
                WriteWord(140 + s8, v0);
                a0 = ReadWord(96 + s8);
                a1 = ReadWord(92 + s8);
                ra = 4237100;
                goto case 36;

            case 200:
                WriteWord(128 + s8, ReadWord(140 + s8));
                goto L96;

            case 201:
                WriteWord(144 + s8, v0);
                a0 = ReadWord(104 + s8);
                a1 = ReadWord(100 + s8);
                ra = 4237140;
                goto case 36;

            case 202:
                WriteWord(128 + s8, ReadWord(144 + s8));
                goto L96;

            case 203:
                WriteWord(148 + s8, v0);
                a0 = ReadWord(112 + s8);
                a1 = ReadWord(108 + s8);
                ra = 4237180;
                goto case 36;

            case 204:
                WriteWord(128 + s8, ReadWord(148 + s8));
                goto L96;

            case 205:
                WriteWord(152 + s8, v0);
                a0 = ReadWord(120 + s8);
                a1 = ReadWord(116 + s8);
                ra = 4237220;
                goto case 36;

            case 206:
                WriteWord(128 + s8, ReadWord(152 + s8));
                goto L96;

            // Resume entry for the L73 routine. Here the site number is at 28 and the carried
            // value at 32, offsets 4 and 8 of its record at 24+s8, and the index selects a word
            // from the table at 5048276. Example: site 2 reads the word at 5048284.
            case 207:
                s8 = -16 + s8;
                v0 = ReadWord(32 + s8);
                a0 = ReadWord(28 + s8) << 2;
                v1 = ReadWord(5048276 + a0);
                return case_table[v1];

            case 208:
                goto L95;

            case 209:
                goto L96;

            // Passes the value kept at 128 to block 49371 after marking site -1.
            case 210:
                tmp = ReadWord(128 + s8);
                WriteWord(28 + s8, -1);
                a0 = tmp;
                ra = 4237336;
                return 49371;

            case 211:
                goto L97;

            case 212:
                goto L98;

            case 213:
                goto L99;

            // Second half of swapping two non-empty lists: L109 has already swapped the heads'
            // forward words, and this swaps their back words at offset 4.
            case 214:
                a0 = 4 + ReadWord(24 + s8);
                a1 = 4 + ReadWord(28 + s8);
                ra = 4237480;
                goto L109;

            // After the swap each head holds the other list's nodes, whose end nodes still point
            // at the old head. This repoints the forward word of the node behind each head and the
            // back word of the node ahead of it to the new head, then returns through L103.
            case 215:
                tmp = ReadWord(ReadWord(24 + s8));
                tmp2 = ReadWord(4 + ReadWord(24 + s8));
                WriteWord(tmp2, ReadWord(24 + s8));
                WriteWord(4 + tmp, ReadWord(tmp2));
                v1 = ReadWord(ReadWord(28 + s8));
                tmp = ReadWord(4 + ReadWord(28 + s8));
                a0 = ReadWord(28 + s8);
                WriteWord(tmp, a0);
                v0 = ReadWord(tmp);
                WriteWord(4 + v1, v0);
                goto L103;

            case 216:
                goto L100;

            case 217:
                goto L101;

            case 218:
                goto L102;

            case 219:
                goto L103;

            case 220:
                goto L104;

            case 221:
                goto L105;

            case 222:
                goto L106;

            case 223:
                goto L107;

            case 224:
                goto L108;

            // Leaf that links node a0 in just before node a1. a0's forward word becomes a1, its
            // back word takes a1's old back word, that neighbour's forward word becomes a0, and
            // finally a1's back word becomes a0; reading a1's back word before this last write
            // keeps the neighbour reachable.
            case 225:
                tmp = -8 + sp;
                WriteWord(4 + tmp, s8);
                WriteWord(8 + tmp, a0);
                WriteWord(12 + tmp, a1);
                WriteWord(ReadWord(8 + tmp), ReadWord(12 + tmp));
                WriteWord(4 + ReadWord(8 + tmp), ReadWord(4 + ReadWord(12 + tmp)));
                WriteWord(ReadWord(4 + ReadWord(12 + tmp)), ReadWord(8 + tmp));
                v0 = ReadWord(12 + tmp);
                v1 = ReadWord(8 + tmp);
                WriteWord(4 + v0, v1);
                s8 = ReadWord(4 + tmp);
                sp = 8 + tmp;
                return case_table[ra];

            // Leaf that unlinks node a0 by joining its two neighbours to each other; a0's own two
            // words are left as they were.
            case 226:
                tmp = -16 + sp;
                WriteWord(12 + tmp, s8);
                WriteWord(16 + tmp, a0);
                WriteWord(tmp, ReadWord(ReadWord(16 + tmp)));
                WriteWord(4 + tmp, ReadWord(4 + ReadWord(16 + tmp)));
                WriteWord(ReadWord(4 + tmp), ReadWord(tmp));
                v0 = ReadWord(tmp);
                v1 = ReadWord(4 + tmp);
                WriteWord(4 + v0, v1);
                s8 = ReadWord(12 + tmp);
                sp = 16 + tmp;
                return case_table[ra];

            case 227:
                goto L109;

            // Routine with a 112-byte frame and two arguments at 112 and 116. Case 229 passes the
            // object to block 17882, and case 230 stores 5048336 in its first word and calls block
            // 28094 with obj + 4 and the second argument under site 1.
            case 228:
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
                WriteWord(116 + s8, a1);
                WriteWord(40 + s8, 4751424);
                WriteWord(44 + s8, 5080426);
                tmp = 48 + s8;
                WriteWord(tmp, 16 + s8);
                WriteWord(4 + tmp, 4238848);
                WriteWord(8 + tmp, sp);
                a0 = 16 + s8;
                ra = 4238768;
                return 49342;

            case 229:
                a0 = ReadWord(112 + s8);
                ra = 4238788;
                return 17882;

            case 230:
                WriteWord(ReadWord(112 + s8), 5048336);
                tmp = 4 + ReadWord(112 + s8);
                WriteWord(20 + s8, 1);
                a0 = tmp;
                a1 = ReadWord(116 + s8);
                ra = 4238840;
                return 28094;

            // Resume entry for that routine. Only the carried word at 24 is kept, at 68, before
            // the object goes to block 35917; case 233 passes it to block 49371 with site -1.
            case 232:
                s8 = -16 + s8;
                WriteWord(68 + s8, ReadWord(24 + s8));
                a0 = ReadWord(112 + s8);
                ra = 4238884;
                return 35917;

            case 233:
                tmp = ReadWord(68 + s8);
                WriteWord(20 + s8, -1);
                a0 = tmp;
                ra = 4238908;
                return 49371;

            // Shared exit: the record goes to block 49343 before case 235 unwinds the 112-byte
            // frame.
            case 231:
            case 234:
                a0 = 16 + s8;
                ra = 4238924;
                return 49343;

            case 235:
                tmp = s8;
                ra = ReadWord(108 + tmp);
                s8 = ReadWord(104 + tmp);
                s7 = ReadWord(100 + tmp);
                s6 = ReadWord(96 + tmp);
                s5 = ReadWord(92 + tmp);
                s4 = ReadWord(88 + tmp);
                s3 = ReadWord(84 + tmp);
                s2 = ReadWord(80 + tmp);
                s1 = ReadWord(76 + tmp);
                s0 = ReadWord(72 + tmp);
                sp = 112 + tmp;
                return case_table[ra];

            // Same layout as the case 6 routine, with resume address 4239208.
            case 236:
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
                WriteWord(40 + s8, 4751424);
                WriteWord(44 + s8, 5080432);
                tmp = 48 + s8;
                WriteWord(tmp, 16 + s8);
                WriteWord(4 + tmp, 4239208);
                WriteWord(8 + tmp, sp);
                a0 = 16 + s8;
                ra = 4239100;
                return 49342;

            // Stores 5048336 into the object's first word and calls block 28174 with obj + 4 under
            // site 1.
            case 237:
                WriteWord(ReadWord(120 + s8), 5048336);
                tmp = 4 + ReadWord(120 + s8);
                WriteWord(20 + s8, 1);
                a0 = tmp;
                ra = 4239148;
                return 28174;

            case 238:
                a0 = ReadWord(120 + s8);
                ra = 4239168;
                return 35917;

            case 240:
                a0 = ReadWord(120 + s8);
                ra = 4239200;
                return 35522;

            case 242:
                s8 = -16 + s8;
                tmp = ReadWord(28 + s8);
                WriteWord(68 + s8, ReadWord(24 + s8));
                WriteWord(72 + s8, tmp);
                a0 = ReadWord(120 + s8);
                ra = 4239248;
                return 35917;

            case 243:
                goto L110;

            case 244:
                goto L111;

            case 245:
                goto L112;

            case 239:
            case 241:
            case 246:
                a0 = 16 + s8;
                ra = 4239332;
                return 49343;

            case 247:
                tmp = s8;
                ra = ReadWord(116 + tmp);
                s8 = ReadWord(112 + tmp);
                s7 = ReadWord(108 + tmp);
                s6 = ReadWord(104 + tmp);
                s5 = ReadWord(100 + tmp);
                s4 = ReadWord(96 + tmp);
                s3 = ReadWord(92 + tmp);
                s2 = ReadWord(88 + tmp);
                s1 = ReadWord(84 + tmp);
                s0 = ReadWord(80 + tmp);
                sp = 120 + tmp;
                return case_table[ra];

            // Wrapper like case 18, running the case 236 routine inline and then passing the same
            // argument to block 35522.
            case 248:
                sp = -24 + sp;
                WriteWord(20 + sp, ra);
                WriteWord(16 + sp, s8);
                s8 = sp;
                WriteWord(24 + s8, a0);
                a0 = ReadWord(24 + s8);
                ra = 4239420;
                goto case 236;

            case 249:
                a0 = ReadWord(24 + s8);
                ra = 4239432;
                return 35522;

            case 250:
                tmp = s8;
                ra = ReadWord(20 + tmp);
                s8 = ReadWord(16 + tmp);
                sp = 24 + tmp;
                return case_table[ra];

            // Same shape as the case 21 routine, with resume address 4239688; cases 252 to 254
            // mirror cases 22 to 24.
            case 251:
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
                WriteWord(44 + s8, 5080448);
                tmp = 48 + s8;
                WriteWord(tmp, 16 + s8);
                WriteWord(4 + tmp, 4239688);
                WriteWord(8 + tmp, sp);
                a0 = 16 + s8;
                ra = 4239576;
                return 49342;

            case 252:
                tmp = 4 + ReadWord(112 + s8);
                v1 = 1;
                WriteWord(20 + s8, 1);
                a0 = tmp;
                ra = 4239608;
                return 28736;

            case 253:
                WriteWord(68 + s8, v0);
                a0 = 16 + s8;
                ra = 4239628;
                return 49343;

            case 254:
                v0 = ReadWord(68 + s8);
                tmp = s8;
                ra = ReadWord(108 + tmp);
                s8 = ReadWord(104 + tmp);
                s7 = ReadWord(100 + tmp);
                s6 = ReadWord(96 + tmp);
                s5 = ReadWord(92 + tmp);
                s4 = ReadWord(88 + tmp);
                s3 = ReadWord(84 + tmp);
                s2 = ReadWord(80 + tmp);
                s1 = ReadWord(76 + tmp);
                s0 = ReadWord(72 + tmp);
                sp = 112 + tmp;
                return case_table[ra];

            // Resume entry like L19, but it returns the next block number directly rather than
            // jumping: 18433 when the word at 28 is -1 and 18432 otherwise, with the word at 24
            // carried in v0.
            case 255:
                s8 = -16 + s8;
                v0 = ReadWord(24 + s8);
                if (ReadWord(28 + s8) == -1)
                {
                    return 18433;
                }
                return 18432;
        }

        // Reached only through case 1. v0 gets the word that case 0 saved at 68, and the word
        // saved at 72 picks the exit: -1 leads to L15 and block 35497, anything else to L14 and
        // block 49371, both under site -1.
        v0 = ReadWord(68 + s8);
        if (ReadWord(72 + s8) == -1)
        {
            goto L15;
        }
    L14:
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4231228;
        return 49371;

    L15:
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4231248;
        return 35497;

    // Same selector test as after the switch, serving the case 12 resume entry.
    L16:
        v0 = ReadWord(68 + s8);
        if (ReadWord(72 + s8) == -1)
        {
            goto L18;
        }
    L17:
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4231636;
        return 49371;

    L18:
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4231656;
        return 35497;

    // Resume entry reached through case 25. Unlike case 0 it calls nothing first, so it reads the
    // words at 24 and 28 straight from the record and tests the second for -1.
    L19:
        s8 = -16 + s8;
        v0 = ReadWord(24 + s8);
        if (ReadWord(28 + s8) == -1)
        {
            goto L21;
        }
    L20:
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4232080;
        return 49371;

    L21:
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4232100;
        return 35497;

    // Leaf that returns its second argument unchanged in v0; the first argument (40, 116, 120,
    // 140, 144 or 148 at the call sites in this method) is stored but never read. Callers
    // therefore get back the address they passed and check it for zero before using it.
    L22:
        tmp = -8 + sp;
        WriteWord(4 + tmp, s8);
        WriteWord(8 + tmp, a0);
        WriteWord(12 + tmp, a1);
        v0 = ReadWord(12 + tmp);
        s8 = ReadWord(4 + tmp);
        sp = 8 + tmp;
        return case_table[ra];

    // Entry of the 280-byte routine, run by case 42 and L75. It saves ra, s8 and s0 to s7 at 240
    // to 276, keeps a0 at 280 and builds its record at 16+s8 with resume address 4234296 before
    // block 49342. Slots 68 to 176 hold, in pairs, an address and the pointer L22 returned for it;
    // slots 180 to 232 park values for its cleanup blocks.
    L23:
        sp = -280 + sp;
        WriteWord(276 + sp, ra);
        WriteWord(272 + sp, s8);
        WriteWord(268 + sp, s7);
        WriteWord(264 + sp, s6);
        WriteWord(260 + sp, s5);
        WriteWord(256 + sp, s4);
        WriteWord(252 + sp, s3);
        WriteWord(248 + sp, s2);
        WriteWord(244 + sp, s1);
        WriteWord(240 + sp, s0);
        s8 = sp;
        WriteWord(280 + s8, a0);
        WriteWord(40 + s8, 4751424);
        WriteWord(44 + s8, 5080360);
        tmp = 48 + s8;
        WriteWord(tmp, 16 + s8);
        WriteWord(4 + tmp, 4234296);
        WriteWord(8 + tmp, sp);
        a0 = 16 + s8;
        ra = 4232904;
        return 49342;

    // v0 is the counter's previous value from case 29. The unsigned test (uint)v0 < 1 is true only
    // for 0, so the steps below run only for a caller that found the counter at 0, and every other
    // caller skips to L68.
    L24:
        if ((255 & ((uint)v0 < 1u ? 1 : 0)) == 0)
        {
            goto L68;
        }
    // Sets the global flag byte at gp-32004 to 1, then gets the first target address back from
    // L22. The same pattern repeats down to L67: save the address, get the pointer, save it in the
    // next slot, skip the call when it is 0, otherwise set the site number and call.
    L25:
        WriteByte(-32004 + gp, 1);
        WriteWord(68 + s8, 5096096);
        a0 = 40;
        a1 = ReadWord(68 + s8);
        ra = 4232972;
        goto L22;

    // A zero pointer skips the call at L27 and goes straight on to the next address at L28.
    L26:
        WriteWord(72 + s8, v0);
        if (ReadWord(72 + s8) == 0)
        {
            goto L28;
        }
    // Site 1 covers the call to block 25931, which gets the pointer and the word at offset 8 of
    // the structure whose address is stored at gp-31620; sites 2 and 3 below use offsets 4 and 12
    // of the same structure.
    L27:
        a0 = ReadWord(72 + s8);
        tmp = ReadWord(8 + ReadWord(-31620 + gp));
        WriteWord(20 + s8, 1);
        a1 = tmp;
        ra = 4233028;
        return 25931;

    L28:
        WriteWord(76 + s8, 5096136);
        a0 = 40;
        a1 = ReadWord(76 + s8);
        ra = 4233056;
        goto L22;

    L29:
        WriteWord(80 + s8, v0);
        if (ReadWord(80 + s8) == 0)
        {
            goto L31;
        }
    L30:
        a0 = ReadWord(80 + s8);
        tmp = ReadWord(4 + ReadWord(-31620 + gp));
        WriteWord(20 + s8, 2);
        a1 = tmp;
        ra = 4233112;
        return 25931;

    L31:
        WriteWord(84 + s8, 5096176);
        a0 = 40;
        a1 = ReadWord(84 + s8);
        ra = 4233140;
        goto L22;

    L32:
        WriteWord(88 + s8, v0);
        if (ReadWord(88 + s8) == 0)
        {
            goto L34;
        }
    L33:
        a0 = ReadWord(88 + s8);
        tmp = ReadWord(12 + ReadWord(-31620 + gp));
        WriteWord(20 + s8, 3);
        a1 = tmp;
        ra = 4233196;
        return 25931;

    // From here the L22 first argument changes to 140 or 144, and the later calls take their
    // second argument from fixed addresses.
    L34:
        WriteWord(92 + s8, 5095096);
        a0 = 140;
        a1 = ReadWord(92 + s8);
        ra = 4233224;
        goto L22;

    L35:
        WriteWord(96 + s8, v0);
        if (ReadWord(96 + s8) == 0)
        {
            goto L37;
        }
    // Sites 4, 6 and 7 call block 26037 and site 5 calls block 19048, each with one of the
    // addresses prepared at L25, L28 and L31 as the second argument.
    L36:
        a0 = ReadWord(96 + s8);
        WriteWord(20 + s8, 4);
        a1 = 5096096;
        ra = 4233280;
        return 26037;

    L37:
        WriteWord(100 + s8, 5094952);
        a0 = 144;
        a1 = ReadWord(100 + s8);
        ra = 4233308;
        goto L22;

    L38:
        WriteWord(104 + s8, v0);
        if (ReadWord(104 + s8) == 0)
        {
            goto L40;
        }
    L39:
        a0 = ReadWord(104 + s8);
        WriteWord(20 + s8, 5);
        a1 = 5096136;
        ra = 4233364;
        return 19048;

    L40:
        WriteWord(108 + s8, 5095236);
        a0 = 140;
        a1 = ReadWord(108 + s8);
        ra = 4233392;
        goto L22;

    L41:
        WriteWord(112 + s8, v0);
        if (ReadWord(112 + s8) == 0)
        {
            goto L43;
        }
    L42:
        a0 = ReadWord(112 + s8);
        WriteWord(20 + s8, 6);
        a1 = 5096176;
        ra = 4233448;
        return 26037;

    L43:
        WriteWord(116 + s8, 5095376);
        a0 = 140;
        a1 = ReadWord(116 + s8);
        ra = 4233476;
        goto L22;

    L44:
        WriteWord(120 + s8, v0);
        if (ReadWord(120 + s8) == 0)
        {
            goto L46;
        }
    L45:
        a0 = ReadWord(120 + s8);
        WriteWord(20 + s8, 7);
        a1 = 5096176;
        ra = 4233532;
        return 26037;

    // The last step of the first series runs under site -1, with block 18777 called on two fixed
    // addresses.
    L46:
        a0 = 5094960;
        WriteWord(20 + s8, -1);
        a1 = 5095096;
        ra = 4233564;
        return 18777;

    L47:
        WriteWord(128 + s8, v0);
        if (ReadWord(128 + s8) == 0)
        {
            goto L49;
        }
    // The second series mirrors the first. Sites 8 to 10 call block 25980 with offsets 8, 4 and 12
    // of the gp-31620 structure, and sites 11 to 14 call block 26738 or block 20093 with the
    // addresses prepared at case 69, L49 and L52.
    L48:
        a0 = ReadWord(128 + s8);
        tmp = ReadWord(8 + ReadWord(-31620 + gp));
        WriteWord(20 + s8, 8);
        a1 = tmp;
        ra = 4233692;
        return 25980;

    L49:
        WriteWord(132 + s8, 5096604);
        a0 = 40;
        a1 = ReadWord(132 + s8);
        ra = 4233720;
        goto L22;

    L50:
        WriteWord(136 + s8, v0);
        if (ReadWord(136 + s8) == 0)
        {
            goto L52;
        }
    L51:
        a0 = ReadWord(136 + s8);
        tmp = ReadWord(4 + ReadWord(-31620 + gp));
        WriteWord(20 + s8, 9);
        a1 = tmp;
        ra = 4233776;
        return 25980;

    L52:
        WriteWord(140 + s8, 5096644);
        a0 = 40;
        a1 = ReadWord(140 + s8);
        ra = 4233804;
        goto L22;

    L53:
        WriteWord(144 + s8, v0);
        if (ReadWord(144 + s8) == 0)
        {
            goto L55;
        }
    L54:
        a0 = ReadWord(144 + s8);
        tmp = ReadWord(12 + ReadWord(-31620 + gp));
        WriteWord(20 + s8, 10);
        a1 = tmp;
        ra = 4233860;
        return 25980;

    L55:
        WriteWord(148 + s8, 5095664);
        a0 = 144;
        a1 = ReadWord(148 + s8);
        ra = 4233888;
        goto L22;

    L56:
        WriteWord(152 + s8, v0);
        if (ReadWord(152 + s8) == 0)
        {
            goto L58;
        }
    L57:
        a0 = ReadWord(152 + s8);
        WriteWord(20 + s8, 11);
        a1 = 5096564;
        ra = 4233944;
        return 26738;

    L58:
        WriteWord(156 + s8, 5095516);
        a0 = 148;
        a1 = ReadWord(156 + s8);
        ra = 4233972;
        goto L22;

    L59:
        WriteWord(160 + s8, v0);
        if (ReadWord(160 + s8) == 0)
        {
            goto L61;
        }
    L60:
        a0 = ReadWord(160 + s8);
        WriteWord(20 + s8, 12);
        a1 = 5096604;
        ra = 4234028;
        return 20093;

    L61:
        WriteWord(164 + s8, 5095808);
        a0 = 144;
        a1 = ReadWord(164 + s8);
        ra = 4234056;
        goto L22;

    L62:
        WriteWord(168 + s8, v0);
        if (ReadWord(168 + s8) == 0)
        {
            goto L64;
        }
    L63:
        a0 = ReadWord(168 + s8);
        WriteWord(20 + s8, 13);
        a1 = 5096644;
        ra = 4234112;
        return 26738;

    L64:
        WriteWord(172 + s8, 5095952);
        a0 = 144;
        a1 = ReadWord(172 + s8);
        ra = 4234140;
        goto L22;

    L65:
        WriteWord(176 + s8, v0);
        if (ReadWord(176 + s8) == 0)
        {
            goto L67;
        }
    L66:
        a0 = ReadWord(176 + s8);
        WriteWord(20 + s8, 14);
        a1 = 5096644;
        ra = 4234196;
        return 26738;

    L67:
        a0 = 5095524;
        WriteWord(20 + s8, -1);
        a1 = 5095664;
        ra = 4234228;
        return 18923;

    // Shared exit of the 280-byte routine: the record goes to block 49343, and case 126 unwinds
    // the frame.
    L68:
        a0 = 16 + s8;
        ra = 4234980;
        return 49343;

    // Entry of a 112-byte routine run by cases 127 and 192 and by L96, with its own record and
    // resume address 4235304. After block 49342, case 128 decrements the shared counter, and when
    // that counter was 2 a set of fixed addresses goes to blocks 26198 and 26899.
    L69:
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
        WriteWord(44 + s8, 5080392);
        tmp = 48 + s8;
        WriteWord(tmp, 16 + s8);
        WriteWord(4 + tmp, 4235304);
        WriteWord(8 + tmp, sp);
        a0 = 16 + s8;
        ra = 4235156;
        return 49342;

    // 2 ^ v0 is 0 only when v0 is 2, so the unsigned test checks v0 == 2. Example: a previous
    // value of 2 leaves the counter at 1 and the calls at L71 run; a previous value of 3 leaves it
    // at 2 and control goes to L72.
    L70:
        if ((255 & ((uint)(2 ^ v0) < 1u ? 1 : 0)) == 0)
        {
            goto L72;
        }
    L71:
        WriteWord(20 + s8, 1);
        a0 = 5095096;
        ra = 4235216;
        return 26198;

    // Exit of the L69 routine: the record goes to block 49343 before case 142 unwinds the frame.
    L72:
        a0 = 16 + s8;
        ra = 4235372;
        return 49343;

    // Body of a routine with a 200-byte frame and a byte argument at 200+s8. The global flag at
    // gp-32004 is copied to the local byte at 16+s8. (1 ^ arg) & 255 is 0 only when the argument
    // is 1, so an argument of 1 goes straight to L94, and the routine returns the flag as it was.
    L73:
        WriteByte(16 + s8, ReadByteU(-32004 + gp));
        if ((255 & (1 ^ ReadByteU(200 + s8))) == 0)
        {
            goto L94;
        }
    // With any other argument, a clear flag also skips all the work.
    L74:
        if (ReadByteU(16 + s8) == 0)
        {
            goto L94;
        }
    // The argument is not 1 and the flag is set, so the L23 routine runs with a pointer to the
    // local word at 20+s8, under site -1.
    L75:
        WriteWord(28 + s8, -1);
        a0 = 20 + s8;
        ra = 4235988;
        goto L23;

    // Same zero check as L26; this series keeps its results at 80, 88 and 96 for sites 2 to 4 and
    // at 104, 112 and 120 for sites 5 to 7.
    L76:
        WriteWord(80 + s8, v0);
        if (ReadWord(80 + s8) == 0)
        {
            goto L78;
        }
    // Block 18619 gets four arguments: the pointer, a word from the gp-31620 structure (offset 8
    // here, 4 at L80 and 12 at L83), 16 in a2 (8 at L80) and 1024 in a3.
    L77:
        tmp = ReadWord(80 + s8);
        tmp2 = ReadWord(8 + ReadWord(-31620 + gp));
        WriteWord(28 + s8, 2);
        a0 = tmp;
        a1 = tmp2;
        a2 = 16;
        a3 = 1024;
        ra = 4236200;
        return 18619;

    L78:
        WriteWord(84 + s8, 5096332);
        a0 = 116;
        a1 = ReadWord(84 + s8);
        ra = 4236228;
        goto L22;

    L79:
        WriteWord(88 + s8, v0);
        if (ReadWord(88 + s8) == 0)
        {
            goto L81;
        }
    L80:
        tmp = ReadWord(88 + s8);
        tmp2 = ReadWord(4 + ReadWord(-31620 + gp));
        WriteWord(28 + s8, 3);
        a0 = tmp;
        a1 = tmp2;
        a2 = 8;
        a3 = 1024;
        ra = 4236296;
        return 18619;

    L81:
        WriteWord(92 + s8, 5096448);
        a0 = 116;
        a1 = ReadWord(92 + s8);
        ra = 4236324;
        goto L22;

    L82:
        WriteWord(96 + s8, v0);
        if (ReadWord(96 + s8) == 0)
        {
            goto L84;
        }
    L83:
        tmp = ReadWord(96 + s8);
        tmp2 = ReadWord(12 + ReadWord(-31620 + gp));
        WriteWord(28 + s8, 4);
        a0 = tmp;
        a1 = tmp2;
        a2 = 16;
        a3 = 1024;
        ra = 4236392;
        return 18619;

    // The site goes back to 1 for block 18779 and for cases 176 to 178, so these calls share site
    // 1 with the calls started in case 160.
    L84:
        a0 = 5095100;
        WriteWord(28 + s8, 1);
        a1 = 5096216;
        ra = 4236424;
        return 18779;

    L85:
        WriteWord(104 + s8, v0);
        if (ReadWord(104 + s8) == 0)
        {
            goto L87;
        }
    // Same as L77 but calls block 18670; sites 5 to 7 use offsets 8, 4 and 12 and a2 values 16, 8
    // and 16.
    L86:
        tmp = ReadWord(104 + s8);
        tmp2 = ReadWord(8 + ReadWord(-31620 + gp));
        WriteWord(28 + s8, 5);
        a0 = tmp;
        a1 = tmp2;
        a2 = 16;
        a3 = 1024;
        ra = 4236592;
        return 18670;

    L87:
        WriteWord(108 + s8, 5096804);
        a0 = 120;
        a1 = ReadWord(108 + s8);
        ra = 4236620;
        goto L22;

    L88:
        WriteWord(112 + s8, v0);
        if (ReadWord(112 + s8) == 0)
        {
            goto L90;
        }
    L89:
        tmp = ReadWord(112 + s8);
        tmp2 = ReadWord(4 + ReadWord(-31620 + gp));
        WriteWord(28 + s8, 6);
        a0 = tmp;
        a1 = tmp2;
        a2 = 8;
        a3 = 1024;
        ra = 4236688;
        return 18670;

    L90:
        WriteWord(116 + s8, 5096924);
        a0 = 120;
        a1 = ReadWord(116 + s8);
        ra = 4236716;
        goto L22;

    L91:
        WriteWord(120 + s8, v0);
        if (ReadWord(120 + s8) == 0)
        {
            goto L93;
        }
    L92:
        tmp = ReadWord(120 + s8);
        tmp2 = ReadWord(12 + ReadWord(-31620 + gp));
        WriteWord(28 + s8, 7);
        a0 = tmp;
        a1 = tmp2;
        a2 = 16;
        a3 = 1024;
        ra = 4236784;
        return 18670;

    // The site returns to 1 for block 18925 and for cases 189 to 191.
    L93:
        a0 = 5095668;
        WriteWord(28 + s8, 1);
        a1 = 5096684;
        ra = 4236816;
        return 18925;

    // Zero-extends the local flag byte into 124+s8, where case 194 reads it as the return value,
    // then hands the record at 24+s8 to block 49343.
    L94:
        WriteWord(124 + s8, ReadByteU(16 + s8));
        a0 = 24 + s8;
        ra = 4236940;
        return 49343;

    // Parks the carried v0 at 128, where case 210 picks it up.
    L95:
        WriteWord(128 + s8, v0);

    // Writes site 0 before running the L69 routine on the local word at 20+s8, so a resume during
    // that call sees site 0, not the site that led here.
    L96:
        WriteWord(28 + s8, 0);
        a0 = 20 + s8;
        ra = 4237312;
        goto L69;

    // Swaps the contents of two circular lists with heads a0 and a1; a head whose forward word
    // points to itself is empty. Both heads non-empty: swap both words and repoint the neighbours
    // (L99, case 214, case 215). Only a empty: L101 and L102 move b's nodes to a. Only b empty:
    // L100 moves a's nodes to b. Both empty: nothing changes.
    L97:
        sp = -24 + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        WriteWord(28 + s8, a1);
        if (ReadWord(ReadWord(24 + s8)) == ReadWord(24 + s8))
        {
            goto L101;
        }
    L98:
        if (ReadWord(ReadWord(28 + s8)) == ReadWord(28 + s8))
        {
            goto L100;
        }
    L99:
        a0 = ReadWord(24 + s8);
        a1 = ReadWord(28 + s8);
        ra = 4237440;
        goto L109;

    // a is non-empty and b is empty. b takes a's two words, the end nodes are pointed back at b,
    // and a is made to point at itself. a's back word is reset first because its forward word is
    // then copied from it.
    L100:
        WriteWord(ReadWord(28 + s8), ReadWord(ReadWord(24 + s8)));
        WriteWord(4 + ReadWord(28 + s8), ReadWord(4 + ReadWord(24 + s8)));
        tmp = ReadWord(ReadWord(28 + s8));
        tmp2 = ReadWord(4 + ReadWord(28 + s8));
        a0 = ReadWord(28 + s8);
        WriteWord(tmp2, a0);
        WriteWord(4 + tmp, ReadWord(tmp2));
        WriteWord(4 + ReadWord(24 + s8), ReadWord(24 + s8));
        v1 = ReadWord(4 + ReadWord(24 + s8));
        v0 = ReadWord(24 + s8);
        WriteWord(v0, v1);
        goto L103;

    // a is empty; when b's forward word also points at b, there is nothing to move.
    L101:
        v1 = ReadWord(ReadWord(28 + s8));
        v0 = ReadWord(28 + s8);
        if (v1 == v0)
        {
            goto L103;
        }
    // Mirror of L100 with the roles swapped: a takes b's nodes, and b is left pointing at itself
    // in both words.
    L102:
        WriteWord(ReadWord(24 + s8), ReadWord(ReadWord(28 + s8)));
        WriteWord(4 + ReadWord(24 + s8), ReadWord(4 + ReadWord(28 + s8)));
        tmp = ReadWord(ReadWord(24 + s8));
        tmp2 = ReadWord(4 + ReadWord(24 + s8));
        a0 = ReadWord(24 + s8);
        WriteWord(tmp2, a0);
        WriteWord(4 + tmp, ReadWord(tmp2));
        WriteWord(4 + ReadWord(28 + s8), ReadWord(28 + s8));
        v1 = ReadWord(4 + ReadWord(28 + s8));
        v0 = ReadWord(28 + s8);
        WriteWord(v0, v1);

    // Shared epilogue for the 24-byte frame built at L97.
    L103:
        tmp = s8;
        ra = ReadWord(20 + tmp);
        s8 = ReadWord(16 + tmp);
        sp = 24 + tmp;
        return case_table[ra];

    // Moves the chain from the node at 20+s8 up to, but not including, the node at 24+s8 so that
    // it sits just before the node at 16+s8. The first three writes join the chain's ends to their
    // new neighbours; the back words then rotate among the three nodes, with 0+s8 holding the
    // target's old back word until it is used. Example: with X preceded by P and W A B C
    // elsewhere, moving A B before X gives P A B X and leaves W C.
    L104:
        WriteWord(ReadWord(4 + ReadWord(24 + s8)), ReadWord(16 + s8));
        WriteWord(ReadWord(4 + ReadWord(20 + s8)), ReadWord(24 + s8));
        WriteWord(ReadWord(4 + ReadWord(16 + s8)), ReadWord(20 + s8));
        WriteWord(s8, ReadWord(4 + ReadWord(16 + s8)));
        WriteWord(4 + ReadWord(16 + s8), ReadWord(4 + ReadWord(24 + s8)));
        WriteWord(4 + ReadWord(24 + s8), ReadWord(4 + ReadWord(20 + s8)));
        v0 = ReadWord(20 + s8);
        v1 = ReadWord(s8);
        WriteWord(4 + v0, v1);

    // Leaf epilogue: only s8 is restored and sp raised by 16; ra was never changed, so
    // case_table[ra] returns to the caller.
    L105:
        tmp = s8;
        s8 = ReadWord(12 + tmp);
        sp = 16 + tmp;
        return case_table[ra];

    // Loop body of a 32-byte routine that reverses a circular list: the node at 16+s8 has its two
    // words swapped through L109.
    L106:
        a0 = ReadWord(16 + s8);
        a1 = 4 + ReadWord(16 + s8);
        ra = 4238200;
        goto L109;

    // Advances along the back word, which after the swap holds the old forward word, and repeats
    // until the node equals the head saved at 32+s8. Example: starting at head H with nodes A and
    // B, H, A and B are each swapped, the walk comes back to H, and the loop stops.
    L107:
        WriteWord(16 + s8, ReadWord(4 + ReadWord(16 + s8)));
        v1 = ReadWord(16 + s8);
        v0 = 255 & (0u < (uint)(v1 ^ ReadWord(32 + s8)) ? 1 : 0);
        if (v0 != 0)
        {
            goto L106;
        }
    // Unwinds the 32-byte frame; ra comes back from 28 because this routine calls L109.
    L108:
        tmp = s8;
        ra = ReadWord(28 + tmp);
        s8 = ReadWord(24 + tmp);
        sp = 32 + tmp;
        return case_table[ra];

    // Leaf that swaps the words a0 and a1 point to, using the stack word at tmp as the temporary.
    L109:
        tmp = -16 + sp;
        WriteWord(12 + tmp, s8);
        WriteWord(16 + tmp, a0);
        WriteWord(20 + tmp, a1);
        WriteWord(tmp, ReadWord(ReadWord(16 + tmp)));
        WriteWord(ReadWord(16 + tmp), ReadWord(ReadWord(20 + tmp)));
        v0 = ReadWord(20 + tmp);
        v1 = ReadWord(tmp);
        WriteWord(v0, v1);
        s8 = ReadWord(12 + tmp);
        sp = 16 + tmp;
        return case_table[ra];

    // Selector test for the case 242 resume entry, the same as the one after the switch.
    L110:
        v0 = ReadWord(68 + s8);
        if (ReadWord(72 + s8) == -1)
        {
            goto L112;
        }
    L111:
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4239296;
        return 49371;

    L112:
        WriteWord(20 + s8, -1);
        a0 = v0;
        ra = 4239316;
        return 35497;
    }
}
