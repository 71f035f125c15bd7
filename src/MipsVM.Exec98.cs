/*
 * Executes one block of a register-level program per call, chosen by bx, working on the class's
 * register fields and on the word memory reached through ReadWord and WriteWord. To call another
 * routine, a block sets ra to a return address and then either returns the callee's block number
 * or jumps to a local case with goto. To return, a block reloads ra from its frame and returns
 * case_table[ra], so the block after the call resumes. A routine opens a frame by lowering sp,
 * saving ra and s8 (and s7 to s0 in the larger frames) at the top, setting s8 = sp and storing its
 * arguments just above the frame. The 112-, 160- and 184-byte frames also fill a record that is
 * passed to 0xc0be, keep a state number at s8+20, s8+52 or s8+60 while calls run, and pass the
 * record to 0xc0bf on the normal exit; some blocks entered with s8 sixteen bytes higher read that
 * state to choose their cleanup.
 */
using System;

public partial class MipsVM
{
  /// <summary>
  /// Runs the block numbered bx and returns the number of the block to run next. Blocks that end a
  /// routine return case_table[ra], blocks that call one set ra first and return the callee's block
  /// number, and any value with no case throws.
  /// </summary>
  private int Exec98(int bx)
  {
    // Holds the old s8 during epilogues so the frame can still be read after s8 is reloaded;
    // elsewhere it is plain scratch.
    int tmp;

    switch (bx)
    {
      case 1:
        {
          // Calls block 0x4909 with the address s8+76 and the count 4; ra names the address whose
          // case_table entry resumes afterwards.
          a0 = 76 + s8;
          a1 = 4;
          ra = 0x43c0cc;
          return 0x4909;
        }
      // Blocks 0 to 6 leave the switch and continue at the code after it, which first increments
      // the counter at s8+48.
      case 0:
      case 2:
      case 3:
      case 4:
      case 5:
      case 6:
        {
          break;
        }
      // Blocks 7 to 16 jump to labelled points inside the same test sequence, so a return from a
      // call can resume partway through it.
      case 7:
        {
          goto L14;
        }
      case 8:
        {
          goto L15;
        }
      case 9:
        {
          goto L16;
        }
      case 10:
        {
          goto L17;
        }
      case 11:
        {
          goto L18;
        }
      case 12:
        {
          goto L19;
        }
      case 13:
        {
          goto L20;
        }
      case 14:
        {
          goto L21;
        }
      case 15:
        {
          goto L22;
        }
      case 16:
        {
          goto L23;
        }
      case 17:
        {
          // Stores the constant 5050328 into the first word at the address saved in s8+24 (the
          // routine's first argument), then unwinds the 24-byte frame.
          v0 = ReadWord(24 + s8);
          v1 = 5050328;
          WriteWord(v0, 5050328);
          // Epilogue: tmp keeps the frame base because s8 is overwritten next; ra and s8 reload
          // from +20 and +16, and sp returns to base+24, its value before the prologue.
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 18:
        {
          // Prologue for a 24-byte frame: ra at +20, old s8 at +16, and the first argument at +24,
          // which lies just above the frame in the caller's area.
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          // The constant is written into the argument's first word before 0x60c1 is called with
          // that same argument.
          WriteWord(ReadWord(24 + s8), 5050328);
          a0 = ReadWord(24 + s8);
          ra = 0x43c248;
          return 0x60c1;
        }
      case 19:
        {
          // Sets the return value to 0; the epilogue in case 21 leaves v0 alone.
          v0 = 0;
          goto case 21;
        }
      case 20:
        {
          a0 = ReadWord(24 + s8);
          ra = 0x43c268;
          return 0x8ac2;
        }
      case 21:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 22:
        {
          // Same prologue as case 18, but instead of returning a block number it jumps into case
          // 18 with ra set, so that routine comes back through case_table[0x43c2a0].
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          a0 = ReadWord(24 + s8);
          ra = 0x43c2a0;
          goto case 18;
        }
      case 23:
        {
          // After the inner routine returns, the argument saved at s8+24 is passed on to 0x8ac2.
          a0 = ReadWord(24 + s8);
          ra = 0x43c2ac;
          return 0x8ac2;
        }
      case 24:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 25:
        {
          // Leaf routine: it writes s8 and a0 to the 8 bytes below sp, reloads the same s8 and
          // restores sp. v0 passes through unchanged, which is why case 28 sets v0 = a0 before
          // jumping here.
          tmp = -8 + sp;
          WriteWord(4 + tmp, s8);
          WriteWord(8 + tmp, a0);
          s8 = ReadWord(4 + tmp);
          sp = 8 + tmp;
          return case_table[ra];
        }
      case 26:
        {
          // 112-byte frame: ra and s8 at +108 and +104, s7 to s0 at +100 down to +72, arguments at
          // +112 and +116.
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
          // Fills a record from s8+40 to s8+56 with two constants, the address s8+16, another
          // constant and the current sp, then hands s8+16 to 0xc0be. Case 30 passes the same s8+16
          // to 0xc0bf on the normal exit.
          WriteWord(40 + s8, 4751424);
          WriteWord(44 + s8, 5082678);
          tmp = 48 + s8;
          WriteWord(tmp, 16 + s8);
          WriteWord(4 + tmp, 4441096);
          WriteWord(8 + tmp, sp);
          a0 = 16 + s8;
          ra = 0x43c364;
          return 0xc0be;
        }
      case 27:
        {
          // The two saved arguments go to 0x5549 unchanged.
          a0 = ReadWord(112 + s8);
          a1 = ReadWord(116 + s8);
          ra = 0x43c37c;
          return 0x5549;
        }
      case 28:
        {
          // v0 and a0 both get the first argument; case 25 returns with v0 intact, so the next
          // block sees the argument in v0.
          v0 = ReadWord(112 + s8);
          a0 = v0;
          ra = 0x43c390;
          goto case 25;
        }
      case 29:
        {
          v1 = 5050712;
          // Writes 5050712 into the first argument's first word and sets the state word at s8+20
          // to 1 before 0x8ead runs; blocks 32 and 33 rewrite this word.
          WriteWord(ReadWord(112 + s8), 5050712);
          WriteWord(20 + s8, 1);
          ra = 0x43c3b0;
          return 0x8ead;
        }
      case 30:
        {
          // The result of 0x8ead is stored at offset 8 inside the first argument, then the record
          // at s8+16 goes to 0xc0bf.
          WriteWord(8 + ReadWord(112 + s8), v0);
          a0 = 16 + s8;
          ra = 0x43c3d0;
          return 0xc0bf;
        }
      case 31:
        {
          tmp = s8;
          // Epilogue of the 112-byte frame: the saved registers come back from the offsets the
          // prologue used, then sp moves up by 112.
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
        }
      case 32:
        {
          // When entered with s8 at the frame base plus 16 (the address handed to 0xc0be),
          // lowering it by 16 makes offsets 112 and 20 reach the prologue's slots. The word at
          // s8+24 is kept at s8+68 for case 33.
          s8 = -16 + s8;
          WriteWord(68 + s8, ReadWord(24 + s8));
          tmp = ReadWord(112 + s8);
          // The state is 0 while 0x8eb1 runs on the first argument; case 33 sets it to -1
          // afterwards.
          WriteWord(20 + s8, 0);
          a0 = tmp;
          ra = 0x43c42c;
          return 0x8eb1;
        }
      case 33:
        {
          tmp = ReadWord(68 + s8);
          // Passes the value copied from s8+24 in case 32 to 0xc0db, with the state set to -1.
          WriteWord(20 + s8, -1);
          a0 = tmp;
          ra = 0x43c444;
          return 0xc0db;
        }
      case 34:
        {
          // Same frame as case 26 but with four saved arguments at +112 to +124 and different
          // record constants.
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
          WriteWord(120 + s8, a2);
          WriteWord(124 + s8, a3);
          WriteWord(40 + s8, 4751424);
          WriteWord(44 + s8, 5082684);
          tmp = 48 + s8;
          WriteWord(tmp, 16 + s8);
          WriteWord(4 + tmp, 4441452);
          WriteWord(8 + tmp, sp);
          a0 = 16 + s8;
          ra = 0x43c4c8;
          return 0xc0be;
        }
      case 35:
        {
          a0 = ReadWord(112 + s8);
          // The second input to 0x5549 here is the fourth argument (s8+124), not the second.
          a1 = ReadWord(124 + s8);
          ra = 0x43c4e0;
          return 0x5549;
        }
      case 36:
        {
          v0 = ReadWord(112 + s8);
          a0 = v0;
          ra = 0x43c4f4;
          goto case 25;
        }
      case 37:
        {
          v1 = 5050712;
          WriteWord(ReadWord(112 + s8), 5050712);
          WriteWord(20 + s8, 1);
          ra = 0x43c514;
          return 0x8ead;
        }
      case 38:
        {
          WriteWord(8 + ReadWord(112 + s8), v0);
          a0 = 16 + s8;
          ra = 0x43c534;
          return 0xc0bf;
        }
      case 39:
        {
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
        }
      case 40:
        {
          s8 = -16 + s8;
          WriteWord(68 + s8, ReadWord(24 + s8));
          tmp = ReadWord(112 + s8);
          WriteWord(20 + s8, 0);
          a0 = tmp;
          ra = 0x43c590;
          return 0x8eb1;
        }
      case 41:
        {
          tmp = ReadWord(68 + s8);
          WriteWord(20 + s8, -1);
          a0 = tmp;
          ra = 0x43c5a8;
          return 0xc0db;
        }
      case 42:
        {
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          WriteWord(28 + s8, a1);
          WriteWord(32 + s8, a2);
          // Indirect call: the first word of the first argument points to a table, and that
          // table's word at offset 8 is a code address that case_table maps to its block. The
          // three arguments are reloaded unchanged before the jump.
          v0 = ReadWord(8 + ReadWord(ReadWord(24 + s8)));
          a0 = ReadWord(24 + s8);
          a1 = ReadWord(28 + s8);
          a2 = ReadWord(32 + s8);
          ra = 0x43c5f0;
          return case_table[v0];
        }
      case 43:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 44:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 45:
        {
          // Epilogue of a 40-byte frame that also saved s0 at +28; v0 takes s0's current value
          // before s0 is reloaded.
          v0 = s0;
          tmp = s8;
          ra = ReadWord(36 + tmp);
          s8 = ReadWord(32 + tmp);
          s0 = ReadWord(28 + tmp);
          sp = 40 + tmp;
          return case_table[ra];
        }
      case 46:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 47:
        {
          // 112-byte frame with a single argument at +112; the record at s8+40 and the call to
          // 0xc0be follow the layout of case 26.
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
          WriteWord(44 + s8, 5082690);
          tmp = 48 + s8;
          WriteWord(tmp, 16 + s8);
          WriteWord(4 + tmp, 4442176);
          WriteWord(8 + tmp, sp);
          a0 = 16 + s8;
          ra = 0x43c7d0;
          return 0xc0be;
        }
      case 48:
        {
          // Writes 5050712 into the argument's first word, sets the state to 1, and passes the
          // address at offset 8 inside the argument to 0x88fa.
          WriteWord(ReadWord(112 + s8), 5050712);
          tmp = 8 + ReadWord(112 + s8);
          v1 = 1;
          WriteWord(20 + s8, 1);
          a0 = tmp;
          ra = 0x43c800;
          return 0x88fa;
        }
      case 49:
        {
          // The state becomes -1 before the argument itself is passed to 0x8eb1.
          tmp = ReadWord(112 + s8);
          WriteWord(20 + s8, -1);
          a0 = tmp;
          ra = 0x43c818;
          return 0x8eb1;
        }
      case 51:
        {
          a0 = ReadWord(112 + s8);
          ra = 0x43c838;
          return 0x8ac2;
        }
      case 53:
        {
          s8 = -16 + s8;
          WriteWord(68 + s8, ReadWord(24 + s8));
          tmp = ReadWord(112 + s8);
          WriteWord(20 + s8, 0);
          a0 = tmp;
          ra = 0x43c864;
          return 0x8eb1;
        }
      case 54:
        {
          tmp = ReadWord(68 + s8);
          WriteWord(20 + s8, -1);
          a0 = tmp;
          ra = 0x43c87c;
          return 0xc0db;
        }
      case 50:
      case 52:
      case 55:
      case 56:
        {
          // Four block numbers share this normal exit: the record at s8+16 goes to 0xc0bf, and
          // then case 57 restores the frame.
          a0 = 16 + s8;
          ra = 0x43c890;
          return 0xc0bf;
        }
      case 57:
        {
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
        }
      case 58:
        {
          // Wrapper: it saves its argument in a 24-byte frame and runs case 47's routine on it by
          // jumping there with ra set. Case 59 then passes the same argument to 0x8ac2, and case
          // 60 returns.
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          a0 = ReadWord(24 + s8);
          ra = 0x43c8e8;
          goto case 47;
        }
      case 59:
        {
          a0 = ReadWord(24 + s8);
          ra = 0x43c8f4;
          return 0x8ac2;
        }
      case 60:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 61:
        {
          // Leaf that writes its three arguments below sp and returns v0 = 0; s8 and sp end where
          // they started.
          tmp = -8 + sp;
          WriteWord(4 + tmp, s8);
          WriteWord(8 + tmp, a0);
          WriteWord(12 + tmp, a1);
          WriteWord(16 + tmp, a2);
          v0 = 0;
          s8 = ReadWord(4 + tmp);
          sp = 8 + tmp;
          return case_table[ra];
        }
      case 62:
        {
          // Leaf like case 61 with two arguments; v0 is left as it was.
          tmp = -8 + sp;
          WriteWord(4 + tmp, s8);
          WriteWord(8 + tmp, a0);
          WriteWord(12 + tmp, a1);
          s8 = ReadWord(4 + tmp);
          sp = 8 + tmp;
          return case_table[ra];
        }
      case 63:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 64:
        {
          // Epilogue of a 32-byte frame with s0 saved at +20; the current s0 becomes the return
          // value.
          v0 = s0;
          tmp = s8;
          ra = ReadWord(28 + tmp);
          s8 = ReadWord(24 + tmp);
          s0 = ReadWord(20 + tmp);
          sp = 32 + tmp;
          return case_table[ra];
        }
      case 65:
        {
          // Sets the state to -1, then runs case 26's routine directly on the first and third
          // saved arguments.
          tmp = ReadWord(112 + s8);
          WriteWord(20 + s8, -1);
          a0 = tmp;
          a1 = ReadWord(120 + s8);
          ra = 0x43ca90;
          goto case 26;
        }
      case 66:
        {
          // Stores 5050296 into the first argument's first word, then calls 0xa9f8 with the second
          // argument and the constant 5049680; cases 67 to 70 test its result.
          WriteWord(ReadWord(112 + s8), 5050296);
          a0 = ReadWord(116 + s8);
          a1 = 5049680;
          ra = 0x43cab4;
          return 0xa9f8;
        }
      case 67:
        {
          goto L24;
        }
      case 68:
        {
          goto L25;
        }
      case 69:
        {
          goto L26;
        }
      case 70:
        {
          goto L27;
        }
      case 71:
        {
          // Passes the address at offset 8 inside the first argument, the second argument and 0 to
          // 0x88f6.
          a0 = 8 + ReadWord(112 + s8);
          a1 = ReadWord(116 + s8);
          a2 = 0;
          ra = 0x43cb18;
          return 0x88f6;
        }
      case 73:
        {
          // Same pattern as case 32, but the routine run on the first argument is case 47, entered
          // by goto with ra set.
          s8 = -16 + s8;
          WriteWord(68 + s8, ReadWord(24 + s8));
          tmp = ReadWord(112 + s8);
          WriteWord(20 + s8, 0);
          a0 = tmp;
          ra = 0x43cb44;
          goto case 47;
        }
      case 74:
        {
          tmp = ReadWord(68 + s8);
          WriteWord(20 + s8, -1);
          a0 = tmp;
          ra = 0x43cb5c;
          return 0xc0db;
        }
      case 72:
      case 75:
      case 76:
      case 77:
        {
          // Blocks 72, 75, 76 and 77 lead to the normal exit at L28.
          goto L28;
        }
      case 78:
        {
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
        }
      case 79:
        {
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          // Writes 5050296 into the argument's first word, then runs case 47's routine on the
          // argument.
          WriteWord(ReadWord(24 + s8), 5050296);
          a0 = ReadWord(24 + s8);
          ra = 0x43cbec;
          goto case 47;
        }
      case 80:
        {
          // Returns 0 through case 82's epilogue.
          v0 = 0;
          goto case 82;
        }
      case 81:
        {
          a0 = ReadWord(24 + s8);
          ra = 0x43cc0c;
          return 0x8ac2;
        }
      case 82:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 83:
        {
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          a0 = ReadWord(24 + s8);
          ra = 0x43cc44;
          // Runs case 79's routine on the saved argument; case 84 then passes the argument to
          // 0x8ac2.
          goto case 79;
        }
      case 84:
        {
          a0 = ReadWord(24 + s8);
          ra = 0x43cc50;
          return 0x8ac2;
        }
      case 85:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 86:
        {
          // Mirrors case 65, but calls 0x8c68 instead of jumping into case 26.
          tmp = ReadWord(112 + s8);
          WriteWord(20 + s8, -1);
          a0 = tmp;
          a1 = ReadWord(120 + s8);
          ra = 0x43cd04;
          return 0x8c68;
        }
      case 87:
        {
          // Puts 5050616 into the first word; the 0xa9f8 checks in cases 88 to 91 have the same
          // shape as those in cases 67 to 70.
          WriteWord(ReadWord(112 + s8), 5050616);
          a0 = ReadWord(116 + s8);
          a1 = 5049680;
          ra = 0x43cd28;
          return 0xa9f8;
        }
      case 88:
        {
          goto L29;
        }
      case 89:
        {
          goto L30;
        }
      case 90:
        {
          goto L31;
        }
      case 91:
        {
          goto L32;
        }
      case 92:
        {
          a0 = 8 + ReadWord(112 + s8);
          a1 = ReadWord(116 + s8);
          a2 = 0;
          ra = 0x43cd8c;
          return 0x88f6;
        }
      case 94:
        {
          // Matches case 73, but the routine applied to the first argument is 0x8c72.
          s8 = -16 + s8;
          WriteWord(68 + s8, ReadWord(24 + s8));
          tmp = ReadWord(112 + s8);
          WriteWord(20 + s8, 0);
          a0 = tmp;
          ra = 0x43cdb8;
          return 0x8c72;
        }
      case 95:
        {
          tmp = ReadWord(68 + s8);
          WriteWord(20 + s8, -1);
          a0 = tmp;
          ra = 0x43cdd0;
          return 0xc0db;
        }
      case 93:
      case 96:
      case 97:
      case 98:
        {
          goto L33;
        }
      case 99:
        {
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
        }
      case 100:
        {
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          // Same as case 79, with the constant 5050616 and the callee 0x8c72.
          WriteWord(ReadWord(24 + s8), 5050616);
          a0 = ReadWord(24 + s8);
          ra = 0x43ce60;
          return 0x8c72;
        }
      case 101:
        {
          v0 = 0;
          goto case 103;
        }
      case 102:
        {
          a0 = ReadWord(24 + s8);
          ra = 0x43ce80;
          return 0x8ac2;
        }
      case 103:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 104:
        {
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          a0 = ReadWord(24 + s8);
          ra = 0x43ceb8;
          // Runs case 100's routine on the saved argument.
          goto case 100;
        }
      case 105:
        {
          a0 = ReadWord(24 + s8);
          ra = 0x43cec4;
          return 0x8ac2;
        }
      case 106:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 107:
        {
          // Same frame and record layout as case 26, with 5082708 at +44. Cases 108 to 113 repeat
          // cases 27 to 33 with the constant 5051112 and without the pass-through via case 25.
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
          WriteWord(44 + s8, 5082708);
          tmp = 48 + s8;
          WriteWord(tmp, 16 + s8);
          WriteWord(4 + tmp, 4444136);
          WriteWord(8 + tmp, sp);
          a0 = 16 + s8;
          ra = 0x43cf58;
          return 0xc0be;
        }
      case 108:
        {
          a0 = ReadWord(112 + s8);
          a1 = ReadWord(116 + s8);
          ra = 0x43cf70;
          return 0x5549;
        }
      case 109:
        {
          v1 = 5051112;
          WriteWord(ReadWord(112 + s8), 5051112);
          WriteWord(20 + s8, 1);
          ra = 0x43cf90;
          return 0x8ead;
        }
      case 110:
        {
          WriteWord(8 + ReadWord(112 + s8), v0);
          a0 = 16 + s8;
          ra = 0x43cfb0;
          return 0xc0bf;
        }
      case 111:
        {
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
        }
      case 112:
        {
          s8 = -16 + s8;
          WriteWord(68 + s8, ReadWord(24 + s8));
          tmp = ReadWord(112 + s8);
          WriteWord(20 + s8, 0);
          a0 = tmp;
          ra = 0x43d00c;
          return 0x8eb1;
        }
      case 113:
        {
          tmp = ReadWord(68 + s8);
          WriteWord(20 + s8, -1);
          a0 = tmp;
          ra = 0x43d024;
          return 0xc0db;
        }
      case 114:
        {
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          WriteWord(28 + s8, a1);
          WriteWord(32 + s8, a2);
          // Passes the first and third arguments to 0x5549; the second stays saved at s8+28.
          a0 = ReadWord(24 + s8);
          a1 = ReadWord(32 + s8);
          ra = 0x43d058;
          return 0x5549;
        }
      case 115:
        {
          v1 = 5051112;
          WriteWord(ReadWord(24 + s8), 5051112);
          // Writes 5051112 into the first argument's first word, then passes the address of the
          // saved second argument (s8+28), not its value, to 0x88fb.
          a0 = 28 + s8;
          ra = 0x43d078;
          return 0x88fb;
        }
      case 116:
        {
          // Stores 0x88fb's result at offset 8 inside the first argument, then returns.
          v1 = v0;
          v0 = ReadWord(24 + s8);
          WriteWord(8 + v0, v1);
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 117:
        {
          tmp = s8;
          // Epilogue of a 32-byte frame that restores ra (+28) and s8 (+24) only.
          ra = ReadWord(28 + tmp);
          s8 = ReadWord(24 + tmp);
          sp = 32 + tmp;
          return case_table[ra];
        }
      case 118:
        {
          v0 = s0;
          tmp = s8;
          ra = ReadWord(28 + tmp);
          s8 = ReadWord(24 + tmp);
          s0 = ReadWord(20 + tmp);
          sp = 32 + tmp;
          return case_table[ra];
        }
      case 119:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 120:
        {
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
          // Single-argument variant of the same layout, matching cases 47 to 57 but with the
          // constant 5051112.
          WriteWord(40 + s8, 4751424);
          WriteWord(44 + s8, 5082714);
          tmp = 48 + s8;
          WriteWord(tmp, 16 + s8);
          WriteWord(4 + tmp, 4444888);
          WriteWord(8 + tmp, sp);
          a0 = 16 + s8;
          ra = 0x43d268;
          return 0xc0be;
        }
      case 121:
        {
          WriteWord(ReadWord(112 + s8), 5051112);
          tmp = 8 + ReadWord(112 + s8);
          v1 = 1;
          WriteWord(20 + s8, 1);
          a0 = tmp;
          ra = 0x43d298;
          return 0x88fa;
        }
      case 122:
        {
          tmp = ReadWord(112 + s8);
          WriteWord(20 + s8, -1);
          a0 = tmp;
          ra = 0x43d2b0;
          return 0x8eb1;
        }
      case 124:
        {
          a0 = ReadWord(112 + s8);
          ra = 0x43d2d0;
          return 0x8ac2;
        }
      case 126:
        {
          s8 = -16 + s8;
          WriteWord(68 + s8, ReadWord(24 + s8));
          tmp = ReadWord(112 + s8);
          WriteWord(20 + s8, 0);
          a0 = tmp;
          ra = 0x43d2fc;
          return 0x8eb1;
        }
      case 127:
        {
          tmp = ReadWord(68 + s8);
          WriteWord(20 + s8, -1);
          a0 = tmp;
          ra = 0x43d314;
          return 0xc0db;
        }
      case 123:
      case 125:
      case 128:
      case 129:
        {
          a0 = 16 + s8;
          ra = 0x43d328;
          return 0xc0bf;
        }
      case 130:
        {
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
        }
      case 131:
        {
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          a0 = ReadWord(24 + s8);
          ra = 0x43d380;
          // Runs case 120's routine on the saved argument.
          goto case 120;
        }
      case 132:
        {
          a0 = ReadWord(24 + s8);
          ra = 0x43d38c;
          return 0x8ac2;
        }
      case 133:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 134:
        {
          // 184-byte frame: ra, s8 and s7 to s0 at +180 down to +144, and four arguments at +184
          // to +196. A fifth argument is read later from s8+200, just above them in the caller's
          // frame. The record starts at s8+80 and holds s8+16 at +88, while 0xc0be receives s8+56.
          sp = -184 + sp;
          WriteWord(180 + sp, ra);
          WriteWord(176 + sp, s8);
          WriteWord(172 + sp, s7);
          WriteWord(168 + sp, s6);
          WriteWord(164 + sp, s5);
          WriteWord(160 + sp, s4);
          WriteWord(156 + sp, s3);
          WriteWord(152 + sp, s2);
          WriteWord(148 + sp, s1);
          WriteWord(144 + sp, s0);
          s8 = sp;
          WriteWord(184 + s8, a0);
          WriteWord(188 + s8, a1);
          WriteWord(192 + s8, a2);
          WriteWord(196 + s8, a3);
          WriteWord(80 + s8, 4751424);
          WriteWord(84 + s8, 5082720);
          tmp = 88 + s8;
          WriteWord(tmp, 16 + s8);
          WriteWord(4 + tmp, 4445936);
          WriteWord(8 + tmp, sp);
          a0 = 56 + s8;
          ra = 0x43d428;
          return 0xc0be;
        }
      case 135:
        {
          // s8+40 is prepared by 0x488c, serves as the fourth input to 0x7173 along with the pair
          // at +188 and +192, and goes to 0x4890 afterwards. Cases 138 to 140 repeat this with
          // s8+36 and the pair at +196 and +200, building s8+48.
          a0 = 40 + s8;
          ra = 0x43d438;
          return 0x488c;
        }
      case 136:
        {
          v0 = 40 + s8;
          // s8+60 is the state word: 1 during the first 0x7173 call, 2 during the second, 4 from
          // case 141, 3 at L47 and -1 near the end. Case 165 reads it.
          WriteWord(60 + s8, 1);
          a0 = 44 + s8;
          a1 = ReadWord(188 + s8);
          a2 = ReadWord(192 + s8);
          a3 = v0;
          ra = 0x43d460;
          return 0x7173;
        }
      case 137:
        {
          a0 = 40 + s8;
          ra = 0x43d470;
          return 0x4890;
        }
      case 138:
        {
          a0 = 36 + s8;
          ra = 0x43d480;
          return 0x488c;
        }
      case 139:
        {
          v0 = 36 + s8;
          WriteWord(60 + s8, 2);
          a0 = 48 + s8;
          a1 = ReadWord(196 + s8);
          a2 = ReadWord(200 + s8);
          a3 = v0;
          ra = 0x43d4a8;
          return 0x7173;
        }
      case 140:
        {
          a0 = 36 + s8;
          ra = 0x43d4b8;
          return 0x4890;
        }
      case 141:
        {
          // For s8+44, 0x7040's result goes to s8+16, and the results of 0x6d33 and 0x6d35 are
          // summed into s8+24, staged through s8+112. Cases 144 to 147 do the same for s8+48, into
          // s8+20 and s8+28.
          v1 = 4;
          WriteWord(60 + s8, 4);
          a0 = 44 + s8;
          ra = 0x43d4d0;
          return 0x7040;
        }
      case 142:
        {
          WriteWord(16 + s8, v0);
          a0 = 44 + s8;
          ra = 0x43d4e4;
          return 0x6d33;
        }
      case 143:
        {
          WriteWord(112 + s8, v0);
          a0 = 44 + s8;
          ra = 0x43d4f8;
          return 0x6d35;
        }
      case 144:
        {
          v1 = ReadWord(112 + s8);
          // Example: if 0x6d33 returned 100 and 0x6d35 returns 8, s8+24 becomes 108.
          WriteWord(24 + s8, v1 + v0);
          a0 = 48 + s8;
          ra = 0x43d518;
          return 0x7040;
        }
      case 145:
        {
          WriteWord(20 + s8, v0);
          a0 = 48 + s8;
          ra = 0x43d52c;
          return 0x6d33;
        }
      case 146:
        {
          WriteWord(116 + s8, v0);
          a0 = 48 + s8;
          ra = 0x43d540;
          return 0x6d35;
        }
      case 147:
        {
          goto L34;
        }
      case 148:
        {
          goto L35;
        }
      case 149:
        {
          goto L36;
        }
      case 150:
        {
          goto L37;
        }
      case 151:
        {
          goto L38;
        }
      case 152:
        {
          // Advances s8+16 by 0x5545's result, then passes s8+20 to 0x5545; L39 advances that
          // position the same way.
          WriteWord(16 + s8, ReadWord(16 + s8) + v0);
          a0 = ReadWord(20 + s8);
          ra = 0x43d5b4;
          return 0x5545;
        }
      case 153:
        {
          goto L39;
        }
      case 154:
        {
          goto L40;
        }
      case 155:
        {
          goto L41;
        }
      case 156:
        {
          goto L42;
        }
      case 157:
        {
          goto L43;
        }
      case 158:
        {
          goto L44;
        }
      case 159:
        {
          goto L45;
        }
      case 160:
        {
          goto L46;
        }
      case 161:
        {
          goto L47;
        }
      case 162:
        {
          // Final steps: the state becomes -1 and 0x6e0e runs on s8+44; case 163 copies the result
          // at s8+108 to s8+120 and passes the record at s8+56 to 0xc0bf.
          WriteWord(60 + s8, -1);
          a0 = 44 + s8;
          ra = 0x43d698;
          return 0x6e0e;
        }
      case 163:
        {
          WriteWord(120 + s8, ReadWord(108 + s8));
          a0 = 56 + s8;
          ra = 0x43d6b4;
          return 0xc0bf;
        }
      case 164:
        {
          // The return value comes from s8+120, which case 163 filled.
          v0 = ReadWord(120 + s8);
          tmp = s8;
          ra = ReadWord(180 + tmp);
          s8 = ReadWord(176 + tmp);
          s7 = ReadWord(172 + tmp);
          s6 = ReadWord(168 + tmp);
          s5 = ReadWord(164 + tmp);
          s4 = ReadWord(160 + tmp);
          s3 = ReadWord(156 + tmp);
          s2 = ReadWord(152 + tmp);
          s1 = ReadWord(148 + tmp);
          s0 = ReadWord(144 + tmp);
          sp = 184 + tmp;
          return case_table[ra];
        }
      case 165:
        {
          goto L48;
        }
      case 166:
        {
          goto L49;
        }
      case 167:
        {
          goto L50;
        }
      case 168:
        {
          goto L51;
        }
      case 169:
        {
          goto L52;
        }
      case 170:
        {
          goto L53;
        }
      case 171:
        {
          goto L54;
        }
      case 172:
        {
          // The state-0 cleanup ends here: the state becomes -1 and the value saved at s8+124 goes
          // to 0xc0db.
          tmp = ReadWord(124 + s8);
          WriteWord(60 + s8, -1);
          a0 = tmp;
          ra = 0x43d764;
          return 0xc0db;
        }
      case 173:
        {
          goto L55;
        }
      case 174:
        {
          // State-1 path: the value saved at s8+132 moves to s8+128, so L58 and case 179 treat it
          // like the state-2 path.
          WriteWord(128 + s8, ReadWord(132 + s8));
          goto L58;
        }
      case 175:
        {
          goto L56;
        }
      case 176:
        {
          // State-3 path: the same merge into s8+128 for the value saved at s8+136.
          WriteWord(128 + s8, ReadWord(136 + s8));
          goto L58;
        }
      case 177:
        {
          goto L57;
        }
      case 178:
        {
          goto L58;
        }
      case 179:
        {
          // The paths for states 1, 2 and 3 end here, passing s8+128 to 0xc0db with the state set
          // to -1.
          tmp = ReadWord(128 + s8);
          WriteWord(60 + s8, -1);
          a0 = tmp;
          ra = 0x43d7e8;
          return 0xc0db;
        }
      case 180:
        {
          // 160-byte frame: ra, s8 and s7 to s0 at +156 down to +120, arguments at +160 to +172.
          // The record starts at s8+72 and 0xc0be receives s8+48; in this routine the state word
          // is s8+52.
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
          WriteWord(72 + s8, 4751424);
          WriteWord(76 + s8, 5082732);
          tmp = 80 + s8;
          WriteWord(tmp, 16 + s8);
          WriteWord(4 + tmp, 4446896);
          WriteWord(8 + tmp, sp);
          a0 = 48 + s8;
          ra = 0x43d86c;
          return 0xc0be;
        }
      case 181:
        {
          // The state is -1 while 0x6db1 runs on the first argument.
          tmp = ReadWord(160 + s8);
          WriteWord(52 + s8, -1);
          a0 = tmp;
          ra = 0x43d884;
          return 0x6db1;
        }
      case 182:
        {
          a0 = 36 + s8;
          ra = 0x43d894;
          return 0x488c;
        }
      case 183:
        {
          // Same pattern as case 136, but with the third and fourth arguments.
          v0 = 36 + s8;
          WriteWord(52 + s8, 1);
          a0 = 44 + s8;
          a1 = ReadWord(168 + s8);
          a2 = ReadWord(172 + s8);
          a3 = v0;
          ra = 0x43d8bc;
          return 0x7173;
        }
      case 184:
        {
          a0 = 36 + s8;
          ra = 0x43d8cc;
          return 0x4890;
        }
      case 185:
        {
          v1 = 3;
          WriteWord(52 + s8, 3);
          a0 = 44 + s8;
          ra = 0x43d8e4;
          return 0x7040;
        }
      case 186:
        {
          WriteWord(16 + s8, v0);
          a0 = 44 + s8;
          ra = 0x43d8f8;
          return 0x6d33;
        }
      case 187:
        {
          WriteWord(100 + s8, v0);
          a0 = 44 + s8;
          ra = 0x43d90c;
          return 0x6d35;
        }
      case 188:
        {
          // s8+32 gets the sum of 0x6d33's and 0x6d35's results. s8+20 gets twice the difference
          // of the fourth and third arguments, since in C# the shift binds more loosely than the
          // subtraction. Example: 0x1000 and 0x1010 give 0x10 << 1 = 32, which is passed to
          // 0x8acd.
          WriteWord(32 + s8, ReadWord(100 + s8) + v0);
          WriteWord(20 + s8, ReadWord(172 + s8) - ReadWord(168 + s8) << 1);
          a0 = ReadWord(20 + s8);
          ra = 0x43d948;
          return 0x8acd;
        }
      case 189:
        {
          goto L59;
        }
      case 190:
      case 203:
        {
          goto L60;
        }
      case 191:
        {
          goto L61;
        }
      case 192:
        {
          goto L62;
        }
      case 193:
        {
          goto L63;
        }
      case 194:
        {
          goto L64;
        }
      case 195:
        {
          // 0x8acd's result becomes the buffer word at s8+24 before 0x86f9 is retried.
          WriteWord(24 + s8, v0);
          a0 = ReadWord(164 + s8);
          a1 = ReadWord(24 + s8);
          a2 = ReadWord(16 + s8);
          a3 = ReadWord(20 + s8);
          ra = 0x43d9e4;
          return 0x86f9;
        }
      case 196:
        {
          goto L65;
        }
      case 197:
        {
          goto L66;
        }
      case 198:
        {
          // Passes s8+16 to 0x5545; L67 adds the result to s8+16.
          a0 = ReadWord(16 + s8);
          ra = 0x43da14;
          return 0x5545;
        }
      case 199:
        {
          goto L67;
        }
      case 200:
        {
          goto L68;
        }
      case 202:
        {
          goto L69;
        }
      case 204:
        {
          goto L70;
        }
      case 201:
      case 205:
        {
          goto L71;
        }
      case 207:
        {
          // Lowers s8 by 16 like the other blocks of this kind, then reads the state at s8+52,
          // scales it by 4, and loads a word from the table at 5050152 that case_table maps to the
          // next block. Example: state 2 reads the word at 5050152+8. v0 picks up s8+56 on the
          // way.
          s8 = -16 + s8;
          v0 = ReadWord(56 + s8);
          a0 = ReadWord(52 + s8) << 2;
          v1 = ReadWord(5050152 + a0);
          return case_table[v1];
        }
      case 208:
        {
          WriteWord(108 + s8, v0);
          a0 = 36 + s8;
          ra = 0x43daf4;
          return 0x4890;
        }
      case 209:
        {
          // Moves the value at s8+108 to s8+104, where L78 and case 221 expect it.
          WriteWord(104 + s8, ReadWord(108 + s8));
          goto L78;
        }
      case 210:
        {
          // Saves v0 at s8+116, sets the state to 0 and calls 0x8969 with no arguments prepared.
          WriteWord(116 + s8, v0);
          WriteWord(52 + s8, 0);
          ra = 0x43db18;
          return 0x8969;
        }
      case 211:
        {
          WriteWord(112 + s8, ReadWord(116 + s8));
          goto L76;
        }
      case 212:
        {
          // Passes v0 straight to 0x895a.
          a0 = v0;
          ra = 0x43db38;
          return 0x895a;
        }
      case 213:
        {
          goto L72;
        }
      case 214:
        {
          goto L73;
        }
      case 215:
        {
          goto L74;
        }
      case 216:
        {
          goto L75;
        }
      case 217:
        {
          goto L76;
        }
      case 218:
        {
          // Same merge into s8+104, this time from s8+112.
          WriteWord(104 + s8, ReadWord(112 + s8));
          goto L78;
        }
      case 219:
        {
          goto L77;
        }
      case 220:
        {
          goto L78;
        }
      case 221:
        {
          // Final cleanup of these paths: the state becomes -1 and the value at s8+104 goes to
          // 0xc0db.
          tmp = ReadWord(104 + s8);
          WriteWord(52 + s8, -1);
          a0 = tmp;
          ra = 0x43dbc0;
          return 0xc0db;
        }
      case 206:
      case 222:
        {
          // Normal exit for blocks 206 and 222: the record at s8+48 goes to 0xc0bf.
          a0 = 48 + s8;
          ra = 0x43dbd0;
          return 0xc0bf;
        }
      case 223:
        {
          // Returns the first argument (s8+160) in v0 while restoring the 160-byte frame.
          v0 = ReadWord(160 + s8);
          tmp = s8;
          ra = ReadWord(156 + tmp);
          s8 = ReadWord(152 + tmp);
          s7 = ReadWord(148 + tmp);
          s6 = ReadWord(144 + tmp);
          s5 = ReadWord(140 + tmp);
          s4 = ReadWord(136 + tmp);
          s3 = ReadWord(132 + tmp);
          s2 = ReadWord(128 + tmp);
          s1 = ReadWord(124 + tmp);
          s0 = ReadWord(120 + tmp);
          sp = 160 + tmp;
          return case_table[ra];
        }
      case 224:
        {
          // Leaf with a 16-byte frame that saves only s8; ra is never stored and stays as the
          // caller left it. The three arguments sit above the frame, and the running value at the
          // frame base starts at 0.
          tmp = -16 + sp;
          WriteWord(12 + tmp, s8);
          s8 = tmp;
          WriteWord(16 + s8, a0);
          WriteWord(20 + s8, a1);
          WriteWord(24 + s8, a2);
          WriteWord(s8, 0);
          goto L80;
        }
      case 225:
        {
          goto L79;
        }
      case 226:
        {
          goto L80;
        }
      case 227:
        {
          goto L81;
        }
      case 228:
        {
          // Sets the state to -1, then runs case 107's routine on the first and third saved
          // arguments.
          tmp = ReadWord(112 + s8);
          WriteWord(20 + s8, -1);
          a0 = tmp;
          a1 = ReadWord(120 + s8);
          ra = 0x43dd44;
          goto case 107;
        }
      case 229:
        {
          // Same check sequence as case 66, with the constant 5051080; cases 230 to 233 lead into
          // L82 to L85.
          WriteWord(ReadWord(112 + s8), 5051080);
          a0 = ReadWord(116 + s8);
          a1 = 5049680;
          ra = 0x43dd68;
          return 0xa9f8;
        }
      case 230:
        {
          goto L82;
        }
      case 231:
        {
          goto L83;
        }
      case 232:
        {
          goto L84;
        }
      case 233:
        {
          goto L85;
        }
      case 234:
        {
          a0 = 8 + ReadWord(112 + s8);
          a1 = ReadWord(116 + s8);
          a2 = 0;
          ra = 0x43ddcc;
          return 0x88f6;
        }
      case 236:
        {
          // Runs case 120's routine on the first argument.
          s8 = -16 + s8;
          WriteWord(68 + s8, ReadWord(24 + s8));
          tmp = ReadWord(112 + s8);
          WriteWord(20 + s8, 0);
          a0 = tmp;
          ra = 0x43ddf8;
          goto case 120;
        }
      case 237:
        {
          tmp = ReadWord(68 + s8);
          WriteWord(20 + s8, -1);
          a0 = tmp;
          ra = 0x43de10;
          return 0xc0db;
        }
      case 235:
      case 238:
      case 239:
      case 240:
        {
          goto L86;
        }
      case 241:
        {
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
        }
      case 242:
        {
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          // Writes 5051080 into the argument's first word, then runs case 120's routine on the
          // argument.
          WriteWord(ReadWord(24 + s8), 5051080);
          a0 = ReadWord(24 + s8);
          ra = 0x43dea0;
          goto case 120;
        }
      case 243:
        {
          v0 = 0;
          goto case 245;
        }
      case 244:
        {
          a0 = ReadWord(24 + s8);
          ra = 0x43dec0;
          return 0x8ac2;
        }
      case 245:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 246:
        {
          sp = -24 + sp;
          WriteWord(20 + sp, ra);
          WriteWord(16 + sp, s8);
          s8 = sp;
          WriteWord(24 + s8, a0);
          a0 = ReadWord(24 + s8);
          ra = 0x43def8;
          // Runs case 242's routine on the saved argument.
          goto case 242;
        }
      case 247:
        {
          a0 = ReadWord(24 + s8);
          ra = 0x43df04;
          return 0x8ac2;
        }
      case 248:
        {
          tmp = s8;
          ra = ReadWord(20 + tmp);
          s8 = ReadWord(16 + tmp);
          sp = 24 + tmp;
          return case_table[ra];
        }
      case 249:
        {
          // 32-byte frame saving ra and s8, with the argument at s8+32. 0x8f3b receives gp minus
          // 30688, and its result is the index that L87 checks.
          sp = -32 + sp;
          WriteWord(28 + sp, ra);
          WriteWord(24 + sp, s8);
          s8 = sp;
          WriteWord(32 + s8, a0);
          a0 = -30688 + gp;
          ra = 0x43df3c;
          return 0x8f3b;
        }
      case 250:
        {
          goto L87;
        }
      case 251:
        {
          goto L88;
        }
      case 252:
        {
          goto L89;
        }
      case 253:
        {
          goto L90;
        }
      case 254:
        {
          // A nonzero v0 returns through case 255; zero hands control to block 0x6300 with ra
          // unchanged.
          if (v0 != 0)
          {
            goto case 255;
          }
          return 0x6300;
        }
      case 255:
        {
          tmp = s8;
          ra = ReadWord(28 + tmp);
          s8 = ReadWord(24 + tmp);
          sp = 32 + tmp;
          return case_table[ra];
        }
      default:
        throw new System.ApplicationException("Invalid block number");
    }
    // Blocks 0 to 6 arrive here: the counter at s8+48 grows by one before the test sequence.
    WriteWord(48 + s8, 1 + ReadWord(48 + s8));
  L14: ;
    // Passes the addresses s8+312 and s8+320 to 0x6436; its result is the first condition tested
    // at L15.
    v1 = 312 + s8;
    a0 = v1;
    a1 = 320 + s8;
    ra = 0x43c118;
    return 0x6436;
  L15: ;
    // The result is 1 only when 0x6436 returned nonzero, the unsigned count at s8+48 is below the
    // limit at s8+68, and the word at s8+76 is zero; any failed test sets it to 0. Example: count
    // 5 with limit 5 fails the second test.
    if (v0 == 0)
    {
      goto L19;
    }
  L16: ;
    if ((uint)ReadWord(48 + s8) >= (uint)ReadWord(68 + s8))
    {
      goto L19;
    }
  L17: ;
    if (ReadWord(76 + s8) != 0)
    {
      goto L19;
    }
  L18: ;
    v0 = 1;
    goto L20;
  L19: ;
    v0 = 0;
  L20: ;
    // A true result hands control to block 0x6195; otherwise the next step depends on s8+76.
    if (v0 != 0)
    {
      return 0x6195;
    }
  L21: ;
    // If s8+76 is nonzero, the word at s8+332 and the count 4 go to 0x4909 before the exit.
    if (ReadWord(76 + s8) == 0)
    {
      goto L23;
    }
  L22: ;
    a0 = ReadWord(332 + s8);
    a1 = 4;
    ra = 0x43c180;
    return 0x4909;
  L23: ;
    // Exit: the two words at s8+312 and s8+316 are copied to the address in s0, which is also
    // returned in v0. The 304-byte frame restores ra, s8, s1 and s0 from +300 down to +288.
    v1 = ReadWord(312 + s8);
    tmp = ReadWord(316 + s8);
    WriteWord(s0, v1);
    WriteWord(4 + s0, tmp);
    v0 = s0;
    tmp = s8;
    ra = ReadWord(300 + tmp);
    s8 = ReadWord(296 + tmp);
    s1 = ReadWord(292 + tmp);
    s0 = ReadWord(288 + tmp);
    sp = 304 + tmp;
    return case_table[ra];
  L24: ;
    // A zero result from the first 0xa9f8 check skips to the exit at L28. Otherwise the second
    // argument is checked against 5049684, and only a nonzero result there reaches 0x88fa, with
    // the state set to 1.
    if (v0 == 0)
    {
      goto L28;
    }
  L25: ;
    a0 = ReadWord(116 + s8);
    a1 = 5049684;
    ra = 0x43cad0;
    return 0xa9f8;
  L26: ;
    if (v0 == 0)
    {
      goto L28;
    }
  L27: ;
    tmp = 8 + ReadWord(112 + s8);
    v1 = 1;
    WriteWord(20 + s8, 1);
    a0 = tmp;
    ra = 0x43caf8;
    return 0x88fa;
  L28: ;
    // Normal exit: 0xc0bf receives the record at s8+16, and case 78 restores the frame.
    a0 = 16 + s8;
    ra = 0x43cb7c;
    return 0xc0bf;
  L29: ;
    // Same guarded sequence as L24 to L28, used by blocks 88 to 91.
    if (v0 == 0)
    {
      goto L33;
    }
  L30: ;
    a0 = ReadWord(116 + s8);
    a1 = 5049684;
    ra = 0x43cd44;
    return 0xa9f8;
  L31: ;
    if (v0 == 0)
    {
      goto L33;
    }
  L32: ;
    tmp = 8 + ReadWord(112 + s8);
    v1 = 1;
    WriteWord(20 + s8, 1);
    a0 = tmp;
    ra = 0x43cd6c;
    return 0x88fa;
  L33: ;
    a0 = 16 + s8;
    ra = 0x43cdf0;
    return 0xc0bf;
  L34: ;
    // Completes the second sum: s8+28 = 0x6d33's result (kept at +116) plus 0x6d35's result.
    WriteWord(28 + s8, ReadWord(116 + s8) + v0);
  L35: ;
    // Loop head: 0x86f7 receives the first argument and the two positions at s8+16 and s8+20.
    a0 = ReadWord(184 + s8);
    a1 = ReadWord(16 + s8);
    a2 = ReadWord(20 + s8);
    ra = 0x43d564;
    return 0x86f7;
  L36: ;
    // A nonzero result from 0x86f7 becomes the final result at s8+108 directly.
    WriteWord(32 + s8, v0);
    if (ReadWord(32 + s8) == 0)
    {
      goto L38;
    }
  L37: ;
    WriteWord(108 + s8, ReadWord(32 + s8));
    goto L47;
  L38: ;
    // On a zero result, s8+16 is passed to 0x5545 and advanced by its result in case 152.
    a0 = ReadWord(16 + s8);
    ra = 0x43d598;
    return 0x5545;
  L39: ;
    // After both positions advance, the end checks against s8+24 and s8+28 decide the result: both
    // at their ends gives 0, only the first gives -1, only the second gives 1. Example: first at
    // its end and second not gives -1.
    WriteWord(20 + s8, ReadWord(20 + s8) + v0);
    if (ReadWord(16 + s8) != ReadWord(24 + s8))
    {
      goto L42;
    }
  L40: ;
    if (ReadWord(20 + s8) != ReadWord(28 + s8))
    {
      goto L42;
    }
  L41: ;
    WriteWord(108 + s8, 0);
    goto L47;
  L42: ;
    if (ReadWord(16 + s8) != ReadWord(24 + s8))
    {
      goto L44;
    }
  L43: ;
    WriteWord(108 + s8, -1);
    goto L47;
  L44: ;
    if (ReadWord(20 + s8) != ReadWord(28 + s8))
    {
      goto L46;
    }
  L45: ;
    WriteWord(108 + s8, 1);
    goto L47;
  L46: ;
    // When neither position is at its end, both move on by one more and the loop repeats at L35.
    WriteWord(16 + s8, 1 + ReadWord(16 + s8));
    WriteWord(20 + s8, 1 + ReadWord(20 + s8));
    goto L35;
  L47: ;
    // The state is 3 while 0x6e0e runs on s8+48; case 162 then handles s8+44.
    WriteWord(60 + s8, 3);
    a0 = 48 + s8;
    ra = 0x43d680;
    return 0x6e0e;
  L48: ;
    // With s8 lowered by 16, v1 takes the word at s8+64 and v0 the state at s8+60. States 0, 1, 2
    // and 3 go to L54, L55, L57 and L56, and any other value returns block 0.
    s8 = -16 + s8;
    v1 = ReadWord(64 + s8);
    v0 = ReadWord(60 + s8);
    if (v0 == 1)
    {
      goto L55;
    }
  L49: ;
    if (v0 >= 2)
    {
      goto L51;
    }
  L50: ;
    if (v0 == 0)
    {
      goto L54;
    }
  L51: ;
    if (v0 == 2)
    {
      goto L57;
    }
  L52: ;
    if (v0 == 3)
    {
      goto L56;
    }
  L53: ;
    return 0;
  L54: ;
    // State 0: the value from s8+64 is kept at s8+124 and 0x4890 runs on s8+40.
    WriteWord(124 + s8, v1);
    a0 = 40 + s8;
    ra = 0x43d74c;
    return 0x4890;
  L55: ;
    // State 1: the value is kept at s8+132 and 0x4890 runs on s8+36.
    WriteWord(132 + s8, v1);
    a0 = 36 + s8;
    ra = 0x43d778;
    return 0x4890;
  L56: ;
    // State 3: the value is kept at s8+136, the state becomes 0, and 0x6e0e runs on s8+48 before
    // case 176 moves the value on.
    WriteWord(136 + s8, v1);
    WriteWord(60 + s8, 0);
    a0 = 48 + s8;
    ra = 0x43d7a4;
    return 0x6e0e;
  L57: ;
    // State 2: the value goes straight to s8+128, the slot that case 179 reads.
    WriteWord(128 + s8, v1);
  L58: ;
    // The state is 0 while 0x6e0e runs on s8+44.
    WriteWord(60 + s8, 0);
    a0 = 44 + s8;
    ra = 0x43d7d0;
    return 0x6e0e;
  L59: ;
    // Retry loop: 0x86f9 receives the first argument, the buffer at s8+24, the value at s8+16 and
    // the size at s8+20.
    WriteWord(24 + s8, v0);
  L60: ;
    a0 = ReadWord(164 + s8);
    a1 = ReadWord(24 + s8);
    a2 = ReadWord(16 + s8);
    a3 = ReadWord(20 + s8);
    ra = 0x43d964;
    return 0x86f9;
  L61: ;
    // If the returned count at s8+28 is below the size, L66 follows; otherwise the size becomes
    // the count plus one. Example: size 32 and count 40 give a new size of 41.
    WriteWord(28 + s8, v0);
    v1 = ReadWord(28 + s8);
    if ((uint)v1 < (uint)ReadWord(20 + s8))
    {
      goto L66;
    }
  L62: ;
    WriteWord(20 + s8, 1 + ReadWord(28 + s8));
    // A nonzero old buffer goes to 0x8930 first. Then s8+24 is cleared and 0x8acd receives the new
    // size; its result becomes the buffer before the retry.
    if (ReadWord(24 + s8) == 0)
    {
      goto L64;
    }
  L63: ;
    a0 = ReadWord(24 + s8);
    ra = 0x43d9ac;
    return 0x8930;
  L64: ;
    WriteWord(24 + s8, 0);
    tmp = ReadWord(20 + s8);
    WriteWord(52 + s8, 4);
    a0 = tmp;
    ra = 0x43d9c8;
    return 0x8acd;
  L65: ;
    WriteWord(28 + s8, v0);
  L66: ;
    // With the state at 4, 0x6ebc receives the first argument, the buffer and the count.
    tmp = ReadWord(160 + s8);
    v1 = 4;
    WriteWord(52 + s8, 4);
    a0 = tmp;
    a1 = ReadWord(24 + s8);
    a2 = ReadWord(28 + s8);
    ra = 0x43da08;
    return 0x6ebc;
  L67: ;
    // Advances s8+16 by 0x5545's result and compares it with the end at s8+32. An unequal position
    // steps on by one more, and 0x6eed then runs on the first argument with 0.
    WriteWord(16 + s8, ReadWord(16 + s8) + v0);
    v1 = ReadWord(16 + s8);
    if (v1 != ReadWord(32 + s8))
    {
      goto L69;
    }
  L68: ;
    // At the end, a nonzero buffer goes to 0x8930 before L71.
    if (ReadWord(24 + s8) == 0)
    {
      goto L71;
    }
    goto L70;
  L69: ;
    WriteWord(16 + s8, 1 + ReadWord(16 + s8));
    tmp = ReadWord(160 + s8);
    v1 = 4;
    WriteWord(52 + s8, 4);
    a0 = tmp;
    a1 = 0;
    ra = 0x43da7c;
    return 0x6eed;
  L70: ;
    a0 = ReadWord(24 + s8);
    ra = 0x43da90;
    return 0x8930;
  L71: ;
    // The state is 2 while 0x6e0e runs on s8+44.
    WriteWord(52 + s8, 2);
    a0 = 44 + s8;
    ra = 0x43daa8;
    return 0x6e0e;
  L72: ;
    // A nonzero buffer at s8+24 goes to 0x8930, then 0x8c44 runs with the state at 5.
    if (ReadWord(24 + s8) == 0)
    {
      goto L74;
    }
  L73: ;
    a0 = ReadWord(24 + s8);
    ra = 0x43db54;
    return 0x8930;
  L74: ;
    WriteWord(52 + s8, 5);
    ra = 0x43db64;
    return 0x8c44;
  L75: ;
    WriteWord(112 + s8, v0);
  L76: ;
    WriteWord(52 + s8, 0);
    a0 = 44 + s8;
    ra = 0x43db7c;
    return 0x6e0e;
  L77: ;
    WriteWord(104 + s8, v0);
  L78: ;
    // The state is 0 while 0x6e0e runs on the first argument (s8+160).
    tmp = ReadWord(160 + s8);
    WriteWord(52 + s8, 0);
    a0 = tmp;
    ra = 0x43dba8;
    return 0x6e0e;
  L79: ;
    // One step rotates the running value left by 7 bits (shift left 7, ORed with the unsigned
    // shift right 25), adds the byte at the current position, and advances the position at s8+20.
    // Example: starting from 0, the bytes 0x41 and 0x42 give 0x41, then 0x2080 + 0x42 = 0x20C2.
    tmp = ReadWord(s8);
    a0 = tmp << 7;
    WriteWord(s8, ReadByte(ReadWord(20 + s8)) + ((int)((uint)tmp >> 25) | a0));
    WriteWord(20 + s8, 1 + ReadWord(20 + s8));
  L80: ;
    // The loop runs while the position is below the end at s8+24, compared as unsigned values; an
    // empty range returns 0.
    v1 = ReadWord(20 + s8);
    if ((255 & ((uint)v1 < (uint)ReadWord(24 + s8) ? 1 : 0)) != 0)
    {
      goto L79;
    }
  L81: ;
    // v0 returns the running value, sp goes back to its entry value, and ra is used as received.
    v0 = ReadWord(s8);
    tmp = s8;
    s8 = ReadWord(12 + tmp);
    sp = 16 + tmp;
    return case_table[ra];
  L82: ;
    // Same guarded sequence as L24 to L28, used by blocks 230 to 233.
    if (v0 == 0)
    {
      goto L86;
    }
  L83: ;
    a0 = ReadWord(116 + s8);
    a1 = 5049684;
    ra = 0x43dd84;
    return 0xa9f8;
  L84: ;
    if (v0 == 0)
    {
      goto L86;
    }
  L85: ;
    tmp = 8 + ReadWord(112 + s8);
    v1 = 1;
    WriteWord(20 + s8, 1);
    a0 = tmp;
    ra = 0x43ddac;
    return 0x88fa;
  L86: ;
    a0 = 16 + s8;
    ra = 0x43de30;
    return 0xc0bf;
  L87: ;
    // s8+16 holds the index from 0x8f3b. The argument's first word points to a structure whose
    // word at +4 (copied to s8+20) is the element base and whose word at +8 is the count. An index
    // not below the count, compared as unsigned values, goes to L89.
    WriteWord(16 + s8, v0);
    WriteWord(20 + s8, ReadWord(4 + ReadWord(ReadWord(32 + s8))));
    if ((uint)ReadWord(16 + s8) >= (uint)ReadWord(8 + ReadWord(ReadWord(32 + s8))))
    {
      goto L89;
    }
  L88: ;
    // Elements are 4 bytes apart, so index 3 reads base+12; a zero element also goes to L89.
    if (ReadWord(ReadWord(20 + s8) + (ReadWord(16 + s8) << 2)) != 0)
    {
      goto L90;
    }
  L89: ;
    // Calls 0x460c with no arguments prepared.
    ra = 0x43dfb4;
    return 0x460c;
  L90: ;
    // A nonzero element goes to 0x8917 together with gp minus 31956, the constant 5060264 and 0.
    a0 = ReadWord(ReadWord(20 + s8) + (ReadWord(16 + s8) << 2));
    a1 = -31956 + gp;
    a2 = 5060264;
    a3 = 0;
    ra = 0x43dff0;
    return 0x8917;
  }
}
