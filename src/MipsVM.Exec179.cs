/*
 * Runs one block-structured body of MipsVM: bx picks the entry case, and each case works on the
 * shared register fields, on memory through ReadWord/WriteWord, and on a frame at sp whose slots
 * from 1184 to 1208 hold values kept across outgoing calls. Many blocks write 4-byte words at s3 +
 * 4*s0, with s2 as the word capacity and s0 as the write index. They take values from word fields
 * of the record at s4 and hand them, with the buffer pointer and the room left, to routine 48114,
 * whose count in v0 then advances s0. Where a call must come back, ra is set before returning that
 * routine's number, and blocks 240 and 241 resume their own caller through case_table. Blocks 237
 * to 241 count the words before a zero word, and blocks 242 to 255 open a new frame and accumulate
 * a number in base s7 against an overflow cutoff.
 */
using System;

public partial class MipsVM
{
  /// <summary>
  /// Loops over cases starting at bx. 'continue' moves to another case in this method, a return
  /// leaves with the number of the block to run next, and an unknown number throws.
  /// </summary>
  private int Exec179(int bx) {
    int e;
    int block = bx;
    for (;;) {
      switch (block) {
        case 0: {
          // a2, a3 and t1 are parked in frame slots because the call to 48128 may change them, and
          // block 1 restores them afterwards.
          a1 = s8;
          WriteWord(1188 + sp, a2);
          WriteWord(1204 + sp, a3);
          ra = 4981460;
          WriteWord(1192 + sp, t1);
          return 48128;
        }
        case 1: {
          // After 48128, the saved values come back and t1 goes to sp+16 as the fifth argument,
          // with a0 at the next free output word and a1 as the words left (s2 - s0).
          t1 = ReadWord((1192 + sp));
          a2 = ReadWord((1188 + sp));
          a3 = ReadWord((1204 + sp));
          a0 = s3 + (s0 << 2);
          a1 = s2 - s0;
          ra = 4981492;
          WriteWord((16 + sp), t1);
          return 48114;
        }
        case 2: {
          // The callee's count advances the write index. A negative count counts as failure, so s0
          // is reset to 0 and control leaves through 45750 instead of 45794.
          s0 = s0 + v0;
          if (v0 >= 0) return 45794;
          s0 = 0;
          return 45750;
        }
        case 3: {
          s0 = 0;
          return 45750;
        }
        case 4: {
          // Only v0 == 107 sends block 175 to use the constant 5076564 as a2. Any other value uses
          // s6 (block 5), and both paths meet in block 6 with a3 from the word at s4+8.
          v1 = 107;
          a0 = s3 + (s0 << 2);
          a1 = s2 - s0;
          if (v0 == 107) { block = 175; continue; }
          block = 5; continue;
        }
        case 5: {
          a2 = s6;
          block = 6; continue;
        }
        case 6: {
          a3 = ReadWord((8 + s4));
          ra = 4981548;
          return 48114;
        }
        case 7: {
          s0 = s0 + v0;
          if (v0 < 0) { block = 8; continue; }
          return 45794;
        }
        case 8: {
          s0 = 0;
          return 45750;
        }
        case 9: {
          // A negative word at s4+32 skips this output entirely through 45737.
          v0 = ReadWord((32 + s4));
          if (v0 >= 0) { block = 10; continue; }
          return 45737;
        }
        case 10: {
          // Calls 45308; blocks 17 and 187 make the matching 45309 call on the way out of the copy
          // below.
          ra = 4981592;
          return 45308;
        }
        case 11: {
          // Picks one of two words at gp-31536, index 1 when s4+32 is positive and 0 otherwise,
          // and passes it to 43973. The table base is kept at sp+1208 because the copy loop
          // re-reads the same entry.
          e = -31536 + gp;
          a0 = ReadWord((e + ((0 < ReadWord((32 + s4)) ? 1 : 0) << 2)));
          ra = 4981624;
          WriteWord((1208 + sp), e);
          return 43973;
        }
        case 12: {
          v1 = ReadWord((1208 + sp));
          // v0 is the number of bytes to copy; zero or a negative count copies nothing and goes
          // straight to the 45309 call.
          if (v0 <= 0) { block = 17; continue; }
          block = 13; continue;
        }
        case 13: {
          // t0 = s2 - 1 keeps the last word free, and the unsigned compare also rejects a negative
          // s0.
          t0 = -1 + s2;
          a0 = ((uint)s0 < (uint)t0 ? 1 : 0);
          a1 = s0 << 2;
          if (a0 == 0) { block = 187; continue; }
          block = 14; continue;
        }
        case 14: {
          a1 = s3 + a1;
          a0 = 0;
          block = 16; continue;
        }
        case 15: {
          a2 = ((uint)s0 < (uint)t0 ? 1 : 0);
          a1 = 4 + a1;
          if (a2 == 0) { block = 187; continue; }
          block = 16; continue;
        }
        case 16: {
          // Copies one byte per output word until a0 reaches v0. If room runs out at any point,
          // block 187 sets s0 to 0 and discards the whole output. Example: v0 = 3 with enough room
          // stores bytes 0, 1 and 2 in three consecutive words, and s0 grows by 3.
          s0 = 1 + s0;
          a3 = ReadByte(ReadWord((v1 + ((0 < ReadWord((32 + s4)) ? 1 : 0) << 2))) + a0);
          a0 = 1 + a0;
          a2 = (a0 < v0 ? 1 : 0);
          WriteWord(a1, a3);
          if (a2 != 0) { block = 15; continue; }
          block = 17; continue;
        }
        case 17: {
          ra = 4981736;
          return 45309;
        }
        case 18: {
          v0 = ReadWord(s1);
          return 45766;
        }
        case 19: {
          // 45727 gets a0 = sp+160, a1 = the word at index 24 + (word at s4+24) of the table at
          // s7, and a2 = sp+24. On return, v0 points at a word sequence and sp+24 holds its
          // length, which blocks 20 to 24 use.
          a0 = 160 + sp;
          a1 = ReadWord((s7 + (24 + ReadWord((24 + s4)) << 2)));
          ra = 4981780;
          a2 = 24 + sp;
          return 45727;
        }
        case 20: {
          a3 = ReadWord((24 + sp));
          // A zero length means nothing to copy, so control leaves through 45765.
          if (a3 != 0) { block = 21; continue; }
          return 45765;
        }
        case 21: {
          // The copy is bounded twice, by the length a3 and by the check s0 < s2 - 1. Running out
          // of room leaves through 45749.
          t0 = -1 + s2;
          v1 = ((uint)s0 < (uint)t0 ? 1 : 0);
          a1 = 0;
          if (v1 == 0) return 45749;
          block = 22; continue;
        }
        case 22: {
          a0 = s3 + (s0 << 2);
          v1 = 0;
          block = 24; continue;
        }
        case 23: {
          a2 = ((uint)s0 < (uint)t0 ? 1 : 0);
          a0 = 4 + a0;
          if (a2 == 0) return 45749;
          block = 24; continue;
        }
        case 24: {
          // v1 counts the words copied and a1 follows it as the source index. The compare is
          // unsigned, so a3 is treated as an unsigned length.
          v1 = 1 + v1;
          a2 = ((uint)v1 < (uint)a3 ? 1 : 0);
          WriteWord(a0, ReadWord((v0 + (a1 << 2))));
          s0 = 1 + s0;
          a1 = v1;
          if (a2 != 0) { block = 23; continue; }
          block = 25; continue;
        }
        case 25: {
          // Every source word fit: reload the current word at s1 and continue at 45766.
          v0 = ReadWord(s1);
          return 45766;
        }
        case 26: {
          // Same lookup and copy as blocks 19 to 25, but the table index is the word at s4+16
          // itself.
          a0 = 160 + sp;
          a1 = ReadWord((s7 + (ReadWord((16 + s4)) << 2)));
          ra = 4981916;
          a2 = 24 + sp;
          return 45727;
        }
        case 27: {
          a3 = ReadWord((24 + sp));
          if (a3 != 0) { block = 28; continue; }
          return 45765;
        }
        case 28: {
          t0 = -1 + s2;
          v1 = ((uint)s0 < (uint)t0 ? 1 : 0);
          a1 = 0;
          if (v1 == 0) return 45749;
          block = 29; continue;
        }
        case 29: {
          a0 = s3 + (s0 << 2);
          v1 = 0;
          block = 31; continue;
        }
        case 30: {
          a2 = ((uint)s0 < (uint)t0 ? 1 : 0);
          a0 = 4 + a0;
          if (a2 == 0) return 45749;
          block = 31; continue;
        }
        case 31: {
          v1 = 1 + v1;
          a2 = ((uint)v1 < (uint)a3 ? 1 : 0);
          WriteWord(a0, ReadWord((v0 + (a1 << 2))));
          s0 = 1 + s0;
          a1 = v1;
          if (a2 != 0) { block = 30; continue; }
          block = 32; continue;
        }
        case 32: {
          v0 = ReadWord(s1);
          return 45766;
        }
        case 33: {
          // Uses the table entry at s7+160 with the same 45727 interface.
          a1 = ReadWord((160 + s7));
          a0 = 160 + sp;
          ra = 4982040;
          a2 = 24 + sp;
          return 45727;
        }
        case 34:
        case 84:
        case 96:
        case 127: {
          // Shared entry for four lookups, with v0 pointing at a word sequence. An empty one
          // (first word zero) leaves through 45765. Otherwise 45731 gets the free space, the
          // sequence as a2 and the record s4 as a3.
          v1 = ReadWord((v0));
          a2 = v0;
          if (v1 != 0) { block = 35; continue; }
          return 45765;
        }
        case 35: {
          a0 = s3 + (s0 << 2);
          a1 = s2 - s0;
          ra = 4982076;
          a3 = s4;
          return 45731;
        }
        case 36: {
          // Only a positive result advances s0; zero or a negative result leaves through 45749.
          s0 = s0 + v0;
          if (v0 > 0) { block = 37; continue; }
          return 45749;
        }
        case 37: {
          // Fetches the word at s1 and steps past it. A nonzero word continues at 45738, and a
          // zero word ends at 45739.
          e = ReadWord((s1));
          s1 = 4 + s1;
          if (e != 0) return 45738;
          block = 38; continue;
        }
        case 38: {
          return 45739;
        }
        case 39: {
          // Mirrors block 4 with the roles swapped: v0 == 100 selects s6, and anything else
          // selects 5076564. a3 comes from s4+12.
          v1 = 100;
          a0 = s3 + (s0 << 2);
          a1 = s2 - s0;
          if (v0 == 100) { block = 176; continue; }
          block = 40; continue;
        }
        case 40: {
          a2 = 5076564;
          block = 41; continue;
        }
        case 41: {
          a3 = ReadWord((12 + s4));
          ra = 4982148;
          return 48114;
        }
        case 42: {
          s0 = s0 + v0;
          if (v0 < 0) { block = 43; continue; }
          return 45794;
        }
        case 43: {
          s0 = 0;
          return 45750;
        }
        case 44: {
          // 45694 gets the record in a0, and its result is used below as a signed correction in
          // v1.
          ra = 4982176;
          a0 = s4;
          return 45694;
        }
        case 45: {
          // The word at s4+20 is reduced mod 100. A negative word is first offset by 1900 and
          // passed through 46234 (block 214), and that result is reduced instead.
          a0 = ReadWord((20 + s4));
          v1 = v0;
          if (a0 < 0) { block = 214; continue; }
          block = 46; continue;
        }
        case 46: {
          hi = a0 % 100;
          block = 48; continue;
        }
        case 47: {
          return 0;
        }
        case 48: {
          a3 = hi;
          block = 49; continue;
        }
        case 49: {
          // A negative v1 becomes +1 when s4+20 is below -1899. A positive v1 becomes -1 when
          // s4+20 is below -1900. In every other case v1 is added as it is.
          if (v1 < 0) { block = 178; continue; }
          block = 50; continue;
        }
        case 50: {
          if (v1 == 0) { block = 53; continue; }
          block = 51; continue;
        }
        case 51: {
          if (ReadWord((20 + s4)) >= -1900) { block = 53; continue; }
          block = 52; continue;
        }
        case 52: {
          v1 = -1;
          block = 53; continue;
        }
        case 53: {
          // ((v1 + a3) % 100 + 100) % 100 brings the sum back into 0..99 even though the C#
          // remainder keeps the dividend's sign. Example: a3 = 0 and v1 = -1 give -1, then 99,
          // then 99.
          e = v1 + a3;
          v1 = 100;
          hi = e % 100;
          block = 55; continue;
        }
        case 54: {
          return 0;
        }
        case 55: {
          a0 = s3 + (s0 << 2);
          a1 = s2 - s0;
          e = 100 + hi;
          hi = e % v1;
          lo = e / v1;
          if (v1 != 0) { block = 57; continue; }
          block = 56; continue;
        }
        case 56: {
          return 0;
        }
        case 57: {
          a3 = hi;
          ra = 4982320;
          a2 = s6;
          return 48114;
        }
        case 58: {
          s0 = s0 + v0;
          if (v0 < 0) { block = 59; continue; }
          return 45794;
        }
        case 59: {
          s0 = 0;
          return 45750;
        }
        case 60: {
          a0 = s3 + (s0 << 2);
          a1 = s2 - s0;
          a2 = 5076704;
          ra = 4982372;
          a3 = 1 + ReadWord((28 + s4));
          return 48114;
        }
        case 61: {
          s0 = s0 + v0;
          if (v0 < 0) { block = 62; continue; }
          return 45794;
        }
        case 62: {
          s0 = 0;
          return 45750;
        }
        case 63: {
          // A negative word at s4+32 skips to 45737, as in block 9.
          if (ReadWord((32 + s4)) >= 0) { block = 64; continue; }
          return 45737;
        }
        case 64: {
          ra = 4982416;
          // The result of 46994 is kept at sp+1188 across the 45308 call.
          return 46994;
        }
        case 65: {
          ra = 4982424;
          WriteWord((1188 + sp), v0);
          return 45308;
        }
        case 66: {
          // Reads the word at offset 32 + 28*e of the area returned by 46994, where e is 1 when
          // s4+32 is positive and 0 otherwise. The word is negated and saved at sp+1184 across the
          // 45309 call. Example: e = 1 gives v1 = 32 - 4 = 28, so the offset is 60.
          e = 0 < ReadWord((32 + s4)) ? 1 : 0;
          a0 = e << 2;
          v1 = (e << 5) - a0;
          v0 = -ReadWord((32 + (ReadWord((1188 + sp)) + v1)));
          ra = 4982472;
          WriteWord((1184 + sp), v0);
          return 45309;
        }
        case 67: {
          v1 = ReadWord((1184 + sp));
          a1 = 60;
          // The saved value's quotient by 60 goes to 47016, and that result mod 60 becomes the
          // second number printed, at sp+16. The value / 3600 becomes a3. Example: 19800 gives 330
          // for 47016 and a3 = 5, and if 47016 returns 330 unchanged, 30 goes to sp+16.
          lo = v1 / 60;
          block = 69; continue;
        }
        case 68: {
          return 0;
        }
        case 69: {
          a0 = lo;
          ra = 4982504;
          return 47016;
        }
        case 70: {
          hi = v0 % 60;
          block = 72; continue;
        }
        case 71: {
          return 0;
        }
        case 72: {
          t0 = ReadWord((1184 + sp));
          a0 = s3 + (s0 << 2);
          a1 = s2 - s0;
          a2 = 5076784;
          v0 = hi;
          lo = t0 / 3600;
          block = 74; continue;
        }
        case 73: {
          return 0;
        }
        case 74: {
          a3 = lo;
          ra = 4982584;
          WriteWord((16 + sp), v0);
          return 48114;
        }
        case 75: {
          s0 = s0 + v0;
          if (v0 < 0) { block = 76; continue; }
          return 45794;
        }
        case 76: {
          s0 = 0;
          return 45750;
        }
        case 77: {
          a0 = s3 + (s0 << 2);
          a1 = s2 - s0;
          a2 = s6;
          ra = 4982632;
          a3 = 1 + ReadWord((16 + s4));
          return 48114;
        }
        case 78: {
          s0 = s0 + v0;
          if (v0 < 0) { block = 79; continue; }
          return 45794;
        }
        case 79: {
          s0 = 0;
          return 45750;
        }
        case 80: {
          v0 = s0 << 2;
          // Needs one free word plus the reserved last slot. The unsigned compare makes a negative
          // s0 fail too.
          if ((uint)s0 < (uint)(-1 + s2)) { block = 81; continue; }
          return 45749;
        }
        case 81: {
          v1 = 10;
          // Writes the single word 10. It then continues with 45758 if the word at s1 is nonzero,
          // or ends at 45739.
          WriteWord((s3 + v0), 10);
          s0 = 1 + s0;
          if (ReadWord((s1)) != 0) return 45758;
          block = 82; continue;
        }
        case 82: {
          return 45739;
        }
        case 83: {
          a1 = ReadWord((228 + s7));
          a0 = 160 + sp;
          ra = 4982720;
          a2 = 24 + sp;
          return 45727;
        }
        case 85: {
          v0 = s0 << 2;
          if ((uint)s0 < (uint)(-1 + s2)) { block = 86; continue; }
          return 45749;
        }
        case 86: {
          v1 = 9;
          // Same as block 81 but writes 9.
          WriteWord((s3 + v0), 9);
          s0 = 1 + s0;
          if (ReadWord((s1)) != 0) return 45758;
          block = 87; continue;
        }
        case 87: {
          return 45739;
        }
        case 88: {
          if ((uint)s0 < (uint)(-1 + s2)) { block = 89; continue; }
          return 45749;
        }
        case 89: {
          v0 = ReadWord((24 + s4));
          v1 = s0 << 2;
          // A nonzero word at s4+24 is written as 48 + value (block 168). Zero is written as 55,
          // which is 48 + 7, so the digit runs 1..7. Example: 3 gives 51 and 0 gives 55.
          if (v0 != 0) { block = 168; continue; }
          block = 90; continue;
        }
        case 90: {
          v1 = 55;
          WriteWord((s3 + (s0 << 2)), 55);
          s0 = 1 + s0;
          if (ReadWord((s1)) != 0) return 45758;
          block = 91; continue;
        }
        case 91: {
          return 45739;
        }
        case 92: {
          v0 = s0 << 2;
          if ((uint)s0 < (uint)(-1 + s2)) { block = 93; continue; }
          return 45749;
        }
        case 93: {
          // Writes 48 + the word at s4+24 without remapping zero, so 0..6 become 48..54.
          v1 = 48 + ReadWord((24 + s4));
          WriteWord((s3 + v0), v1);
          s0 = 1 + s0;
          if (ReadWord((s1)) != 0) return 45758;
          block = 94; continue;
        }
        case 94: {
          return 45739;
        }
        case 95: {
          a1 = ReadWord((156 + s7));
          a0 = 160 + sp;
          ra = 4982924;
          a2 = 24 + sp;
          return 45727;
        }
        case 97: {
          a0 = ReadWord((20 + s4));
          // Same mod-100 split as block 45 but with no correction. A negative value goes through
          // 46234 after adding 1900 (block 202).
          if (a0 < 0) { block = 202; continue; }
          block = 98; continue;
        }
        case 98: {
          hi = a0 % 100;
          lo = a0 / 100;
          block = 100; continue;
        }
        case 99: {
          return 0;
        }
        case 100: {
          a0 = s0 << 2;
          a3 = hi;
          block = 101; continue;
        }
        case 101: {
          a0 = s3 + a0;
          a1 = s2 - s0;
          block = 102; continue;
        }
        case 102: {
          a2 = s6;
          block = 103; continue;
        }
        case 103: {
          ra = 4982992;
          return 48114;
        }
        case 104: {
          s0 = s0 + v0;
          if (v0 < 0) { block = 105; continue; }
          return 45794;
        }
        case 105: {
          s0 = 0;
          return 45750;
        }
        case 106: {
          // a3 is the word at s4+8, and the fifth argument at sp+16 is the word at s4+4.
          a3 = ReadWord((8 + s4));
          a0 = s3 + (s0 << 2);
          a1 = s2 - s0;
          a2 = 5076744;
          ra = 4983048;
          WriteWord((16 + sp), ReadWord((4 + s4)));
          return 48114;
        }
        case 107: {
          s0 = s0 + v0;
          if (v0 < 0) { block = 108; continue; }
          return 45794;
        }
        case 108: {
          s0 = 0;
          return 45750;
        }
        case 109: {
          // One value from s4+0, printed through the shared tail at block 102 with s6.
          a3 = ReadWord((s4));
          a0 = s3 + (s0 << 2);
          a1 = s2 - s0;
          block = 102; continue;
        }
        case 110: {
          // Three values: s4+8 in a3, s4+4 at sp+16 and s4+0 at sp+20.
          a3 = ReadWord((8 + s4));
          v1 = ReadWord((4 + s4));
          e = ReadWord((s4));
          a0 = s3 + (s0 << 2);
          a1 = s2 - s0;
          a2 = 5076724;
          WriteWord((16 + sp), v1);
          ra = 4983132;
          WriteWord((20 + sp), e);
          return 48114;
        }
        case 111: {
          s0 = s0 + v0;
          if (v0 < 0) { block = 112; continue; }
          return 45794;
        }
        case 112: {
          s0 = 0;
          return 45750;
        }
        case 113: {
          // Computes (7 + word at s4+28 - word at s4+24) / 7 with integer division. Example: 10
          // and 3 give 14 / 7 = 2.
          lo = (7 + ReadWord((28 + s4)) - ReadWord((24 + s4))) / 7;
          block = 115; continue;
        }
        case 114: {
          return 0;
        }
        case 115: {
          a0 = s3 + (s0 << 2);
          a3 = lo;
          a1 = s2 - s0;
          block = 102; continue;
        }
        case 116: {
          ra = 4983212;
          a0 = s4;
          return 45694;
        }
        case 117: {
          // v1 becomes the word at s4+24 minus 1, with 0 mapped to 6 instead (block 164).
          v1 = ReadWord((24 + s4));
          if (v1 == 0) { block = 164; continue; }
          block = 118; continue;
        }
        case 118: {
          v1 = -1 + v1;
          block = 119; continue;
        }
        case 119: {
          a0 = ReadWord((28 + s4));
          a3 = 1;
          // The sign of v0 from 45694 picks the case. Positive prints a3 = 1. Zero computes (10 +
          // s4+28 - v1) / 7 in block 184, for example 40 and 2 give 48 / 7 = 6. Negative goes to
          // block 218.
          if (v0 <= 0) { block = 183; continue; }
          block = 120; continue;
        }
        case 120: {
          a0 = s0 << 2;
          block = 101; continue;
        }
        case 121: {
          // Maps the word at s4+24 as in block 117 (0 to 6, others minus 1) and divides as block
          // 113 does. Example: s4+28 = 10 and s4+24 = 0 give (7 + 10 - 6) / 7 = 1.
          v0 = ReadWord((24 + s4));
          if (v0 == 0) { block = 165; continue; }
          block = 122; continue;
        }
        case 122: {
          v0 = -1 + v0;
          block = 123; continue;
        }
        case 123: {
          v1 = 7;
          lo = (7 + ReadWord((28 + s4)) - v0) / 7;
          block = 125; continue;
        }
        case 124: {
          return 0;
        }
        case 125: {
          a3 = lo;
          a0 = s0 << 2;
          block = 101; continue;
        }
        case 126: {
          // Uses the table entry at s7+152 with the same 45727 interface.
          a1 = ReadWord((152 + s7));
          a0 = 160 + sp;
          ra = 4983328;
          a2 = 24 + sp;
          return 45727;
        }
        case 128: {
          // t0 = 1900 + word at s4+20. A negative sum stores 45 at sp+32 and is made positive
          // before printing.
          e = ReadWord((20 + s4));
          t0 = 1900 + e;
          if (e >= -1900) { block = 162; continue; }
          block = 129; continue;
        }
        case 129: {
          WriteWord((32 + sp), 45);
          t0 = -t0;
          a0 = 40 + sp;
          v0 = 1;
          a1 = 36 + sp;
          a2 = 32 + sp;
          block = 130; continue;
        }
        case 130: {
          // When both a3 and v0 are nonzero, the width a3 drops by one for the word already
          // stored. Then 37 goes to a1, followed by 48 at a0 only when v1 is nonzero.
          if (a3 == 0) { block = 132; continue; }
          block = 131; continue;
        }
        case 131: {
          if (v0 != 0) { block = 170; continue; }
          block = 132; continue;
        }
        case 132: {
          WriteWord(a1, 37);
          if (v1 == 0) { block = 134; continue; }
          block = 133; continue;
        }
        case 133: {
          WriteWord(a0, 48);
          a0 = 4 + a0;
          block = 134; continue;
        }
        case 134: {
          // a2 (start of the words built at sp+32), a3 and t0 are kept in frame slots across
          // 48128, which gets s8 as a1.
          a1 = s8;
          WriteWord((1188 + sp), a2);
          WriteWord((1204 + sp), a3);
          ra = 4983444;
          WriteWord((1200 + sp), t0);
          return 48128;
        }
        case 135: {
          // The built words go to 48114 as a2, with a3 as the width and t0 at sp+16.
          t0 = ReadWord((1200 + sp));
          a2 = ReadWord((1188 + sp));
          a3 = ReadWord((1204 + sp));
          a0 = s3 + (s0 << 2);
          a1 = s2 - s0;
          ra = 4983476;
          WriteWord((16 + sp), t0);
          return 48114;
        }
        case 136: {
          s0 = s0 + v0;
          if (v0 < 0) { block = 137; continue; }
          return 45794;
        }
        case 137: {
          s0 = 0;
          return 45750;
        }
        case 138: {
          // One value from s4+4, printed through block 102.
          a3 = ReadWord((4 + s4));
          a0 = s3 + (s0 << 2);
          a1 = s2 - s0;
          block = 102; continue;
        }
        case 139: {
          // Reduces the word at s4+8 modulo 12 but keeps 0 and 12 as 12. Example: 13 gives 1, 23
          // gives 11, and 0 and 12 give 12.
          v1 = ReadWord((8 + s4));
          a3 = 12;
          if (v1 == 0) { block = 144; continue; }
          block = 140; continue;
        }
        case 140: {
          a0 = s0 << 2;
          if (v1 == a3) { block = 145; continue; }
          block = 141; continue;
        }
        case 141: {
          hi = v1 % a3;
          lo = v1 / a3;
          if (a3 != 0) { block = 143; continue; }
          block = 142; continue;
        }
        case 142: {
          return 0;
        }
        case 143: {
          a3 = hi;
          block = 144; continue;
        }
        case 144: {
          a0 = s0 << 2;
          block = 145; continue;
        }
        case 145: {
          // v0 == 73 keeps a2 = s6 through block 102. Any other value uses the constant 5076564,
          // with a0 and a1 already set.
          v1 = 73;
          a0 = s3 + a0;
          a1 = s2 - s0;
          if (v0 == 73) { block = 102; continue; }
          block = 146; continue;
        }
        case 146: {
          v1 = 5046272;
          a2 = 5076564;
          block = 103; continue;
        }
        case 147: {
          a0 = 160 + sp;
          // Selects table entry 40 after s7+4 when s4+8 is below 12, and entry 41 otherwise, then
          // looks it up through 45727.
          a1 = ReadWord((4 + s7 + (40 + (1 ^ (ReadWord((8 + s4)) < 12 ? 1 : 0)) << 2)));
          ra = 4983628;
          a2 = 24 + sp;
          return 45727;
        }
        case 148: {
          // Copies the t1 words at v0 into the output, bounded by room; a zero length leaves
          // through 45765.
          t1 = ReadWord((24 + sp));
          a3 = v0;
          if (t1 != 0) { block = 149; continue; }
          return 45765;
        }
        case 149: {
          a2 = -1 + s2;
          a1 = s0 << 2;
          if ((uint)s0 >= (uint)a2) return 45749;
          block = 150; continue;
        }
        case 150: {
          a1 = s3 + a1;
          v0 = 0;
          v1 = 0;
          // t0 = 80 is compared with the word at s1 for each copied word. On a match, the word
          // goes through 45300 (block 155) before it is stored; otherwise it is stored unchanged.
          t0 = 80;
          block = 154; continue;
        }
        case 151: {
          v0 = ReadWord((a3 + (v0 << 2)));
          v1 = 1 + v1;
          block = 152; continue;
        }
        case 152: {
          a0 = (uint)v1 < (uint)t1 ? 1 : 0;
          WriteWord(a1, v0);
          s0 = 1 + s0;
          v0 = v1;
          // All words copied leaves through 45765, and running out of room (block 153) leaves
          // through 45749.
          if (a0 == 0) return 45765;
          block = 153; continue;
        }
        case 153: {
          a0 = (uint)s0 < (uint)a2 ? 1 : 0;
          a1 = 4 + a1;
          if (a0 == 0) return 45749;
          block = 154; continue;
        }
        case 154: {
          if (ReadWord((s1)) != t0) { block = 151; continue; }
          block = 155; continue;
        }
        case 155: {
          a0 = ReadWord((a3 + (v0 << 2)));
          // Every live register is saved in the frame because 45300 may change them. Block 156
          // restores them and steps v1.
          WriteWord((1208 + sp), v1);
          WriteWord((1196 + sp), a1);
          WriteWord((1188 + sp), a2);
          WriteWord((1204 + sp), a3);
          ra = 4983780;
          WriteWord((1200 + sp), t0);
          return 45300;
        }
        case 156: {
          t1 = ReadWord((24 + sp));
          a1 = ReadWord((1196 + sp));
          a2 = ReadWord((1188 + sp));
          a3 = ReadWord((1204 + sp));
          t0 = ReadWord((1200 + sp));
          v1 = 1 + ReadWord((1208 + sp));
          block = 152; continue;
        }
        case 157: {
          v0 = 23988 + v0;
          a2 = 5076504;
          return 45782;
        }
        case 158: {
          // Stores 43 at sp+36 and a width of 4, then writes through 48114 into the 30-word area
          // at sp+40 with the constant 5076640.
          WriteWord((36 + sp), 43);
          a3 = 4;
          v1 = 40 + sp;
          block = 159; continue;
        }
        case 159: {
          a0 = v1;
          a1 = 30;
          a2 = 5076640;
          ra = 4983868;
          WriteWord((1208 + sp), v1);
          return 48114;
        }
        case 160: {
          // A positive count from 48114 gives the end pointer v1 + 4*count in a0. Otherwise a0
          // stays at the start, so nothing written is counted.
          v1 = ReadWord((1208 + sp));
          e = v0;
          v0 <<= 2;
          if (e <= 0) { block = 174; continue; }
          block = 161; continue;
        }
        case 161: {
          a0 = v1 + v0;
          return 45799;
        }
        case 162: {
          // v1 == 43 switches to the prefixed layout only when t0 is at least 10000, storing v1
          // itself at sp+32 (block 191). Smaller values use block 163 with no prefix.
          if (v1 == 43) { block = 190; continue; }
          block = 163; continue;
        }
        case 163: {
          // No prefix: the built words start at sp+32, and v0 = 0 stops the width decrement in
          // block 131.
          a2 = 32 + sp;
          a0 = 36 + sp;
          v0 = 0;
          a1 = a2;
          block = 130; continue;
        }
        case 164: {
          v1 = 6;
          block = 119; continue;
        }
        case 165: {
          v0 = 6;
          block = 123; continue;
        }
        case 166: {
          // Same choice as block 162, made for t1 and leaving through 45819.
          v0 = (uint)t1 < 10000u ? 1 : 0;
          if (v1 == 43) { block = 192; continue; }
          block = 167; continue;
        }
        case 167: {
          a2 = 32 + sp;
          a0 = 36 + sp;
          a1 = a2;
          return 45819;
        }
        case 168: {
          v1 = s3 + v1;
          WriteWord(v1, 48 + v0);
          s0 = 1 + s0;
          if (ReadWord((s1)) != 0) return 45758;
          block = 169; continue;
        }
        case 169: {
          return 45739;
        }
        case 170: {
          a3 = -1 + a3;
          block = 132; continue;
        }
        case 171: {
          a3 = -1 + a3;
          return 45821;
        }
        case 172: {
          e = v0;
          v0 = 5046272;
          if (v1 == e) { block = 173; continue; }
          return 45781;
        }
        case 173: {
          v0 = 22860 + v0;
          a2 = 5076532;
          return 45782;
        }
        case 174: {
          a0 = v1;
          return 45799;
        }
        case 175: {
          a2 = 5076564;
          block = 6; continue;
        }
        case 176: {
          a2 = s6;
          block = 41; continue;
        }
        case 177: {
          t1 = -1 + t1;
          v0 = 99;
          return 45817;
        }
        case 178: {
          if (ReadWord((20 + s4)) >= -1899) { block = 53; continue; }
          block = 179; continue;
        }
        case 179: {
          v1 = 1;
          block = 53; continue;
        }
        case 180: {
          if (ReadWord((20 + s4)) < -1899) { block = 181; continue; }
          return 45815;
        }
        case 181: {
          a1 = 1;
          t0 = 1;
          return 45815;
        }
        case 182: {
          a3 = 2;
          return 45783;
        }
        case 183: {
          e = v0;
          v0 = 7;
          if (e != 0) { block = 218; continue; }
          block = 184; continue;
        }
        case 184: {
          v1 = 10 + a0 - v1;
          lo = v1 / v0;
          if (v0 != 0) { block = 186; continue; }
          block = 185; continue;
        }
        case 185: {
          return 0;
        }
        case 186: {
          a3 = lo;
          a0 = s0 << 2;
          block = 101; continue;
        }
        case 187: {
          ra = 4984196;
          // Out of room during the byte copy: s0 is zeroed, and the 45309 call that pairs with
          // 45308 is still made.
          s0 = 0;
          return 45309;
        }
        case 188: {
          return 45750;
        }
        case 189: {
          t1 = 1 + t1;
          v0 = 0;
          return 45817;
        }
        case 190: {
          if ((uint)t0 < 10000u) { block = 163; continue; }
          block = 191; continue;
        }
        case 191: {
          WriteWord((32 + sp), v1);
          a0 = 40 + sp;
          v0 = 1;
          a1 = 36 + sp;
          a2 = 32 + sp;
          block = 130; continue;
        }
        case 192: {
          if (v0 != 0) { block = 167; continue; }
          block = 193; continue;
        }
        case 193: {
          WriteWord((32 + sp), v1);
          a0 = 40 + sp;
          a1 = 36 + sp;
          t0 = 1;
          a2 = 32 + sp;
          return 45819;
        }
        case 194: {
          // Calls 46234 with 1900 + a0, spilling v1, a3 and t0 around it, and block 195 keeps the
          // quotient by 100 in t1.
          a0 = 1900 + a0;
          WriteWord((1208 + sp), v1);
          WriteWord((1204 + sp), a3);
          ra = 4984304;
          WriteWord((1200 + sp), t0);
          return 46234;
        }
        case 195: {
          lo = v0 / 100;
          block = 197; continue;
        }
        case 196: {
          return 0;
        }
        case 197: {
          t0 = ReadWord((1200 + sp));
          a3 = ReadWord((1204 + sp));
          v1 = ReadWord((1208 + sp));
          t1 = lo;
          return 45779;
        }
        case 198: {
          // Same call as block 194, but block 199 keeps both the quotient and the remainder by
          // 100, the remainder in v0.
          a0 = 1900 + a0;
          WriteWord((1208 + sp), v1);
          WriteWord((1196 + sp), a1);
          WriteWord((1204 + sp), a3);
          ra = 4984368;
          WriteWord((1200 + sp), t0);
          return 46234;
        }
        case 199: {
          hi = v0 % 100;
          lo = v0 / 100;
          block = 201; continue;
        }
        case 200: {
          return 0;
        }
        case 201: {
          t0 = ReadWord((1200 + sp));
          a3 = ReadWord((1204 + sp));
          a1 = ReadWord((1196 + sp));
          v1 = ReadWord((1208 + sp));
          v0 = hi;
          a2 = 5046272;
          return 45792;
        }
        case 202: {
          ra = 4984420;
          a0 = 1900 + a0;
          return 46234;
        }
        case 203: {
          hi = v0 % 100;
          lo = v0 / 100;
          block = 205; continue;
        }
        case 204: {
          return 0;
        }
        case 205: {
          a3 = hi;
          a0 = s0 << 2;
          block = 101; continue;
        }
        case 206: {
          // Calls 46234 on 1900 + a2 and keeps the quotient by 100 in t1. When the word at s4+20
          // is negative, 46234 runs again on the same sum to get the remainder by t2 = 100.
          a0 = 1900 + a2;
          WriteWord((1208 + sp), v1);
          WriteWord((1204 + sp), a3);
          WriteWord((1200 + sp), t0);
          ra = 4984472;
          WriteWord((1196 + sp), v0);
          return 46234;
        }
        case 207: {
          t2 = 100;
          lo = v0 / 100;
          block = 209; continue;
        }
        case 208: {
          return 0;
        }
        case 209: {
          a2 = ReadWord((20 + s4));
          v1 = ReadWord((1208 + sp));
          a1 = ReadWord((1196 + sp));
          a3 = ReadWord((1204 + sp));
          t0 = ReadWord((1200 + sp));
          t1 = lo;
          a0 = 1900 + a2;
          if (a2 >= 0) return 45808;
          block = 210; continue;
        }
        case 210: {
          WriteWord((1208 + sp), v1);
          WriteWord((1196 + sp), a1);
          WriteWord((1204 + sp), a3);
          WriteWord((1200 + sp), t0);
          WriteWord((1192 + sp), t1);
          ra = 4984548;
          WriteWord((1188 + sp), t2);
          return 46234;
        }
        case 211: {
          t2 = ReadWord((1188 + sp));
          t1 = ReadWord((1192 + sp));
          hi = v0 % t2;
          lo = v0 / t2;
          if (t2 != 0) { block = 213; continue; }
          block = 212; continue;
        }
        case 212: {
          return 0;
        }
        case 213: {
          t0 = ReadWord((1200 + sp));
          a3 = ReadWord((1204 + sp));
          a1 = ReadWord((1196 + sp));
          v1 = ReadWord((1208 + sp));
          v0 = hi;
          return 45811;
        }
        case 214: {
          a0 = 1900 + a0;
          ra = 4984608;
          WriteWord((1208 + sp), v0);
          return 46234;
        }
        case 215: {
          hi = v0 % 100;
          block = 217; continue;
        }
        case 216: {
          return 0;
        }
        case 217: {
          v1 = ReadWord((1208 + sp));
          a3 = hi;
          block = 49; continue;
        }
        case 218: {
          // Tests whether w + 1899 (w is the word at s4+20) is divisible by 4 and not by 100, or
          // by 400, leaving the answer in v0. -101 and 1899 are equal modulo 400, and 1899 is used
          // for negative w. Example: w = 121 gives 20, so v0 = 1; w = 123 gives 22, so v0 = 0.
          v0 = ReadWord((20 + s4));
          v1 = v1 - a0;
          if (v0 < 0) { block = 233; continue; }
          block = 219; continue;
        }
        case 219: {
          a0 = -101;
          block = 220; continue;
        }
        case 220: {
          if ((3 & (a0 + v0)) != 0) { block = 228; continue; }
          block = 221; continue;
        }
        case 221: {
          a1 = 1899;
          if (v0 < 0) { block = 223; continue; }
          block = 222; continue;
        }
        case 222: {
          a1 = -101;
          block = 223; continue;
        }
        case 223: {
          e = a1 + v0;
          hi = e % 100;
          lo = e / 100;
          block = 225; continue;
        }
        case 224: {
          return 0;
        }
        case 225: {
          if (hi == 0) { block = 228; continue; }
          block = 226; continue;
        }
        case 226: {
          v0 = 1;
          block = 227; continue;
        }
        case 227: {
          // a3 is 53 when v1 - v0 is below 5 and 52 otherwise, where block 218 reduced v1 by the
          // word at s4+28. Example: v1 = 3 and v0 = 1 give 53; v1 = 6 and v0 = 0 give 52.
          a3 = 53 - (v1 - v0 < 5 ? 0 : 1);
          a0 = s0 << 2;
          block = 101; continue;
        }
        case 228: {
          if (v0 < 0) { block = 234; continue; }
          block = 229; continue;
        }
        case 229: {
          a0 = -101;
          block = 230; continue;
        }
        case 230: {
          e = a0 + v0;
          hi = e % 400;
          lo = e / 400;
          block = 232; continue;
        }
        case 231: {
          return 0;
        }
        case 232: {
          v0 = hi == 0 ? 1 : 0;
          block = 227; continue;
        }
        case 233: {
          a0 = 1899;
          block = 220; continue;
        }
        case 234: {
          a0 = 1899;
          block = 230; continue;
        }
        case 235: {
          // Subtracts 6 from a3. Zero ends at 45799 with a0 = sp+40; otherwise block 159 writes
          // again.
          a3 = -6 + a3;
          a0 = 40 + sp;
          if (a3 != 0) { block = 236; continue; }
          return 45799;
        }
        case 236: {
          v1 = 40 + sp;
          block = 159; continue;
        }
        case 237: {
          // Counts the words before the first zero word at a0 and returns the count in v0 through
          // case_table[ra]. Example: for words x, y, 0, v0 ends at a0 + 12, and (a0 + 12 - 4 - a0)
          // >> 2 = 2.
          if (ReadWord((a0)) == 0) { block = 241; continue; }
          block = 238; continue;
        }
        case 238: {
          v0 = 4 + a0;
          block = 239; continue;
        }
        case 239: {
          do {
            v1 = ReadWord((v0));
            v0 = 4 + v0;
          } while (v1 != 0);
          block = 240; continue;
        }
        case 240: {
          v0 = (-4 + v0 - a0) >> 2;
          return case_table[ra];
        }
        case 241: {
          // A sequence whose first word is zero counts as 0.
          v0 = 0;
          return case_table[ra];
        }
        case 242: {
          // Opens a 72-byte frame holding s0 to s8 and ra. It then keeps a0 in s1, a1 in both s0
          // and s4, a2 in s2 and the base a3 in s7.
          sp = -72 + sp;
          WriteWord((60 + sp), s7);
          WriteWord((48 + sp), s4);
          WriteWord((40 + sp), s2);
          WriteWord((36 + sp), s1);
          WriteWord((32 + sp), s0);
          WriteWord((68 + sp), ra);
          WriteWord((64 + sp), s8);
          WriteWord((56 + sp), s6);
          WriteWord((52 + sp), s5);
          WriteWord((44 + sp), s3);
          s0 = a1;
          s1 = a0;
          s2 = a2;
          s7 = a3;
          s4 = a1;
          block = 243; continue;
        }
        case 243: {
          // Reads the next word into s3 and advances s4. The word goes to 42902, and while that
          // returns nonzero the word is skipped.
          s3 = ReadWord((s4));
          s4 = 4 + s4;
          ra = 4984976;
          a0 = s3;
          return 42902;
        }
        case 244: {
          e = v0;
          // A first remaining word of 45 goes to 46111 and one of 43 goes to 46112. Anything else
          // clears sp+24 and continues.
          v0 = 45;
          if (e != 0) { block = 243; continue; }
          block = 245; continue;
        }
        case 245: {
          e = v0;
          v0 = 43;
          if (s3 == e) return 46111;
          block = 246; continue;
        }
        case 246: {
          if (s3 == v0) return 46112;
          block = 247; continue;
        }
        case 247: {
          WriteWord((24 + sp), 0);
          block = 248; continue;
        }
        case 248: {
          v0 = 48;
          // Base 0 or 16 goes to 46088 with v0 = 48; any other base computes the cutoff below.
          if (s7 == 0) return 46088;
          block = 249; continue;
        }
        case 249: {
          v0 = 48;
          if (s7 == 16) return 46088;
          block = 250; continue;
        }
        case 250: {
          // The cutoff keeps the accumulation in base s7 from passing uint.MaxValue: s8 =
          // uint.MaxValue / s7, with the remainder at sp+20. Example: s7 = 10 gives s8 = 429496729
          // and a remainder of 5.
          hi = (int)(uint.MaxValue % ((uint)s7));
          lo = (int)(uint.MaxValue / ((uint)s7));
          if (s7 != 0) { block = 252; continue; }
          block = 251; continue;
        }
        case 251: {
          return 0;
        }
        case 252: {
          WriteWord((16 + sp), s7);
          WriteWord((20 + sp), hi);
          s8 = lo;
          block = 253; continue;
        }
        case 253: {
          // s5 marks that a digit was accepted and s6 holds the value; both start at 0.
          s5 = 0;
          s6 = 0;
          return 46081;
        }
        case 254: {
          // Reaching the cutoff exactly diverts to 46108. Otherwise s5 = 1, s6 becomes s6 * base +
          // s3 and control returns to 46080. Example: s6 = 12, base 10 and s3 = 7 give 127.
          if (s6 != s8) { block = 255; continue; }
          return 46108;
        }
        case 255: {
          s5 = 1;
          lo = s6 * ReadWord((16 + sp));
          s6 = s3 + lo;
          return 46080;
        }
        default:
          throw new ApplicationException("Invalid block number");
      }
    }
  }
  //end fun Exec179
}
