/*
 * Runs one block of emulated MIPS code per call: bx picks the block, the block reads and writes
 * the shared register fields (a0–a3, v0, v1, s0–s8, sp, ra) and emulated memory through ReadWord,
 * WriteWord, ReadByte and WriteByte, and the returned int names the next block for the dispatch
 * loop to run. A call stores a return address in ra and returns the callee's block number. The
 * callee's exit blocks restore ra, s8 and any saved s-registers from its frame, pop it, and return
 * case_table[ra], so execution resumes at the block mapped from that address. Some calls skip the
 * loop and jump straight to an entry case or label in this switch after setting ra. Several
 * routines keep a state word in their frame that is rewritten before each call and read by the
 * recovery blocks at L11 and L69.
 */
using System;

public partial class MipsVM {
    /// <summary>
    /// bx is the block number to run. The result is the next block number. The recovery blocks
    /// return 0 when the state word holds a value they do not handle, and a number with no case
    /// throws ApplicationException.
    /// </summary>
    private int Exec111(int bx) {
        // Scratch register: it holds the frame base while s8 is overwritten in an epilogue, or
        // holds a value read before the state word is rewritten.
        int e;
    switch( bx ) {
      // Block 0 leaves the switch and runs the equality test that follows it.
      case 0:
        break;
      case 1:
        goto L8;
      case 2:
        a0 = ReadWord(148 + s8);
        ra = 4541364;
        return 27961;
      case 3:
        // The result of the call made from the previous block is kept at 88 so that case 4 can
        // pass it on after another call.
        WriteWord(88 + s8, v0);
        // The word at 36 records which call is in progress; it is set to 1 here, to 2 in case 4
        // and to -1 in L8. L11 sends 1 to L10 and 0 to L14, and returns block 0 for any other
        // value.
        WriteWord(36 + s8, 1);
        a0 = 20 + s8;
        a1 = ReadWord(148 + s8);
        ra = 4541396;
        return 28738;
      case 4:
        {
          // v1 and a2 carry the addresses of two frame locals, 24 and 20, not their contents.
          v1 = 24 + s8;
          WriteWord(36 + s8, 2);
          a0 = ReadWord(88 + s8);
          a1 = v1;
          a2 = 20 + s8;
          ra = 4541432;
          return 28962;
        }
      case 5:
        // The result is kept at 16 because case 8 passes it as the second argument after the call
        // from case 6 clobbers v0.
        WriteWord(16 + s8, v0);
        a0 = 20 + s8;
        ra = 4541452;
        return 18576;
      case 6:
        a0 = ReadWord(144 + s8);
        ra = 4541464;
        return 27961;
      case 7:
        v1 = v0;
        WriteWord(36 + s8, 1);
        a0 = v1;
        a1 = 24 + s8;
        ra = 4541496;
        return 28990;
      case 8:
        a0 = ReadWord(144 + s8);
        a1 = ReadWord(16 + s8);
        ra = 4541512;
        return 27960;
      case 9:
        a0 = 24 + s8;
        ra = 4541528;
        return 18576;
      case 10:
        goto L9;
      case 11:
        // Epilogue of a 144-byte frame: the result saved at 92 goes to v0, and then ra, s8 and
        // s0–s7 are restored from 104..140. e keeps the old frame base because s8 is overwritten
        // partway through.
        v0 = ReadWord(92 + s8);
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
      case 12:
        goto L10;
      case 13:
        {
          // Copies the value that L10 saved at 100 into 96, so case 19 finds it in the same slot
          // that L14 fills.
          WriteWord(96 + s8, ReadWord(100 + s8));
        }
        goto L15;
      case 14:
        goto L11;
      case 15:
        goto L12;
      case 16:
        goto L13;
      case 17:
        goto L14;
      case 18:
        goto L15;
      case 19:
        // e is read before the state word becomes -1. The saved value at 96 is then handed to
        // block 49371 as its only argument.
        e = ReadWord(96 + s8);
        WriteWord(36 + s8, -1);
        a0 = e;
        ra = 4541740;
        return 49371;
      case 20:
        {
          // Entry of a two-argument routine with a 24-byte frame. ra and the caller's s8 go to 20
          // and 16, s8 becomes the new frame base, and a0 and a1 go to the caller's outgoing slots
          // at 24 and 28 so they are still readable after the call to 28683.
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          WriteWord(28 + s8, a1);
          a0 = ReadWord(24 + s8);
          a1 = ReadWord(28 + s8);
          ra = 4541780;
          return 28683;
        }
      case 21:
        // The routine returns its first argument, reloaded from 24, rather than the callee's
        // result.
        v0 = ReadWord(24 + s8);
        e = s8;
        ra = ReadWord(20 + e);
        s8 = ReadWord(16 + e);
        sp = 24 + e;
        return case_table[ra];
      case 22:
        {
          // s0 holds the result of the earlier call; case 23 adds the next result to it, so the
          // routine at case 26 receives their sum as its second argument.
          s0 = v0;
          a0 = ReadWord(36 + s8);
          a1 = ReadWord(40 + s8);
          a2 = 5053376;
          ra = 4541884;
          return 27975;
        }
      case 23:
        {
          s0 += v0;
          a0 = ReadWord(36 + s8);
          a1 = ReadWord(40 + s8);
          a2 = ReadWord(44 + s8);
          ra = 4541908;
          return 27984;
        }
      case 24:
        {
          a0 = ReadWord(32 + s8);
          a1 = s0;
          a2 = v0;
          ra = 4541928;
          // Enters the routine at case 26 directly. ra was already set, so its exit returns to the
          // block mapped from this address.
          goto case 26;
        }
      case 25:
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        s0 = ReadWord(20 + e);
        sp = 32 + e;
        return case_table[ra];
      case 26:
        {
          // Entry of a three-argument routine with a 48-byte frame that saves ra, s8 and s0. Its
          // first, second and third arguments stay at 48, 52 and 56 for the whole body, and its
          // exit at L30 returns the first argument.
          sp = -48 + sp;
          WriteWord(44 + sp, ra);
          WriteWord(40 + sp, s8);
          WriteWord(36 + sp, s0);
          s8 = sp;
          WriteWord(48 + s8, a0);
          WriteWord(52 + s8, a1);
          WriteWord(56 + s8, a2);
          a0 = ReadWord(48 + s8);
          ra = 4542000;
          return 28233;
        }
      case 27:
        {
          a0 = ReadWord(48 + s8);
          // The result of 28233 on the first argument becomes the second argument of 27979,
          // alongside the third argument and a fixed address.
          a1 = v0;
          a2 = ReadWord(56 + s8);
          a3 = 5053376;
          ra = 4542028;
          return 27979;
        }
      case 28:
        {
          a0 = ReadWord(48 + s8);
          // After 27990 returns, L16 through L21 set v0 to 1 when its result is nonzero. Otherwise
          // they call 27961 on the first argument and set v0 to 1 only if that result is nonzero.
          // The second call is made only when the first result is 0.
          a1 = ReadWord(52 + s8);
          ra = 4542044;
          return 27990;
        }
      case 29:
        goto L16;
      case 30:
        goto L17;
      case 31:
        {
          // Converts the result of 27961 with 28952; case 32 then feeds L18's zero test.
          a0 = v0;
          ra = 4542076;
          return 28952;
        }
      case 32:
        goto L18;
      case 33:
        goto L19;
      case 34:
        goto L20;
      case 35:
        goto L21;
      case 36:
        goto L22;
      case 37:
        {
          // The third argument goes out as a fifth, stack-passed argument at 16+sp. L77 reads it
          // at 40 above its own frame base: a 24-byte frame plus 16.
          WriteWord(16 + sp, ReadWord(56 + s8));
          a0 = ReadWord(48 + s8);
          a1 = 0;
          a2 = v0;
          a3 = ReadWord(52 + s8);
          ra = 4542156;
          goto L77;
        }
      case 39:
        goto L23;
      case 40:
        goto L24;
      case 41:
        goto L25;
      case 42:
        {
          // Reached from L25 when the unsigned difference is not below the third argument. It
          // calls 28000 with the new result, the second argument and the third argument.
          a0 = v0;
          a1 = ReadWord(52 + s8);
          a2 = ReadWord(56 + s8);
          ra = 4542244;
          return 28000;
        }
      case 44:
        goto L26;
      case 45:
        goto L27;
      case 46:
        {
          a0 = v0;
          a1 = ReadWord(52 + s8);
          a2 = ReadWord(56 + s8);
          ra = 4542300;
          return 28005;
        }
      case 43:
        goto L28;
      case 47:
        goto L28;
      case 48:
        {
          // Reached through L28 when the difference is 0: the result of 27961 and the third
          // argument go to 28955.
          a0 = v0;
          a1 = ReadWord(56 + s8);
          ra = 4542328;
          return 28955;
        }
      case 49:
        goto L29;
      case 38:
        goto L30;
      case 50:
        goto L30;
      case 51:
        {
          // Entry of a two-argument routine: the second argument goes to 21829, and case 52 then
          // enters the routine at case 26 with the first argument, the second argument and that
          // result.
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          WriteWord(28 + s8, a1);
          a0 = ReadWord(28 + s8);
          ra = 4542396;
          return 21829;
        }
      case 52:
        {
          a0 = ReadWord(24 + s8);
          a1 = ReadWord(28 + s8);
          a2 = v0;
          ra = 4542416;
          goto case 26;
        }
      case 53:
        e = s8;
        ra = ReadWord(20 + e);
        s8 = ReadWord(16 + e);
        sp = 24 + e;
        return case_table[ra];
      case 54:
        {
          // Entry of a routine taking two words and a byte. a2 is stored with WriteByte at 40, and
          // case 55 reads it back with ReadByte.
          sp = -32 + sp;
          WriteWord(28 + sp, ra);
          WriteWord(24 + sp, s8);
          s8 = sp;
          WriteWord(32 + s8, a0);
          WriteWord(36 + s8, a1);
          WriteByte(40 + s8, a2);
          a0 = ReadWord(32 + s8);
          ra = 4542484;
          return 28233;
        }
      case 55:
        {
          v1 = ReadByte(40 + s8);
          // The byte becomes the fifth, stack-passed argument, and the routine at case 230 gets
          // the first argument, 0, the result of 28233 and the second argument.
          WriteWord(16 + sp, v1);
          a0 = ReadWord(32 + s8);
          a1 = 0;
          a2 = v0;
          a3 = ReadWord(36 + s8);
          ra = 4542520;
          goto case 230;
        }
      case 56:
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        sp = 32 + e;
        return case_table[ra];
      case 57:
        {
          // s0 keeps the earlier result across the call to 29160, and both results then go to the
          // routine at case 26.
          s0 = v0;
          a0 = 36 + s8;
          ra = 4542612;
          return 29160;
        }
      case 58:
        {
          a0 = ReadWord(32 + s8);
          a1 = s0;
          a2 = v0;
          ra = 4542632;
          goto case 26;
        }
      case 59:
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        s0 = ReadWord(20 + e);
        sp = 32 + e;
        return case_table[ra];
      case 60:
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        sp = 32 + e;
        return case_table[ra];
      case 61:
        {
          // Passes two frame addresses, 44 and 16. The results of this call and of the two calls
          // that follow are kept in s1, s0 and v0, and all three go to the routine at case 73.
          a0 = 44 + s8;
          a1 = 16 + s8;
          ra = 4542840;
          return 29168;
        }
      case 62:
        {
          s1 = v0;
          a0 = 48 + s8;
          ra = 4542860;
          return 29156;
        }
      case 63:
        {
          s0 = v0;
          a0 = 48 + s8;
          ra = 4542880;
          return 29160;
        }
      case 64:
        {
          a0 = ReadWord(40 + s8);
          a1 = s1;
          a2 = s0;
          a3 = v0;
          ra = 4542904;
          goto case 73;
        }
      case 65:
        // This exit also restores s1 and s0, because the body used both to carry results across
        // calls.
        e = s8;
        ra = ReadWord(36 + e);
        s8 = ReadWord(32 + e);
        s1 = ReadWord(28 + e);
        s0 = ReadWord(24 + e);
        sp = 40 + e;
        return case_table[ra];
      case 66:
        {
          // The previous result becomes the fifth, stack-passed argument for the routine at case
          // 68, with 0 as its fourth argument.
          WriteWord(16 + sp, v0);
          a0 = ReadWord(32 + s8);
          a1 = ReadWord(36 + s8);
          a2 = ReadWord(40 + s8);
          a3 = 0;
          ra = 4543004;
          goto case 68;
        }
      case 67:
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        sp = 32 + e;
        return case_table[ra];
      case 68:
        {
          // Entry of a routine with four register arguments at 32..44 and a fifth at 48, which is
          // the caller's 16+sp plus this 32-byte frame.
          sp = -32 + sp;
          WriteWord(28 + sp, ra);
          WriteWord(24 + sp, s8);
          WriteWord(20 + sp, s0);
          s8 = sp;
          WriteWord(32 + s8, a0);
          WriteWord(36 + s8, a1);
          WriteWord(40 + s8, a2);
          WriteWord(44 + s8, a3);
          a0 = ReadWord(40 + s8);
          ra = 4543076;
          return 27959;
        }
      case 69:
        {
          // s0 takes the result of 27959 on the third argument, and case 70 adds the result of
          // 27975. Case 71 then enters case 73 with the first argument, the second argument, that
          // sum and the result of 27984.
          s0 = v0;
          a0 = ReadWord(40 + s8);
          a1 = ReadWord(44 + s8);
          a2 = 5053400;
          ra = 4543104;
          return 27975;
        }
      case 70:
        {
          s0 += v0;
          a0 = ReadWord(40 + s8);
          a1 = ReadWord(44 + s8);
          a2 = ReadWord(48 + s8);
          ra = 4543128;
          return 27984;
        }
      case 71:
        {
          a0 = ReadWord(32 + s8);
          a1 = ReadWord(36 + s8);
          a2 = s0;
          a3 = v0;
          ra = 4543152;
          goto case 73;
        }
      case 72:
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        s0 = ReadWord(20 + e);
        sp = 32 + e;
        return case_table[ra];
      case 73:
        {
          // Entry of a four-argument routine with a 56-byte frame. Its arguments sit at 56, 60, 64
          // and 68, and case 88 overwrites the slot at 64 with an adjusted value. L44 returns the
          // first argument.
          sp = -56 + sp;
          WriteWord(52 + sp, ra);
          WriteWord(48 + sp, s8);
          WriteWord(44 + sp, s0);
          s8 = sp;
          WriteWord(56 + s8, a0);
          WriteWord(60 + s8, a1);
          WriteWord(64 + s8, a2);
          WriteWord(68 + s8, a3);
          a0 = ReadWord(56 + s8);
          a1 = ReadWord(60 + s8);
          a2 = 5053400;
          ra = 4543240;
          return 27975;
        }
      case 74:
        {
          // Calls 27979 with the first argument, 0, the fourth argument and a fixed address. Case
          // 75 then calls 27990 with the first and third arguments before the OR test at L31.
          a0 = ReadWord(56 + s8);
          a1 = 0;
          a2 = ReadWord(68 + s8);
          a3 = 5053400;
          ra = 4543268;
          return 27979;
        }
      case 75:
        {
          a0 = ReadWord(56 + s8);
          a1 = ReadWord(64 + s8);
          ra = 4543284;
          return 27990;
        }
      case 76:
        goto L31;
      case 77:
        goto L32;
      case 78:
        {
          a0 = v0;
          ra = 4543316;
          return 28952;
        }
      case 79:
        goto L33;
      case 80:
        goto L34;
      case 81:
        goto L35;
      case 82:
        goto L36;
      case 83:
        goto L37;
      case 85:
        goto L38;
      case 86:
        {
          // Keeps the third argument minus the result, computed from s0, which L38 loaded with the
          // third argument before the call. Example: a third argument of 100 and a result of 20
          // give 80.
          WriteWord(24 + s8, s0 - v0);
          a0 = ReadWord(56 + s8);
          a1 = ReadWord(60 + s8);
          a2 = 0;
          a3 = ReadWord(68 + s8);
          ra = 4543440;
          return 28027;
        }
      case 87:
        {
          a0 = ReadWord(56 + s8);
          ra = 4543452;
          return 27959;
        }
      case 88:
        {
          v1 = v0;
          // Rewrites the third argument as the new result plus the saved difference. Continuing
          // the example, a new result of 30 stores 110 at 64.
          WriteWord(64 + s8, v1 + ReadWord(24 + s8));
          a0 = ReadWord(56 + s8);
          ra = 4543484;
          return 27959;
        }
      case 89:
        goto L39;
      case 90:
        goto L40;
      case 92:
        goto L41;
      case 93:
        goto L42;
      case 95:
        goto L43;
      case 96:
        {
          // This is the second part after L43: it continues 32 bytes past the first range and
          // shortens the length by the same amount. Example: 105 and 5 with a fourth argument of
          // 10 give 110, 115 and 5.
          a0 = ReadWord(28 + s8) + ReadWord(32 + s8);
          a1 = ReadWord(28 + s8) + ReadWord(68 + s8);
          a2 = ReadWord(68 + s8) - ReadWord(32 + s8);
          ra = 4543740;
          return 28000;
        }
      case 91:
        goto L44;
      case 94:
        goto L44;
      case 97:
        goto L44;
      case 84:
        goto L45;
      case 98:
        goto L45;
      case 99:
        {
          // Enters the routine at case 73 with three frame words and the latest result as the
          // fourth argument.
          a0 = ReadWord(24 + s8);
          a1 = ReadWord(28 + s8);
          a2 = ReadWord(32 + s8);
          a3 = v0;
          ra = 4543836;
          goto case 73;
        }
      case 100:
        e = s8;
        ra = ReadWord(20 + e);
        s8 = ReadWord(16 + e);
        sp = 24 + e;
        return case_table[ra];
      case 101:
        {
          // Entry of a routine with three words and a byte argument at 44. It calls 27975 first,
          // and case 102 passes that result as the second argument to the routine at case 230,
          // together with 0, the third argument and the byte.
          sp = -32 + sp;
          WriteWord(28 + sp, ra);
          WriteWord(24 + sp, s8);
          s8 = sp;
          WriteWord(32 + s8, a0);
          WriteWord(36 + s8, a1);
          WriteWord(40 + s8, a2);
          WriteByte(44 + s8, a3);
          a0 = ReadWord(32 + s8);
          a1 = ReadWord(36 + s8);
          a2 = 5053400;
          ra = 4543920;
          return 27975;
        }
      case 102:
        {
          v1 = ReadByte(44 + s8);
          WriteWord(16 + sp, v1);
          a0 = ReadWord(32 + s8);
          a1 = v0;
          a2 = 0;
          a3 = ReadWord(40 + s8);
          ra = 4543956;
          goto case 230;
        }
      case 103:
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        sp = 32 + e;
        return case_table[ra];
      case 104:
        {
          // Entry of a routine that keeps its first argument in s0 rather than in the frame, and
          // returns it in v0 from case 111. The other arguments are at 60 and 64, and a byte is at
          // 68.
          sp = -56 + sp;
          WriteWord(52 + sp, ra);
          WriteWord(48 + sp, s8);
          WriteWord(44 + sp, s0);
          s8 = sp;
          s0 = a0;
          WriteWord(60 + s8, a1);
          WriteWord(64 + s8, a2);
          WriteByte(68 + s8, a3);
          a0 = 32 + s8;
          a1 = ReadWord(60 + s8);
          ra = 4544040;
          return 27963;
        }
      case 105:
        {
          // Passes the address of the third argument's slot and the local filled by 27963, not
          // their values.
          v1 = 64 + s8;
          a0 = v1;
          a1 = 32 + s8;
          ra = 4544064;
          return 29168;
        }
      case 106:
        {
          WriteWord(24 + s8, v0);
          // The byte argument becomes the fifth, stack-passed argument for the routine at case
          // 230. The fixed fourth argument there is 1.
          WriteWord(16 + sp, ReadByte(68 + s8));
          a0 = ReadWord(60 + s8);
          a1 = ReadWord(24 + s8);
          a2 = 0;
          a3 = 1;
          ra = 4544104;
          goto case 230;
        }
      case 107:
        {
          a0 = ReadWord(60 + s8);
          ra = 4544116;
          return 27961;
        }
      case 108:
        {
          a0 = v0;
          ra = 4544128;
          return 28953;
        }
      case 109:
        {
          a0 = ReadWord(60 + s8);
          ra = 4544140;
          return 27959;
        }
      case 110:
        {
          // Adds the result of 27959 to the value saved at 24, and passes the address of that sum,
          // not the sum itself, to 29148 together with s0.
          WriteWord(28 + s8, v0 + ReadWord(24 + s8));
          a0 = s0;
          a1 = 28 + s8;
          ra = 4544180;
          return 29148;
        }
      case 111:
        {
          v0 = s0;
          e = s8;
          ra = ReadWord(52 + e);
          s8 = ReadWord(48 + e);
          s0 = ReadWord(44 + e);
          sp = 56 + e;
          return case_table[ra];
        }
      case 112:
        {
          // Entry of a three-argument routine that returns its first argument from case 115. s0
          // holds the result of 27975 until case 114 passes it, the result of 27984 and 0 to
          // 28027.
          sp = -32 + sp;
          WriteWord(28 + sp, ra);
          WriteWord(24 + sp, s8);
          WriteWord(20 + sp, s0);
          s8 = sp;
          WriteWord(32 + s8, a0);
          WriteWord(36 + s8, a1);
          WriteWord(40 + s8, a2);
          a0 = ReadWord(32 + s8);
          a1 = ReadWord(36 + s8);
          a2 = 5053424;
          ra = 4544268;
          return 27975;
        }
      case 113:
        {
          s0 = v0;
          a0 = ReadWord(32 + s8);
          a1 = ReadWord(36 + s8);
          a2 = ReadWord(40 + s8);
          ra = 4544292;
          return 27984;
        }
      case 114:
        {
          a0 = ReadWord(32 + s8);
          a1 = s0;
          a2 = v0;
          a3 = 0;
          ra = 4544316;
          return 28027;
        }
      case 115:
        v0 = ReadWord(32 + s8);
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        s0 = ReadWord(20 + e);
        sp = 32 + e;
        return case_table[ra];
      case 116:
        {
          // Passes the address 56+s8, which lies above this 48-byte frame, together with the local
          // at 24.
          v1 = 56 + s8;
          a0 = v1;
          a1 = 24 + s8;
          ra = 4544424;
          return 29168;
        }
      case 117:
        {
          WriteWord(16 + s8, v0);
          a0 = ReadWord(52 + s8);
          a1 = ReadWord(16 + s8);
          a2 = 1;
          a3 = 0;
          ra = 4544452;
          return 28027;
        }
      case 118:
        {
          a0 = ReadWord(52 + s8);
          ra = 4544464;
          return 27961;
        }
      case 119:
        {
          a0 = v0;
          ra = 4544476;
          return 28953;
        }
      case 120:
        {
          a0 = ReadWord(52 + s8);
          ra = 4544488;
          return 27959;
        }
      case 121:
        {
          // Same pattern as case 110: the sum of the new result and the value saved at 16 is
          // passed to 29148 by address, and the routine returns s0.
          WriteWord(20 + s8, v0 + ReadWord(16 + s8));
          a0 = s0;
          a1 = 20 + s8;
          ra = 4544528;
          return 29148;
        }
      case 122:
        {
          v0 = s0;
          e = s8;
          ra = ReadWord(44 + e);
          s8 = ReadWord(40 + e);
          s0 = ReadWord(36 + e);
          sp = 48 + e;
          return case_table[ra];
        }
      case 123:
        goto L46;
      case 124:
        goto L47;
      case 125:
        {
          v1 = 56 + s8;
          a0 = v1;
          a1 = 28 + s8;
          ra = 4544684;
          return 29168;
        }
      case 126:
        {
          // Unlike case 117, the third argument to 28027 here is the value L46 saved at 16 rather
          // than a constant 1.
          WriteWord(20 + s8, v0);
          a0 = ReadWord(52 + s8);
          a1 = ReadWord(20 + s8);
          a2 = ReadWord(16 + s8);
          a3 = 0;
          ra = 4544712;
          return 28027;
        }
      case 127:
        {
          a0 = ReadWord(52 + s8);
          ra = 4544724;
          return 27961;
        }
      case 128:
        {
          a0 = v0;
          ra = 4544736;
          return 28953;
        }
      case 129:
        {
          a0 = ReadWord(52 + s8);
          ra = 4544748;
          return 27959;
        }
      case 130:
        {
          WriteWord(24 + s8, v0 + ReadWord(20 + s8));
          a0 = s0;
          a1 = 24 + s8;
          ra = 4544788;
          return 29148;
        }
      case 132:
        goto L48;
      case 131:
        goto L49;
      case 133:
        goto L49;
      case 134:
        {
          // s0 keeps the earlier result across the call to 28233, and case 135 then enters case
          // 141 with that result as the fifth argument.
          s0 = v0;
          a0 = ReadWord(52 + s8);
          ra = 4544904;
          return 28233;
        }
      case 135:
        {
          WriteWord(16 + sp, v0);
          a0 = ReadWord(40 + s8);
          a1 = ReadWord(44 + s8);
          a2 = ReadWord(48 + s8);
          a3 = s0;
          ra = 4544932;
          goto case 141;
        }
      case 136:
        e = s8;
        ra = ReadWord(36 + e);
        s8 = ReadWord(32 + e);
        s0 = ReadWord(28 + e);
        sp = 40 + e;
        return case_table[ra];
      case 137:
        {
          // s0 accumulates the results of 27975 and 27984 in the same way as cases 69 and 70
          // before entering case 141.
          s0 = v0;
          a0 = ReadWord(52 + s8);
          a1 = ReadWord(56 + s8);
          a2 = 5053444;
          ra = 4545036;
          return 27975;
        }
      case 138:
        {
          s0 += v0;
          a0 = ReadWord(52 + s8);
          a1 = ReadWord(56 + s8);
          a2 = ReadWord(60 + s8);
          ra = 4545060;
          return 27984;
        }
      case 139:
        {
          WriteWord(16 + sp, v0);
          a0 = ReadWord(40 + s8);
          a1 = ReadWord(44 + s8);
          a2 = ReadWord(48 + s8);
          a3 = s0;
          ra = 4545088;
          goto case 141;
        }
      case 140:
        e = s8;
        ra = ReadWord(36 + e);
        s8 = ReadWord(32 + e);
        s0 = ReadWord(28 + e);
        sp = 40 + e;
        return case_table[ra];
      case 141:
        {
          // Entry of a routine with four register arguments at 160..172 and a fifth at 176. It
          // uses a 160-byte frame that saves ra, s8 and s0–s7 at 120..156. The words at 64 and 68
          // and the three-word record at 72 are filled in before 40+s8 goes to 49342. Case 176
          // passes the same address to 49343 before the exit in case 177, so the two calls bracket
          // the body.
          sp = -160 + sp;
          WriteWord(156 + sp, ra);
          WriteWord(152 + sp, s8);
          WriteWord(148 + sp, s7);
          WriteWord(144 + sp, s6);
          WriteWord(140 + sp, s5);
          WriteWord(136 + sp, s4);
          WriteWord(132 + sp, s3);
          WriteWord(128 + sp, s2);
          WriteWord(124 + sp, s1);
          WriteWord(120 + sp, s0);
          s8 = sp;
          WriteWord(160 + s8, a0);
          WriteWord(164 + s8, a1);
          WriteWord(168 + s8, a2);
          WriteWord(172 + s8, a3);
          WriteWord(64 + s8, 4751424);
          WriteWord(68 + s8, 5083898);
          e = 72 + s8;
          // The record holds the frame address 24+s8, a fixed value and the current sp, in that
          // order.
          WriteWord(e, 24 + s8);
          WriteWord(4 + e, 4546100);
          WriteWord(8 + e, sp);
          a0 = 40 + s8;
          ra = 4545248;
          return 49342;
        }
      case 142:
        {
          a0 = ReadWord(160 + s8);
          a1 = ReadWord(164 + s8);
          v1 = -1;
          // The state word at 44 becomes -1 before the first call. L69 returns block 0 for -1
          // because only 0 and 1 have recovery paths.
          WriteWord(44 + s8, -1);
          a2 = 5053444;
          ra = 4545280;
          return 27975;
        }
      case 143:
        {
          a0 = ReadWord(160 + s8);
          a1 = ReadWord(164 + s8);
          a2 = ReadWord(168 + s8);
          ra = 4545300;
          return 27984;
        }
      case 144:
        {
          // The result of 27984 replaces the third argument at 168. Later uses of the third
          // argument, including the call to L77 in L56 and the length test in L60, see this value.
          WriteWord(168 + s8, v0);
          a0 = ReadWord(160 + s8);
          a1 = ReadWord(168 + s8);
          a2 = ReadWord(176 + s8);
          a3 = 5053444;
          ra = 4545332;
          return 27979;
        }
      case 145:
        {
          a0 = ReadWord(160 + s8);
          a1 = ReadWord(172 + s8);
          ra = 4545348;
          return 27990;
        }
      case 146:
        goto L50;
      case 147:
        goto L51;
      case 148:
        {
          a0 = v0;
          ra = 4545380;
          return 28952;
        }
      case 149:
        goto L52;
      case 150:
        goto L53;
      case 151:
        goto L54;
      case 152:
        goto L55;
      case 153:
        goto L56;
      case 154:
        {
          // L77's result becomes the routine's result through the common exit at case 176.
          WriteWord(92 + s8, v0);
        }
        goto case 176;
      case 155:
        goto L57;
      case 156:
        goto L58;
      case 157:
        goto L59;
      case 158:
        goto L60;
      case 159:
        goto L61;
      case 160:
        goto L62;
      case 161:
        goto L63;
      case 162:
        goto L64;
      case 163:
        goto L65;
      case 164:
        goto L66;
      case 165:
        goto L67;
      case 166:
        {
          a0 = ReadWord(160 + s8);
          ra = 4545764;
          return 27959;
        }
      case 167:
        {
          v1 = v0;
          // Keeps the second argument plus the first 27959 result at 104. Case 168 uses it as the
          // first argument to 28000, with the second 27959 result plus the value at 24 as the
          // second argument.
          WriteWord(104 + s8, v1 + ReadWord(164 + s8));
          a0 = ReadWord(160 + s8);
          ra = 4545796;
          return 27959;
        }
      case 168:
        {
          a0 = ReadWord(104 + s8);
          a1 = v0 + ReadWord(24 + s8);
          a2 = ReadWord(176 + s8);
          ra = 4545832;
          return 28000;
        }
      case 169:
        {
          // On this path the routine returns its first argument.
          WriteWord(92 + s8, ReadWord(160 + s8));
        }
        goto case 176;
      case 170:
        goto L68;
      case 171:
        {
          // The state becomes 1 while 28146 runs. If L69 is reached it then releases 36+s8 via
          // L73, after 18572 in L68 has been called on 32+s8.
          WriteWord(44 + s8, 1);
          a0 = 36 + s8;
          a1 = ReadWord(172 + s8);
          a2 = ReadWord(176 + s8);
          a3 = 32 + s8;
          ra = 4545908;
          return 28146;
        }
      case 172:
        {
          // Calls 18576 on the same address 32+s8 that L68 passed to 18572.
          a0 = 32 + s8;
          ra = 4545924;
          return 18576;
        }
      case 173:
        {
          a0 = 36 + s8;
          ra = 4545940;
          return 27959;
        }
      case 174:
        {
          WriteWord(16 + sp, ReadWord(176 + s8));
          // The state becomes 2 for this call to L77, which gets the first three arguments, the
          // result of 27959 and the fifth argument. L69 returns block 0 for state 2.
          WriteWord(44 + s8, 2);
          a0 = ReadWord(160 + s8);
          a1 = ReadWord(164 + s8);
          a2 = ReadWord(168 + s8);
          a3 = v0;
          ra = 4545984;
          goto L77;
        }
      case 175:
        {
          // L77's result is kept at 92, and the state goes back to -1 before 28174 is called on
          // 36+s8.
          WriteWord(92 + s8, v0);
          WriteWord(44 + s8, -1);
          a0 = 36 + s8;
          ra = 4546012;
          return 28174;
        }
      case 176:
        {
          // The result is kept at 108 across the call to 49343, and case 177 returns it in v0.
          WriteWord(108 + s8, ReadWord(92 + s8));
          a0 = 40 + s8;
          ra = 4546040;
          return 49343;
        }
      case 177:
        {
          v0 = ReadWord(108 + s8);
          e = s8;
          ra = ReadWord(156 + e);
          s8 = ReadWord(152 + e);
          s7 = ReadWord(148 + e);
          s6 = ReadWord(144 + e);
          s5 = ReadWord(140 + e);
          s4 = ReadWord(136 + e);
          s3 = ReadWord(132 + e);
          s2 = ReadWord(128 + e);
          s1 = ReadWord(124 + e);
          s0 = ReadWord(120 + e);
          sp = 160 + e;
          return case_table[ra];
        }
      case 178:
        goto L69;
      case 179:
        goto L70;
      case 180:
        goto L71;
      case 181:
        goto L72;
      case 182:
        {
          // e takes the value that L72 saved before the state word is set to -1, and passes it to
          // 49371.
          e = ReadWord(112 + s8);
          WriteWord(44 + s8, -1);
          a0 = e;
          ra = 4546184;
          return 49371;
        }
      case 183:
        goto L73;
      case 184:
        {
          e = ReadWord(116 + s8);
          WriteWord(44 + s8, -1);
          a0 = e;
          ra = 4546232;
          return 49371;
        }
      case 185:
        {
          // Entry of a four-argument routine: the fourth argument goes to 21829, and case 186 then
          // enters case 141 with all four arguments and that result as the fifth.
          sp = -32 + sp;
          WriteWord(28 + sp, ra);
          WriteWord(24 + sp, s8);
          s8 = sp;
          WriteWord(32 + s8, a0);
          WriteWord(36 + s8, a1);
          WriteWord(40 + s8, a2);
          WriteWord(44 + s8, a3);
          a0 = ReadWord(44 + s8);
          ra = 4546276;
          return 21829;
        }
      case 186:
        {
          WriteWord(16 + sp, v0);
          a0 = ReadWord(32 + s8);
          a1 = ReadWord(36 + s8);
          a2 = ReadWord(40 + s8);
          a3 = ReadWord(44 + s8);
          ra = 4546304;
          goto case 141;
        }
      case 187:
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        sp = 32 + e;
        return case_table[ra];
      case 188:
        {
          s0 = v0;
          a0 = ReadWord(48 + s8);
          a1 = ReadWord(52 + s8);
          a2 = ReadWord(56 + s8);
          ra = 4546424;
          return 27984;
        }
      case 189:
        {
          // The byte local at 24 becomes the fifth, stack-passed argument for the routine at case
          // 230.
          v1 = ReadByte(24 + s8);
          WriteWord(16 + sp, v1);
          a0 = ReadWord(48 + s8);
          a1 = s0;
          a2 = v0;
          a3 = ReadWord(60 + s8);
          ra = 4546460;
          goto case 230;
        }
      case 190:
        e = s8;
        ra = ReadWord(44 + e);
        s8 = ReadWord(40 + e);
        s0 = ReadWord(36 + e);
        sp = 48 + e;
        return case_table[ra];
      case 191:
        {
          s0 = v0;
          a0 = ReadWord(52 + s8);
          ra = 4546552;
          return 28233;
        }
      case 192:
        {
          WriteWord(16 + sp, v0);
          a0 = ReadWord(40 + s8);
          a1 = ReadWord(44 + s8);
          a2 = ReadWord(48 + s8);
          a3 = s0;
          ra = 4546580;
          goto case 194;
        }
      case 193:
        e = s8;
        ra = ReadWord(36 + e);
        s8 = ReadWord(32 + e);
        s0 = ReadWord(28 + e);
        sp = 40 + e;
        return case_table[ra];
      case 194:
        {
          // Entry of a routine with four arguments at 48..60 and a fifth at 64. Cases 195 and 196
          // chain two 29168 calls that link the local at 24 to the second argument's slot, and
          // that slot to the third argument's slot. Their results replace the second and third
          // arguments when case 197 enters case 141.
          sp = -48 + sp;
          WriteWord(44 + sp, ra);
          WriteWord(40 + sp, s8);
          WriteWord(36 + sp, s0);
          s8 = sp;
          WriteWord(48 + s8, a0);
          WriteWord(52 + s8, a1);
          WriteWord(56 + s8, a2);
          WriteWord(60 + s8, a3);
          a0 = 24 + s8;
          a1 = ReadWord(48 + s8);
          ra = 4546664;
          return 27963;
        }
      case 195:
        {
          a0 = 52 + s8;
          a1 = 24 + s8;
          ra = 4546688;
          return 29168;
        }
      case 196:
        {
          s0 = v0;
          v1 = 56 + s8;
          a0 = v1;
          a1 = 52 + s8;
          ra = 4546716;
          return 29168;
        }
      case 197:
        {
          WriteWord(16 + sp, ReadWord(64 + s8));
          a0 = ReadWord(48 + s8);
          a1 = s0;
          a2 = v0;
          a3 = ReadWord(60 + s8);
          ra = 4546752;
          goto case 141;
        }
      case 198:
        e = s8;
        ra = ReadWord(44 + e);
        s8 = ReadWord(40 + e);
        s0 = ReadWord(36 + e);
        sp = 48 + e;
        return case_table[ra];
      case 199:
        {
          WriteWord(16 + sp, v0);
          a0 = ReadWord(32 + s8);
          a1 = ReadWord(36 + s8);
          a2 = ReadWord(40 + s8);
          a3 = ReadWord(44 + s8);
          ra = 4546852;
          goto case 194;
        }
      case 200:
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        sp = 32 + e;
        return case_table[ra];
      case 201:
        {
          sp = -56 + sp;
          WriteWord(52 + sp, ra);
          WriteWord(48 + sp, s8);
          WriteWord(44 + sp, s0);
          s8 = sp;
          WriteWord(56 + s8, a0);
          WriteWord(60 + s8, a1);
          WriteWord(64 + s8, a2);
          WriteWord(68 + s8, a3);
          // The fifth, stack-passed word at 72 is narrowed with WriteByte into the local at 32.
          // Case 204 reads it back with ReadByte and passes it to the routine at case 230.
          WriteByte(32 + s8, ReadWord(72 + s8));
          a0 = 24 + s8;
          a1 = ReadWord(56 + s8);
          ra = 4546944;
          return 27963;
        }
      case 202:
        {
          a0 = 60 + s8;
          a1 = 24 + s8;
          ra = 4546968;
          return 29168;
        }
      case 203:
        {
          s0 = v0;
          v1 = 64 + s8;
          a0 = v1;
          a1 = 60 + s8;
          ra = 4546996;
          return 29168;
        }
      case 204:
        {
          v1 = ReadByte(32 + s8);
          WriteWord(16 + sp, v1);
          a0 = ReadWord(56 + s8);
          a1 = s0;
          a2 = v0;
          a3 = ReadWord(68 + s8);
          ra = 4547032;
          goto case 230;
        }
      case 205:
        e = s8;
        ra = ReadWord(52 + e);
        s8 = ReadWord(48 + e);
        s0 = ReadWord(44 + e);
        sp = 56 + e;
        return case_table[ra];
      case 206:
        {
          a0 = 52 + s8;
          a1 = 24 + s8;
          ra = 4547140;
          return 29168;
        }
      case 207:
        {
          s0 = v0;
          v1 = 56 + s8;
          a0 = v1;
          a1 = 52 + s8;
          ra = 4547168;
          return 29168;
        }
      case 208:
        {
          // The fifth argument passed to case 141 is the fifth word at 64 minus the fourth
          // argument at 60. Example: 64 and 16 give 48.
          WriteWord(16 + sp, ReadWord(64 + s8) - ReadWord(60 + s8));
          a0 = ReadWord(48 + s8);
          a1 = s0;
          a2 = v0;
          a3 = ReadWord(60 + s8);
          ra = 4547212;
          goto case 141;
        }
      case 209:
        e = s8;
        ra = ReadWord(44 + e);
        s8 = ReadWord(40 + e);
        s0 = ReadWord(36 + e);
        sp = 48 + e;
        return case_table[ra];
      case 210:
        {
          // Entry of a routine with the same layout as the one at case 194. It is reached through
          // case 228 and ends by passing the fifth argument minus the fourth to case 141.
          sp = -48 + sp;
          WriteWord(44 + sp, ra);
          WriteWord(40 + sp, s8);
          WriteWord(36 + sp, s0);
          s8 = sp;
          WriteWord(48 + s8, a0);
          WriteWord(52 + s8, a1);
          WriteWord(56 + s8, a2);
          WriteWord(60 + s8, a3);
          a0 = 24 + s8;
          a1 = ReadWord(48 + s8);
          ra = 4547296;
          return 27963;
        }
      case 211:
        {
          a0 = 52 + s8;
          a1 = 24 + s8;
          ra = 4547320;
          return 29168;
        }
      case 212:
        {
          s0 = v0;
          v1 = 56 + s8;
          a0 = v1;
          a1 = 52 + s8;
          ra = 4547348;
          return 29168;
        }
      case 213:
        {
          WriteWord(16 + sp, ReadWord(64 + s8) - ReadWord(60 + s8));
          a0 = ReadWord(48 + s8);
          a1 = s0;
          a2 = v0;
          a3 = ReadWord(60 + s8);
          ra = 4547392;
          goto case 141;
        }
      case 214:
        e = s8;
        ra = ReadWord(44 + e);
        s8 = ReadWord(40 + e);
        s0 = ReadWord(36 + e);
        sp = 48 + e;
        return case_table[ra];
      case 215:
        {
          a0 = 60 + s8;
          a1 = 24 + s8;
          ra = 4547508;
          return 29168;
        }
      case 216:
        {
          // The results of the calls are kept in s2, then s1, then s0, so all three survive the
          // calls that follow. Case 220 restores all three.
          s2 = v0;
          v1 = 64 + s8;
          a0 = v1;
          a1 = 60 + s8;
          ra = 4547536;
          return 29168;
        }
      case 217:
        {
          s1 = v0;
          a0 = 68 + s8;
          ra = 4547556;
          return 29150;
        }
      case 218:
        {
          // 29150 returns an address; s0 takes the word stored there rather than the address
          // itself.
          s0 = ReadWord(v0);
          v1 = 72 + s8;
          a0 = v1;
          a1 = 68 + s8;
          ra = 4547584;
          return 29168;
        }
      case 219:
        {
          WriteWord(16 + sp, v0);
          a0 = ReadWord(56 + s8);
          a1 = s2;
          a2 = s1;
          a3 = s0;
          ra = 4547612;
          goto case 141;
        }
      case 220:
        e = s8;
        ra = ReadWord(52 + e);
        s8 = ReadWord(48 + e);
        s2 = ReadWord(44 + e);
        s1 = ReadWord(40 + e);
        s0 = ReadWord(36 + e);
        sp = 56 + e;
        return case_table[ra];
      case 221:
        {
          a0 = 60 + s8;
          a1 = 24 + s8;
          ra = 4547736;
          return 29168;
        }
      case 222:
        {
          s2 = v0;
          v1 = 64 + s8;
          a0 = v1;
          a1 = 60 + s8;
          ra = 4547764;
          return 29168;
        }
      case 223:
        {
          s1 = v0;
          a0 = 68 + s8;
          ra = 4547784;
          return 29151;
        }
      case 224:
        {
          // As in case 218, the returned address is dereferenced, but the last call here is 29171
          // instead of 29168.
          s0 = ReadWord(v0);
          v1 = 72 + s8;
          a0 = v1;
          a1 = 68 + s8;
          ra = 4547812;
          return 29171;
        }
      case 225:
        {
          WriteWord(16 + sp, v0);
          a0 = ReadWord(56 + s8);
          a1 = s2;
          a2 = s1;
          a3 = s0;
          ra = 4547840;
          goto case 141;
        }
      case 226:
        e = s8;
        ra = ReadWord(52 + e);
        s8 = ReadWord(48 + e);
        s2 = ReadWord(44 + e);
        s1 = ReadWord(40 + e);
        s0 = ReadWord(36 + e);
        sp = 56 + e;
        return case_table[ra];
      case 227:
        {
          s0 = v0;
          a0 = 52 + s8;
          ra = 4547948;
          return 29157;
        }
      case 228:
        {
          WriteWord(16 + sp, v0);
          a0 = ReadWord(40 + s8);
          a1 = ReadWord(44 + s8);
          a2 = ReadWord(48 + s8);
          a3 = s0;
          ra = 4547976;
          goto case 210;
        }
      case 229:
        e = s8;
        ra = ReadWord(36 + e);
        s8 = ReadWord(32 + e);
        s0 = ReadWord(28 + e);
        sp = 40 + e;
        return case_table[ra];
      case 230:
        {
          // Entry of a routine with four register arguments at 32..44 and a fifth word at 48. The
          // fifth word is narrowed into a byte local at 16, and the routine returns its first
          // argument from L76.
          sp = -32 + sp;
          WriteWord(28 + sp, ra);
          WriteWord(24 + sp, s8);
          s8 = sp;
          WriteWord(32 + s8, a0);
          WriteWord(36 + s8, a1);
          WriteWord(40 + s8, a2);
          WriteWord(44 + s8, a3);
          WriteByte(16 + s8, ReadWord(48 + s8));
          a0 = ReadWord(32 + s8);
          a1 = ReadWord(40 + s8);
          a2 = ReadWord(44 + s8);
          a3 = 5053468;
          ra = 4548076;
          return 27979;
        }
      case 231:
        {
          a0 = ReadWord(32 + s8);
          a1 = ReadWord(36 + s8);
          a2 = ReadWord(40 + s8);
          a3 = ReadWord(44 + s8);
          ra = 4548100;
          return 28027;
        }
      case 232:
        goto L74;
      case 233:
        goto L75;
      case 234:
        {
          // Reached only when the fourth argument is nonzero. It calls 28010 with the result of
          // 27959 plus the second argument, the fourth argument and the byte local.
          a0 = v0 + ReadWord(36 + s8);
          a1 = ReadWord(44 + s8);
          a2 = ReadByte(16 + s8);
          ra = 4548168;
          return 28010;
        }
      case 235:
        goto L76;
      case 236:
        goto L77;
      case 237:
        goto L78;
      case 238:
        goto L79;
      case 239:
        {
          // Reached only when the fifth argument is nonzero. It calls 28000 with the result of
          // 27959 plus the second argument, then the fourth argument, then the fifth.
          a0 = v0 + ReadWord(28 + s8);
          a1 = ReadWord(36 + s8);
          a2 = ReadWord(40 + s8);
          ra = 4548316;
          return 28000;
        }
      case 240:
        goto L80;
      case 241:
        e = s8;
        ra = ReadWord(20 + e);
        s8 = ReadWord(16 + e);
        sp = 24 + e;
        return case_table[ra];
      case 242:
        goto L81;
      case 243:
        goto L82;
      case 244:
        {
          // s0 = 1 records that 18572 was called on 20+s8, so L87 calls 18576 on the same address
          // before the routine goes on.
          s0 = 1;
          a0 = ReadWord(48 + s8);
          a1 = 20 + s8;
          ra = 4548524;
          return 29174;
        }
      case 245:
        goto L83;
      case 246:
        goto L84;
      case 247:
        goto L85;
      case 248:
        goto L86;
      case 249:
        goto L87;
      case 250:
        goto L88;
      case 251:
        goto L89;
      case 252:
        {
          // Reached when s1 is 1; the result of 28077 goes to 28961, and case 253 continues at
          // block 28676.
          a0 = v0;
          ra = 4548604;
          return 28961;
        }
      case 253:
        return 28676;
      case 254:
        goto L90;
      case 255:
        // The result is stored at 16, and the word at 40 chooses the next block: 0 continues at
        // 28674, and any other value continues at 28672.
        WriteWord(16 + s8, v0);
        if (ReadWord(40 + s8) == 0) {
          return 28674;
        }
        return 28672;
      default:
        throw new ApplicationException("Invalid block number");
    }
    // Continues at L9 when the word at 84 equals v0, and at L8 otherwise. Equal values XOR to 0, 0
    // < 0 gives 0, and the masked result is 0. Example: 7 and 7 take L9, while 7 and 9 give 14,
    // then 1, so L8 runs.
    if (( 255 & ( 0 < ((uint)(ReadWord(84 + s8) ^ v0))?1:0 ) ) == 0) {
      goto L9;
    }
  L8: ;
    WriteWord(36 + s8, -1);
    a0 = 24 + s8;
    a1 = ReadWord(144 + s8);
    ra = 4541352;
    return 28738;
  L9: ;
    // The word at 144 is stored as the result at 92, where the epilogue in case 11 reads it, and
    // 32+s8 is passed to 49343.
    WriteWord(92 + s8, ReadWord(144 + s8));
    a0 = 32 + s8;
    ra = 4541556;
    return 49343;
  L10: ;
    WriteWord(100 + s8, v0);
    a0 = 20 + s8;
    ra = 4541636;
    return 18576;
  L11: ;
    // s8 arrives 16 bytes above the frame base on this path. Moving it back lets the state word at
    // 36 and the slots 96, 100, 20 and 24 be read at the offsets the body uses.
    s8 = -16 + s8;
    v0 = ReadWord(40 + s8);
    v1 = ReadWord(36 + s8);
    if (v1 == 0) {
      goto L14;
    }
  L12: ;
    if (v1 == 1) {
      goto L10;
    }
  L13: ;
    return 0;
  L14: ;
    // State 0 releases only 24+s8 in L15. State 1 goes through L10, which releases 20+s8 first,
    // and case 13 then copies its saved value into 96.
    WriteWord(96 + s8, v0);
  L15: ;
    a0 = 24 + s8;
    ra = 4541716;
    return 18576;
  L16: ;
    if (v0 != 0) {
      goto L19;
    }
  L17: ;
    a0 = ReadWord(48 + s8);
    ra = 4542064;
    return 27961;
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
      goto L23;
    }
  L22: ;
    a0 = ReadWord(48 + s8);
    ra = 4542120;
    return 28233;
  L23: ;
    s0 = ReadWord(52 + s8);
    a0 = ReadWord(48 + s8);
    ra = 4542180;
    return 27959;
  L24: ;
    // The difference is compared unsigned, so a result larger than the second argument wraps to a
    // large value and takes L25. Example: a second argument of 40, a result of 10 and a third
    // argument of 50 give 30 < 50, so L26 comes next.
    WriteWord(24 + s8, s0 - v0);
    v1 = ReadWord(24 + s8);
    if (( ((uint)v1) < ((uint)(ReadWord(56 + s8))))) {
      goto L26;
    }
  L25: ;
    a0 = ReadWord(48 + s8);
    ra = 4542224;
    return 27959;
  L26: ;
    // A difference of 0 goes to L28. Any other difference below the third argument calls 27959 and
    // then 28005 in case 46.
    if (ReadWord(24 + s8) == 0 ) {
      goto L28;
    }
  L27: ;
    a0 = ReadWord(48 + s8);
    ra = 4542280;
    return 27959;
  L28: ;
    a0 = ReadWord(48 + s8);
    ra = 4542312;
    return 27961;
  L29: ;
    // Returns the first argument; L30 is the shared exit for cases 38 and 50.
    v0 = ReadWord(48 + s8);
  L30: ;
    e = s8;
    ra = ReadWord(44 + e);
    s8 = ReadWord(40 + e);
    s0 = ReadWord(36 + e);
    sp = 48 + e;
    return case_table[ra];
  L31: ;
    // Same OR test as L16 through L21, using the results of 27990 and 27961, for the routine at
    // case 73.
    if (v0 != 0) {
      goto L34;
    }
  L32: ;
    a0 = ReadWord(56 + s8);
    ra = 4543304;
    return 27961;
  L33: ;
    if (v0 == 0) {
      goto L35;
    }
  L34: ;
    v0 = 1;
    goto L36;
  L35: ;
    v0 = 0;
  L36: ;
    if (v0 == 0) {
      goto L38;
    }
  L37: ;
    // When the test holds, L77 gets the first argument, the second argument, 0 and the third
    // argument, with the fourth argument as its fifth.
    WriteWord(16 + sp, ReadWord(68 + s8));
    a0 = ReadWord(56 + s8);
    a1 = ReadWord(60 + s8);
    a2 = 0;
    a3 = ReadWord(64 + s8);
    ra = 4543384;
    goto L77;
  L38: ;
    // s0 keeps the third argument, and case 86 subtracts the next result from it.
    s0 = ReadWord(64 + s8);
    a0 = ReadWord(56 + s8);
    ra = 4543408;
    return 27959;
  L39: ;
    // The new result plus the second argument is compared unsigned with the range from the
    // adjusted third argument to that plus the fourth. With a start of 100 and a length of 10: 120
    // is outside and takes L40; 50 lies below, fails the check in L41 and takes L42; 105 lies
    // inside and takes L43 with an offset of 5.
    WriteWord(28 + s8, v0 + ReadWord(60 + s8));
    if (((uint)ReadWord(28 + s8)) < ((uint)(ReadWord(64 + s8) + ReadWord(68 + s8)))) {
      goto L41;
    }
  L40: ;
    a0 = ReadWord(28 + s8);
    a1 = ReadWord(64 + s8);
    a2 = ReadWord(68 + s8);
    ra = 4543560;
    return 28000;
  L41: ;
    if (((uint)ReadWord(64 + s8)) < ((uint)ReadWord(28 + s8))) {
      goto L43;
    }
  L42: ;
    a0 = ReadWord(28 + s8);
    a1 = ReadWord(64 + s8) + ReadWord(68 + s8);
    a2 = ReadWord(68 + s8);
    ra = 4543628;
    return 28000;
  L43: ;
    // The offset into the range is kept at 32, and the first 28000 call covers only that many
    // bytes. Case 96 then handles the remainder.
    WriteWord(32 + s8, ReadWord(28 + s8) - ReadWord(64 + s8));
    a0 = ReadWord(28 + s8);
    a1 = ReadWord(64 + s8);
    a2 = ReadWord(32 + s8);
    ra = 4543676;
    return 28000;
  L44: ;
    // Returns the first argument; the cases that jump to L44 or L45 share this exit.
    v0 = ReadWord(56 + s8);
  L45: ;
    e = s8;
    ra = ReadWord(52 + e);
    s8 = ReadWord(48 + e);
    s0 = ReadWord(44 + e);
    sp = 56 + e;
    return case_table[ra];
  L46: ;
    // A zero result stores the word at 56 through the pointer in s0 and returns s0. A nonzero
    // result goes through L47 and the calls in cases 125 to 130.
    WriteWord(16 + s8, v0);
    if (( ReadWord(16 + s8) ) == 0) {
      goto L48;
    }
  L47: ;
    a0 = 28 + s8;
    a1 = ReadWord(52 + s8);
    ra = 4544660;
    return 27963;
  L48: ;
    WriteWord(s0, ReadWord(56 + s8));
  L49: ;
    v0 = s0;
    e = s8;
    ra = ReadWord(44 + e);
    s8 = ReadWord(40 + e);
    s0 = ReadWord(36 + e);
    sp = 48 + e;
    return case_table[ra];
  L50: ;
    if (v0 != 0) {
      goto L53;
    }
  L51: ;
    a0 = ReadWord(160 + s8);
    ra = 4545368;
    return 27961;
  L52: ;
    if (v0 == 0) {
      goto L54;
    }
  L53: ;
    v0 = 1;
    goto L55;
  L54: ;
    v0 = 0;
  L55: ;
    if (v0 == 0) {
      goto L57;
    }
  L56: ;
    WriteWord(16 + sp, ReadWord(176 + s8));
    WriteWord(44 + s8, -1);
    a0 = ReadWord(160 + s8);
    a1 = ReadWord(164 + s8);
    a2 = ReadWord(168 + s8);
    a3 = ReadWord(172 + s8);
    ra = 4545456;
    goto L77;
  L57: ;
    v1 = ReadWord(172 + s8);
    // Keeps the fourth argument plus the fifth at 96 as the bound for the flag test in L58.
    WriteWord(96 + s8, v1 + ReadWord(176 + s8));
    a0 = ReadWord(160 + s8);
    ra = 4545500;
    return 27959;
  L58: ;
    v1 = ReadWord(96 + s8);
    // The flag at 28 is 1 when the result plus the second argument is at least the bound at 96,
    // compared unsigned. Example: result 10, second argument 20 and a bound of 25 give 30 < 25,
    // which is false, so the flag is 1 and L61 follows without another call.
    WriteByte(28 + s8, 1 ^ ((((uint)(v0 + ReadWord(164 + s8))) < ((uint)v1))?1:0));
    if (ReadByteU(28 + s8) != 0) {
      goto L61;
    }
  L59: ;
    a0 = ReadWord(160 + s8);
    ra = 4545564;
    return 27959;
  L60: ;
    // When the flag is 0, the new result plus the second and third arguments is compared with the
    // fourth argument. Example: 10 + 20 + 5 = 35 against a fourth argument of 30 picks L62 and
    // then L68, while 40 picks L61.
    v1 = v0 + ReadWord(164 + s8) + ReadWord(168 + s8);
    if (((uint)ReadWord(172 + s8)) < ((uint)v1)) {
      goto L62;
    }
  L61: ;
    v0 = 1;
    goto L63;
  L62: ;
    v0 = 0;
  L63: ;
    if (v0 == 0) {
      goto L68;
    }
  L64: ;
    WriteWord(100 + s8, ReadWord(172 + s8));
    a0 = ReadWord(160 + s8);
    ra = 4545656;
    return 27959;
  L65: ;
    // Keeps the fourth argument minus the result. When the flag is 0, the fifth argument minus the
    // third is added. Example: 30 − 10 = 20, and a fifth of 8 with a third of 5 makes it 23.
    WriteWord(24 + s8, ReadWord(100 + s8) - v0);
    if (ReadByteU(28 + s8) != 0) {
      goto L67;
    }
  L66: ;
    WriteWord(24 + s8, ReadWord(24 + s8) + (ReadWord(176 + s8) - ReadWord(168 + s8)));
  L67: ;
    // The state returns to -1 before 28027 receives the first three arguments and the fifth
    // argument.
    WriteWord(44 + s8, -1);
    a0 = ReadWord(160 + s8);
    a1 = ReadWord(164 + s8);
    a2 = ReadWord(168 + s8);
    a3 = ReadWord(176 + s8);
    ra = 4545752;
    return 28027;
  L68: ;
    // L68 is the path taken when L60 finds the fourth argument below the sum. It is followed by
    // the state-1 call in case 171.
    a0 = 32 + s8;
    ra = 4545868;
    return 18572;
  L69: ;
    // s8 arrives 24 bytes above the frame base on this path. Moving it back lets the state word at
    // 44 and the slots 48, 112, 116, 32 and 36 be read at the offsets the body of case 141 uses.
    s8 = -24 + s8;
    v0 = ReadWord(48 + s8);
    v1 = ReadWord(44 + s8);
    if (v1 == 0) {
      goto L72;
    }
  L70: ;
    if (v1 == 1) {
      goto L73;
    }
  L71: ;
    return 0;
  L72: ;
    // State 0 saves the value at 112, calls 18576 on 32+s8, and then passes the saved value to
    // 49371 in case 182.
    WriteWord(112 + s8, v0);
    a0 = 32 + s8;
    ra = 4546160;
    return 18576;
  L73: ;
    WriteWord(116 + s8, v0);
    // State 1 saves the value at 116 and sets the state to 0 before calling 28174 on 36+s8. If L69
    // is reached during that call, it therefore takes L72.
    WriteWord(44 + s8, 0);
    a0 = 36 + s8;
    ra = 4546208;
    return 28174;
  L74: ;
    // A zero fourth argument returns the first argument at once, so 27959 and 28010 are not
    // called.
    if (ReadWord(44 + s8) == 0) {
      goto L76;
    }
  L75: ;
    a0 = ReadWord(32 + s8);
    ra = 4548128;
    return 27959;
  L76: ;
    v0 = ReadWord(32 + s8);
    e = s8;
    ra = ReadWord(28 + e);
    s8 = ReadWord(24 + e);
    sp = 32 + e;
    return case_table[ra];
  L77: ;
    // Entry of a routine with four register arguments at 24..36 and a fifth at 40. It is reached
    // by goto from cases 37, 174 and 236, and from L37 and L56, each of which sets ra first.
    sp = -24 + sp;
    WriteWord(20 + sp, ra);
    WriteWord(16 + sp, s8);
    s8 = sp;
    WriteWord(24 + s8, a0);
    WriteWord(28 + s8, a1);
    WriteWord(32 + s8, a2);
    WriteWord(36 + s8, a3);
    a0 = ReadWord(24 + s8);
    a1 = ReadWord(28 + s8);
    a2 = ReadWord(32 + s8);
    a3 = ReadWord(40 + s8);
    ra = 4548252;
    return 28027;
  L78: ;
    // A zero fifth argument returns the first argument without calling 27959 or 28000.
    if (ReadWord(40 + s8) == 0) {
      goto L80;
    }
  L79: ;
    a0 = ReadWord(24 + s8);
    ra = 4548280;
    return 27959;
  L80: ;
    v0 = ReadWord(24 + s8);
    e = s8;
    ra = ReadWord(20 + e);
    s8 = ReadWord(16 + e);
    sp = 24 + e;
    return case_table[ra];
  L81: ;
    // Entry of a routine whose arguments are a word at 40, a byte at 44 and a word at 48, with a
    // 40-byte frame that saves s0 and s1. s0 records whether 18572 was called on 20+s8.
    sp = -40 + sp;
    WriteWord(36 + sp, ra);
    WriteWord(32 + sp, s8);
    WriteWord(28 + sp, s1);
    WriteWord(24 + sp, s0);
    s8 = sp;
    WriteWord(40 + s8, a0);
    WriteWord(48 + s8, a2);
    WriteByte(44 + s8, a1);
    s0 = 0;
    // A nonzero first argument skips the 18572 and 29174 calls, which leaves both s0 and s1 at 0,
    // so L90 runs.
    if (ReadWord(40 + s8) != 0) {
      goto L85;
    }
  L82: ;
    a0 = 20 + s8;
    ra = 4548500;
    return 18572;
  L83: ;
    if (v0 == 0) {
      goto L85;
    }
  L84: ;
    v0 = 1;
    goto L86;
  L85: ;
    v0 = 0;
  L86: ;
    // s1 is 1 only when the first argument was 0 and the result of 29174 was nonzero. That case
    // goes to L89; every other case goes to L90.
    s1 = v0;
    if (s0 == 0) {
      goto L88;
    }
  L87: ;
    a0 = 20 + s8;
    ra = 4548576;
    return 18576;
  L88: ;
    if (s1 == 0) {
      goto L90;
    }
  L89: ;
    ra = 4548592;
    return 28077;
  L90: ;
    // Calls 28970 with the first argument, 0 and the third argument.
    a0 = ReadWord(40 + s8);
    a1 = 0;
    a2 = ReadWord(48 + s8);
    ra = 4548632;
    return 28970;
  }
}
