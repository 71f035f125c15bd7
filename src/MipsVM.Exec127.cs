public partial class MipsVM {
    /// <summary>
    /// Runs one block of emulated code per call: bx selects a case, the case works on the register
    /// fields and on memory through ReadWord and WriteWord, and the return value is the number of
    /// the next block to run. To call another routine, a block sets ra to a resume address and
    /// either returns the callee's block number or jumps straight to a case here; every epilogue
    /// restores its saved fields and returns case_table[ra], so each resume address must be a key
    /// of case_table. Prologues lower sp and save ra, s8 and often s0 to s7, and later blocks
    /// address their slots from s8. The larger routines write a stage number into a frame slot
    /// before their calls, and some blocks lower s8 by 16 on entry and read that slot to choose a
    /// cleanup path. The routines include a sequence comparison returning -1, 0 or 1, a fill loop
    /// that grows its buffer on demand, a rotate-and-add accumulator over a word range, and ten
    /// near-identical bounds-checked table lookups.
    /// </summary>
    private int Exec127(int bx) {
        {
            // e keeps a copy of a base address or value while s8 or other fields are rewritten. In
            // the epilogues it holds the old s8, so reads made after s8 = ReadWord(104+e) still
            // use the frame being torn down.
            int e;
            // Each case is one block. It runs straight through, then either returns the next block
            // number or jumps to a shared label below. When a callee's epilogue returns
            // case_table[ra], control comes back to the block that follows the call.
            switch (bx) {
                case 0:
                    // v0 holds the previous call's result. Zero skips case 1's call and goes
                    // straight to the exit at label9.
                    if (v0 == 0) { goto label9; }
                    goto case 1;
                case 1:
                    // Slot 112 holds the first argument saved by the routine's prologue, and
                    // adding 8 addresses a word inside the object it points to. Slot 20 is written
                    // with 1 just before the call; blocks in this method write that slot but never
                    // read it.
                    e = 8 + ReadWord(112+s8);
                    v1 = 1;
                    WriteWord(20+s8, 1);
                    a0 = e;
                    // This number must be a key of case_table that leads back into this routine;
                    // with a wrong value the callee's epilogue would resume at an unrelated block.
                    ra = 4663412;
                    return 35066;
                case 2:
                    // The call gets the object's field at offset 8, the saved second argument from
                    // slot 116, and 0 as the third argument.
                    a0 = 8 + ReadWord(112+s8);
                    a1 = ReadWord(116+s8);
                    a2 = 0;
                    ra = 4663444;
                    return 35062;
                case 3:
                    // Cases 3 and 6 to 8 are resume points with no work of their own; they only
                    // join the exit at label9.
                    goto label9;
                case 4:
                    // s8 is lowered by 16 before any access, so each offset here lands 16 below
                    // where it would from the s8 this block entered with: 24+s8 and 68+s8 read old
                    // s8+8 and old s8+52. The word from 24 is kept at 68 so that case 5 can pass
                    // it on after the call to 32490.
                    s8 = -16 + s8;
                    WriteWord(68+s8, ReadWord(24+s8));
                    e = ReadWord(112+s8);
                    WriteWord(20+s8, 0);
                    a0 = e;
                    ra = 4663488;
                    return 32490;
                case 5:
                    e = ReadWord(68+s8);
                    // Case 5 runs after 32490 returns: it writes -1 to slot 20 and passes the word
                    // that case 4 kept at 68 to block 49371.
                    WriteWord(20+s8, -1);
                    a0 = e;
                    ra = 4663512;
                    return 49371;
                case 6:
                    goto label9;
                case 7:
                    goto label9;
                case 8:
                    goto label9;
                case 9:
                    // Epilogue for the 112-byte frames. It restores ra, s8 and s0 to s7 from
                    // offsets 108 down to 72, where the prologue stored them, and releases the
                    // frame by setting sp to base plus 112. The offsets must mirror the prologue
                    // exactly, or the caller resumes with wrong values.
                    e = s8;
                    ra = ReadWord(108+e);
                    s8 = ReadWord(104+e);
                    s7 = ReadWord(100+e);
                    s6 = ReadWord(96+e);
                    s5 = ReadWord(92+e);
                    s4 = ReadWord(88+e);
                    s3 = ReadWord(84+e);
                    s2 = ReadWord(80+e);
                    s1 = ReadWord(76+e);
                    s0 = ReadWord(72+e);
                    sp = 112 + e;
                    return case_table[ra];
                case 10:
                    // Prologue of a 24-byte frame: ra goes to offset 20 and s8 to 16, then s8
                    // becomes the frame base. The argument is stored at 24+s8, just above the
                    // frame in the caller's area, and every later block of this routine reloads it
                    // from there.
                    sp = -24 + sp;
                    WriteWord(20+sp, ra);
                    WriteWord(16+sp, s8);
                    s8 = sp;
                    WriteWord(24+s8, a0);
                    // The constant is written into the first word of the object the argument
                    // points to, before that object is passed to block 32490.
                    WriteWord(ReadWord(24+s8), 5054216);
                    a0 = ReadWord(24+s8);
                    ra = 4663656;
                    return 32490;
                case 11:
                    // Case 11 sets a zero result and shares case 13's epilogue.
                    v0 = 0;
                    goto case 13;
                case 12:
                    // Case 12 passes the same saved pointer to block 35522 before the epilogue in
                    // case 13.
                    a0 = ReadWord(24+s8);
                    ra = 4663688;
                    return 35522;
                case 13:
                    // Epilogue for 24-byte frames: e keeps the frame base because s8 is
                    // overwritten on the next line, and sp returns to base plus 24, undoing the
                    // prologue's -24.
                    e = s8;
                    ra = ReadWord(20+e);
                    s8 = ReadWord(16+e);
                    sp = 24 + e;
                    return case_table[ra];
                case 14:
                    // This 24-byte routine runs the routine at case 10 on its argument, then
                    // passes the same pointer to 35522. The call is a direct goto because the
                    // callee is in this method, but ra is still set so that the callee's epilogue
                    // returns here through case_table.
                    sp = -24 + sp;
                    WriteWord(20+sp, ra);
                    WriteWord(16+sp, s8);
                    s8 = sp;
                    WriteWord(24+s8, a0);
                    a0 = ReadWord(24+s8);
                    ra = 4663744;
                    goto case 10;
                case 15:
                    a0 = ReadWord(24+s8);
                    ra = 4663756;
                    return 35522;
                case 16:
                    e = s8;
                    ra = ReadWord(20+e);
                    s8 = ReadWord(16+e);
                    sp = 24 + e;
                    return case_table[ra];
                case 17:
                    // Reads the object pointer from slot 112 and the word at 120, the first word
                    // above the argument slots at 112 and 116. Both go to block 35975 with slot 20
                    // set to -1.
                    e = ReadWord(112+s8);
                    WriteWord(20+s8, -1);
                    a0 = e;
                    a1 = ReadWord(120+s8);
                    ra = 4663936;
                    return 35975;
                case 18:
                    // Overwrites the object's first word with another constant, then calls 43512
                    // with the saved second argument and the constant 5053664.
                    WriteWord(ReadWord(112+s8), 5054536);
                    a0 = ReadWord(116+s8);
                    a1 = 5053664;
                    ra = 4663972;
                    return 43512;
                case 19:
                    // Cases 19 to 22 and 24 only re-enter the chain from label10 to label14 at the
                    // right point; the work is done there.
                    goto label10;
                case 20:
                    goto label11;
                case 21:
                    goto label12;
                case 22:
                    goto label13;
                case 23:
                    // Same call as in case 2: the object's field at offset 8, the saved second
                    // argument, and 0.
                    a0 = 8 + ReadWord(112+s8);
                    a1 = ReadWord(116+s8);
                    a2 = 0;
                    ra = 4664072;
                    return 35062;
                case 24:
                    goto label14;
                case 25:
                    // Same 16-byte shift as case 4, but here the object pointer goes to block
                    // 35985.
                    s8 = -16 + s8;
                    WriteWord(68+s8, ReadWord(24+s8));
                    e = ReadWord(112+s8);
                    WriteWord(20+s8, 0);
                    a0 = e;
                    ra = 4664116;
                    return 35985;
                case 26:
                    e = ReadWord(68+s8);
                    WriteWord(20+s8, -1);
                    a0 = e;
                    ra = 4664140;
                    return 49371;
                case 27:
                    goto label14;
                case 28:
                    goto label14;
                case 29:
                    goto label14;
                case 30:
                    // The 112-byte epilogue again, with the same offsets as case 9.
                    e = s8;
                    ra = ReadWord(108+e);
                    s8 = ReadWord(104+e);
                    s7 = ReadWord(100+e);
                    s6 = ReadWord(96+e);
                    s5 = ReadWord(92+e);
                    s4 = ReadWord(88+e);
                    s3 = ReadWord(84+e);
                    s2 = ReadWord(80+e);
                    s1 = ReadWord(76+e);
                    s0 = ReadWord(72+e);
                    sp = 112 + e;
                    return case_table[ra];
                case 31:
                    // A 24-byte routine like the one at case 10, but it writes 5054536 and calls
                    // 35985.
                    sp = -24 + sp;
                    WriteWord(20+sp, ra);
                    WriteWord(16+sp, s8);
                    s8 = sp;
                    WriteWord(24+s8, a0);
                    WriteWord(ReadWord(24+s8), 5054536);
                    a0 = ReadWord(24+s8);
                    ra = 4664284;
                    return 35985;
                case 32:
                    v0 = 0;
                    goto case 34;
                case 33:
                    a0 = ReadWord(24+s8);
                    ra = 4664316;
                    return 35522;
                case 34:
                    e = s8;
                    ra = ReadWord(20+e);
                    s8 = ReadWord(16+e);
                    sp = 24 + e;
                    return case_table[ra];
                case 35:
                    // A wrapper like case 14: it jumps to case 31's routine, then calls 35522 on
                    // the same pointer.
                    sp = -24 + sp;
                    WriteWord(20+sp, ra);
                    WriteWord(16+sp, s8);
                    s8 = sp;
                    WriteWord(24+s8, a0);
                    a0 = ReadWord(24+s8);
                    ra = 4664372;
                    goto case 31;
                case 36:
                    a0 = ReadWord(24+s8);
                    ra = 4664384;
                    return 35522;
                case 37:
                    e = s8;
                    ra = ReadWord(20+e);
                    s8 = ReadWord(16+e);
                    sp = 24 + e;
                    return case_table[ra];
                case 38:
                    // Prologue of a 112-byte frame: ra, s8 and s0 to s7 are saved at offsets 108
                    // down to 72, and both arguments at 112 and 116 above the frame. Offsets 40 to
                    // 56 receive two constants and a three-word record holding frame+16, a resume
                    // address and sp. frame+16 is then handed to 49342, and the normal path passes
                    // the same address to 49343 in case 41.
                    sp = -112 + sp;
                    WriteWord(108+sp, ra);
                    WriteWord(104+sp, s8);
                    WriteWord(100+sp, s7);
                    WriteWord(96+sp, s6);
                    WriteWord(92+sp, s5);
                    WriteWord(88+sp, s4);
                    WriteWord(84+sp, s3);
                    WriteWord(80+sp, s2);
                    WriteWord(76+sp, s1);
                    WriteWord(72+sp, s0);
                    s8 = sp;
                    WriteWord(112+s8, a0);
                    WriteWord(116+s8, a1);
                    WriteWord(40+s8, 4751424);
                    WriteWord(44+s8, 5084396);
                    e = 48 + s8;
                    WriteWord(e, 16 + s8);
                    WriteWord(4 + e, 4664676);
                    WriteWord(8 + e, sp);
                    a0 = 16 + s8;
                    ra = 4664532;
                    return 49342;
                case 39:
                    // Case 39 runs after 49342 and passes both saved arguments to block 21833.
                    a0 = ReadWord(112+s8);
                    a1 = ReadWord(116+s8);
                    ra = 4664556;
                    return 21833;
                case 40:
                    // After 21833 returns, the object's first word is set to 5055096 and slot 20
                    // to 1. Block 36525 is called with no arguments set here.
                    v1 = 5055096;
                    WriteWord(ReadWord(112+s8), 5055096);
                    WriteWord(20+s8, 1);
                    ra = 4664588;
                    return 36525;
                case 41:
                    // The result of 36525 is stored at offset 8 of the object, then frame+16 goes
                    // to 49343 before the epilogue in case 42.
                    WriteWord(8 + ReadWord(112+s8), v0);
                    a0 = 16 + s8;
                    ra = 4664620;
                    return 49343;
                case 42:
                    e = s8;
                    ra = ReadWord(108+e);
                    s8 = ReadWord(104+e);
                    s7 = ReadWord(100+e);
                    s6 = ReadWord(96+e);
                    s5 = ReadWord(92+e);
                    s4 = ReadWord(88+e);
                    s3 = ReadWord(84+e);
                    s2 = ReadWord(80+e);
                    s1 = ReadWord(76+e);
                    s0 = ReadWord(72+e);
                    sp = 112 + e;
                    return case_table[ra];
                case 43:
                    // Same 16-byte-shifted pattern as case 4, this time calling 36529 with the
                    // object.
                    s8 = -16 + s8;
                    WriteWord(68+s8, ReadWord(24+s8));
                    e = ReadWord(112+s8);
                    WriteWord(20+s8, 0);
                    a0 = e;
                    ra = 4664712;
                    return 36529;
                case 44:
                    e = ReadWord(68+s8);
                    WriteWord(20+s8, -1);
                    a0 = e;
                    ra = 4664736;
                    return 49371;
                case 45:
                    // A 24-byte routine with three arguments, saved at 24, 28 and 32 in the
                    // caller's area. Block 21833 gets the first and third, and case 46 later
                    // passes the address of the saved second argument, not its value, to 35067.
                    sp = -24 + sp;
                    WriteWord(20+sp, ra);
                    WriteWord(16+sp, s8);
                    s8 = sp;
                    WriteWord(24+s8, a0);
                    WriteWord(28+s8, a1);
                    WriteWord(32+s8, a2);
                    a0 = ReadWord(24+s8);
                    a1 = ReadWord(32+s8);
                    ra = 4664788;
                    return 21833;
                case 46:
                    v1 = 5055096;
                    WriteWord(ReadWord(24+s8), 5055096);
                    a0 = 28 + s8;
                    ra = 4664820;
                    return 35067;
                case 47:
                    // v0 from 35067 moves to v1 so that v0 can hold the object pointer. The result
                    // is stored at offset 8 of the object, and the routine returns with v0 still
                    // holding that pointer.
                    v1 = v0;
                    v0 = ReadWord(24+s8);
                    WriteWord(8 + v0, v1);
                    e = s8;
                    ra = ReadWord(20+e);
                    s8 = ReadWord(16+e);
                    sp = 24 + e;
                    return case_table[ra];
                case 48:
                    // Epilogue for a 32-byte frame, with ra at 28 and s8 at 24.
                    e = s8;
                    ra = ReadWord(28+e);
                    s8 = ReadWord(24+e);
                    sp = 32 + e;
                    return case_table[ra];
                case 49:
                    // Same 32-byte epilogue, but s0 is also restored from offset 20. v0 takes s0's
                    // value before the restore, so the routine returns whatever s0 held in its
                    // body.
                    v0 = s0;
                    e = s8;
                    ra = ReadWord(28+e);
                    s8 = ReadWord(24+e);
                    s0 = ReadWord(20+e);
                    sp = 32 + e;
                    return case_table[ra];
                case 50:
                    e = s8;
                    ra = ReadWord(20+e);
                    s8 = ReadWord(16+e);
                    sp = 24 + e;
                    return case_table[ra];
                case 51:
                    // A 112-byte prologue like case 38, but with a single argument at 112 and a
                    // different constant and resume address in the record. frame+16 goes to 49342
                    // here and to 49343 at case 54.
                    sp = -112 + sp;
                    WriteWord(108+sp, ra);
                    WriteWord(104+sp, s8);
                    WriteWord(100+sp, s7);
                    WriteWord(96+sp, s6);
                    WriteWord(92+sp, s5);
                    WriteWord(88+sp, s4);
                    WriteWord(84+sp, s3);
                    WriteWord(80+sp, s2);
                    WriteWord(76+sp, s1);
                    WriteWord(72+sp, s0);
                    s8 = sp;
                    WriteWord(112+s8, a0);
                    WriteWord(40+s8, 4751424);
                    WriteWord(44+s8, 5084402);
                    e = 48 + s8;
                    WriteWord(e, 16 + s8);
                    WriteWord(4 + e, 4665428);
                    WriteWord(8 + e, sp);
                    a0 = 16 + s8;
                    ra = 4665316;
                    return 49342;
                case 52:
                    // Sets the object's first word to 5055096 and slot 20 to 1, then calls 35066
                    // on the field at offset 8.
                    WriteWord(ReadWord(112+s8), 5055096);
                    e = 8 + ReadWord(112+s8);
                    v1 = 1;
                    WriteWord(20+s8, 1);
                    a0 = e;
                    ra = 4665364;
                    return 35066;
                case 53:
                    // After 35066, slot 20 becomes -1 and the object itself goes to 36529.
                    e = ReadWord(112+s8);
                    WriteWord(20+s8, -1);
                    a0 = e;
                    ra = 4665388;
                    return 36529;
                case 54:
                    // Shared exit of the case 51 routine: frame+16 is handed to 49343, and the
                    // 112-byte epilogue in case 61 follows.
                    a0 = 16 + s8;
                    ra = 4665508;
                    return 49343;
                case 55:
                    // Passes the saved object pointer to 35522.
                    a0 = ReadWord(112+s8);
                    ra = 4665420;
                    return 35522;
                case 56:
                    goto case 54;
                case 57:
                    // A 16-byte-shifted block like case 4. It calls 36529 with the object and
                    // keeps the word from 24 at 68 for case 58.
                    s8 = -16 + s8;
                    WriteWord(68+s8, ReadWord(24+s8));
                    e = ReadWord(112+s8);
                    WriteWord(20+s8, 0);
                    a0 = e;
                    ra = 4665464;
                    return 36529;
                case 58:
                    e = ReadWord(68+s8);
                    WriteWord(20+s8, -1);
                    a0 = e;
                    ra = 4665488;
                    return 49371;
                case 59:
                    goto case 54;
                case 60:
                    goto case 54;
                case 61:
                    e = s8;
                    ra = ReadWord(108+e);
                    s8 = ReadWord(104+e);
                    s7 = ReadWord(100+e);
                    s6 = ReadWord(96+e);
                    s5 = ReadWord(92+e);
                    s4 = ReadWord(88+e);
                    s3 = ReadWord(84+e);
                    s2 = ReadWord(80+e);
                    s1 = ReadWord(76+e);
                    s0 = ReadWord(72+e);
                    sp = 112 + e;
                    return case_table[ra];
                case 62:
                    // A wrapper like case 14 around the case 51 routine, followed by 35522 on the
                    // same pointer.
                    sp = -24 + sp;
                    WriteWord(20+sp, ra);
                    WriteWord(16+sp, s8);
                    s8 = sp;
                    WriteWord(24+s8, a0);
                    a0 = ReadWord(24+s8);
                    ra = 4665596;
                    goto case 51;
                case 63:
                    a0 = ReadWord(24+s8);
                    ra = 4665608;
                    return 35522;
                case 64:
                    e = s8;
                    ra = ReadWord(20+e);
                    s8 = ReadWord(16+e);
                    sp = 24 + e;
                    return case_table[ra];
                case 65:
                    // Prologue of a 184-byte frame: ra, s8 and s0 to s7 go to 180 down to 144, the
                    // four arguments go to 184 to 196, and a fifth word at 200 in the caller's
                    // area is read later. Offsets 80 to 96 receive two constants and a record of
                    // frame+16, a resume address and sp. frame+56 is passed to 49342 here and to
                    // 49343 in case 94.
                    sp = -184 + sp;
                    WriteWord(180+sp, ra);
                    WriteWord(176+sp, s8);
                    WriteWord(172+sp, s7);
                    WriteWord(168+sp, s6);
                    WriteWord(164+sp, s5);
                    WriteWord(160+sp, s4);
                    WriteWord(156+sp, s3);
                    WriteWord(152+sp, s2);
                    WriteWord(148+sp, s1);
                    WriteWord(144+sp, s0);
                    s8 = sp;
                    WriteWord(184+s8, a0);
                    WriteWord(188+s8, a1);
                    WriteWord(192+s8, a2);
                    WriteWord(196+s8, a3);
                    WriteWord(80+s8, 4751424);
                    WriteWord(84+s8, 5084408);
                    e = 88 + s8;
                    WriteWord(e, 16 + s8);
                    WriteWord(4 + e, 4666492);
                    WriteWord(8 + e, sp);
                    a0 = 56 + s8;
                    ra = 4665764;
                    return 49342;
                case 66:
                    // 18578 and 18582 are called in pairs on the same address: frame+40 is
                    // prepared here, used as the fourth argument to 34246 in case 67, and released
                    // in case 68.
                    a0 = 40 + s8;
                    ra = 4665780;
                    return 18578;
                case 67:
                    v0 = 40 + s8;
                    // Slot 60 holds this routine's stage number, and label29 reads it to choose
                    // which value to keep and which cleanup call to make. Stage 1 is written
                    // before 34246 builds the object at frame+44 from the second and third
                    // arguments.
                    WriteWord(60+s8, 1);
                    a0 = 44 + s8;
                    a1 = ReadWord(188+s8);
                    a2 = ReadWord(192+s8);
                    a3 = v0;
                    ra = 4665820;
                    return 34246;
                case 68:
                    a0 = 40 + s8;
                    ra = 4665836;
                    return 18582;
                case 69:
                    a0 = 36 + s8;
                    ra = 4665852;
                    return 18578;
                case 70:
                    v0 = 36 + s8;
                    // Stage 2: the second object, at frame+48, is built from the fourth argument
                    // and the word at 200, using frame+36 as prepared in case 69.
                    WriteWord(60+s8, 2);
                    a0 = 48 + s8;
                    a1 = ReadWord(196+s8);
                    a2 = ReadWord(200+s8);
                    a3 = v0;
                    ra = 4665892;
                    return 34246;
                case 71:
                    a0 = 36 + s8;
                    ra = 4665908;
                    return 18582;
                case 72:
                    // With both objects built, stage 4 is recorded and 33941 is called on
                    // frame+44. Its result becomes the first cursor, in slot 16.
                    v1 = 4;
                    WriteWord(60+s8, 4);
                    a0 = 44 + s8;
                    ra = 4665932;
                    return 33941;
                case 73:
                    WriteWord(16+s8, v0);
                    a0 = 44 + s8;
                    ra = 4665952;
                    return 33167;
                case 74:
                    // The result of 33167 is kept at 112 as a base, and case 75 adds the result of
                    // 33169 as a count of 4-byte words. For example, base 5000 and count 3 give an
                    // end of 5012 in slot 24.
                    WriteWord(112+s8, v0);
                    a0 = 44 + s8;
                    ra = 4665972;
                    return 33169;
                case 75:
                    v1 = ReadWord(112+s8);
                    WriteWord(24+s8, v1 + (v0 << 2));
                    a0 = 48 + s8;
                    ra = 4666008;
                    return 33941;
                case 76:
                    // The same three calls for frame+48: the cursor goes to slot 20, the base to
                    // 116, and in label15 the end pointer to 28.
                    WriteWord(20+s8, v0);
                    a0 = 48 + s8;
                    ra = 4666028;
                    return 33167;
                case 77:
                    WriteWord(116+s8, v0);
                    a0 = 48 + s8;
                    ra = 4666048;
                    return 33169;
                case 78:
                    // Cases 78 to 82 and 84 to 92 re-enter the compare loop that runs from label15
                    // to label28.
                    goto label15;
                case 79:
                    goto label16;
                case 80:
                    goto label17;
                case 81:
                    goto label18;
                case 82:
                    goto label19;
                case 83:
                    // Advances the first cursor by v0 words, where v0 is what 26029 returned for
                    // the old cursor, then calls 26029 on the second cursor. label20 applies that
                    // result to slot 20.
                    v1 = ReadWord(16+s8);
                    WriteWord(16+s8, v1 + (v0 << 2));
                    a0 = ReadWord(20+s8);
                    ra = 4666172;
                    return 26029;
                case 84:
                    goto label20;
                case 85:
                    goto label21;
                case 86:
                    goto label22;
                case 87:
                    goto label23;
                case 88:
                    goto label24;
                case 89:
                    goto label25;
                case 90:
                    goto label26;
                case 91:
                    goto label27;
                case 92:
                    goto label28;
                case 93:
                    // After label28 has passed frame+48 to 33386, stage -1 is written and the
                    // first object, at frame+44, goes to 33386 too.
                    WriteWord(60+s8, -1);
                    a0 = 44 + s8;
                    ra = 4666404;
                    return 33386;
                case 94:
                    // The result kept at 108 is copied to 120 so that it survives the call to
                    // 49343; case 95 returns it in v0.
                    WriteWord(120+s8, ReadWord(108+s8));
                    a0 = 56 + s8;
                    ra = 4666432;
                    return 49343;
                case 95:
                    // Epilogue of the 184-byte frame, returning the comparison result in v0.
                    v0 = ReadWord(120+s8);
                    e = s8;
                    ra = ReadWord(180+e);
                    s8 = ReadWord(176+e);
                    s7 = ReadWord(172+e);
                    s6 = ReadWord(168+e);
                    s5 = ReadWord(164+e);
                    s4 = ReadWord(160+e);
                    s3 = ReadWord(156+e);
                    s2 = ReadWord(152+e);
                    s1 = ReadWord(148+e);
                    s0 = ReadWord(144+e);
                    sp = 184 + e;
                    return case_table[ra];
                case 96:
                    goto label29;
                case 97:
                    goto label30;
                case 98:
                    goto label31;
                case 99:
                    goto label32;
                case 100:
                    goto label33;
                case 101:
                    goto label34;
                case 102:
                    goto label35;
                case 103:
                    // Reached after the stage 0 cleanup: the value kept at 124 is passed to 49371,
                    // with stage -1.
                    e = ReadWord(124+s8);
                    WriteWord(60+s8, -1);
                    a0 = e;
                    ra = 4666608;
                    return 49371;
                case 104:
                    goto label36;
                case 105:
                    // The stage 1 and stage 3 cleanups copy their kept value into slot 128, so
                    // that label39 and case 110 handle all three stages the same way.
                    WriteWord(128+s8, ReadWord(132+s8));
                    goto label39;
                case 106:
                    goto label37;
                case 107:
                    WriteWord(128+s8, ReadWord(136+s8));
                    goto label39;
                case 108:
                    goto label38;
                case 109:
                    goto label39;
                case 110:
                    // Last step of the stage-dependent cleanup: the value gathered at 128 goes to
                    // 49371, with stage -1.
                    e = ReadWord(128+s8);
                    WriteWord(60+s8, -1);
                    a0 = e;
                    ra = 4666740;
                    return 49371;
                case 111:
                    // Prologue of a 160-byte frame: ra, s8 and s0 to s7 go to 156 down to 120, the
                    // four arguments to 160 to 172, two constants to 72 and 76, and a record to
                    // 80. frame+48 is passed to 49342 here and to 49343 in case 137 or 153.
                    sp = -160 + sp;
                    WriteWord(156+sp, ra);
                    WriteWord(152+sp, s8);
                    WriteWord(148+sp, s7);
                    WriteWord(144+sp, s6);
                    WriteWord(140+sp, s5);
                    WriteWord(136+sp, s4);
                    WriteWord(132+sp, s3);
                    WriteWord(128+sp, s2);
                    WriteWord(124+sp, s1);
                    WriteWord(120+sp, s0);
                    s8 = sp;
                    WriteWord(160+s8, a0);
                    WriteWord(164+s8, a1);
                    WriteWord(168+s8, a2);
                    WriteWord(172+s8, a3);
                    WriteWord(72+s8, 4751424);
                    WriteWord(76+s8, 5084420);
                    e = 80 + s8;
                    WriteWord(e, 16 + s8);
                    WriteWord(4 + e, 4667476);
                    WriteWord(8 + e, sp);
                    a0 = 48 + s8;
                    ra = 4666872;
                    return 49342;
                case 112:
                    // This routine keeps its stage number at 52, not 60. The first argument goes
                    // to 33293 before anything else.
                    e = ReadWord(160+s8);
                    WriteWord(52+s8, -1);
                    a0 = e;
                    ra = 4666896;
                    return 33293;
                case 113:
                    a0 = 36 + s8;
                    ra = 4666912;
                    return 18578;
                case 114:
                    v0 = 36 + s8;
                    WriteWord(52+s8, 1);
                    a0 = 44 + s8;
                    // Builds the object at frame+44 from the third and fourth arguments, using
                    // frame+36, which is prepared by 18578 and released by 18582 in case 115.
                    a1 = ReadWord(168+s8);
                    a2 = ReadWord(172+s8);
                    a3 = v0;
                    ra = 4666952;
                    return 34246;
                case 115:
                    a0 = 36 + s8;
                    ra = 4666968;
                    return 18582;
                case 116:
                    // Stage 3: the cursor from 33941 goes to slot 16 and the base from 33167 to
                    // 100.
                    v1 = 3;
                    WriteWord(52+s8, 3);
                    a0 = 44 + s8;
                    ra = 4666992;
                    return 33941;
                case 117:
                    WriteWord(16+s8, v0);
                    a0 = 44 + s8;
                    ra = 4667012;
                    return 33167;
                case 118:
                    WriteWord(100+s8, v0);
                    a0 = 44 + s8;
                    ra = 4667032;
                    return 33169;
                case 119:
                    // The end pointer is the base plus the count in words. Slot 20 gets a starting
                    // capacity of twice the number of words between the third and fourth
                    // arguments. For example, a range from 1000 to 1040 holds 10 words, giving a
                    // capacity of 20 and a request of 80 bytes from 35533.
                    WriteWord(32+s8, ReadWord(100+s8) + (v0 << 2));
                    WriteWord(20+s8, ReadWord(172+s8) - ReadWord(168+s8) >> 2 << 1);
                    a0 = ReadWord(20+s8) << 2;
                    ra = 4667104;
                    return 35533;
                case 120:
                    goto label40;
                case 121:
                    goto label41;
                case 122:
                    goto label42;
                case 123:
                    goto label43;
                case 124:
                    goto label44;
                case 125:
                    goto label45;
                case 126:
                    // The buffer returned by 35533 is stored at 24, then 34557 is called with the
                    // second argument, the buffer, the cursor and the capacity.
                    WriteWord(24+s8, v0);
                    a0 = ReadWord(164+s8);
                    a1 = ReadWord(24+s8);
                    a2 = ReadWord(16+s8);
                    a3 = ReadWord(20+s8);
                    ra = 4667268;
                    return 34557;
                case 127:
                    goto label46;
                case 128:
                    goto label47;
                case 129:
                    // Calls 26029 on the cursor; label48 advances the cursor by the number of
                    // words returned.
                    a0 = ReadWord(16+s8);
                    ra = 4667316;
                    return 26029;
                case 130:
                    goto label48;
                case 131:
                    // Cases 130 to 136 re-enter the fill loop between label41 and label52. Case
                    // 134 goes back to label41 to call 34557 again for the next element.
                    goto label49;
                case 132:
                    goto label52;
                case 133:
                    goto label50;
                case 134:
                    goto label41;
                case 135:
                    goto label51;
                case 136:
                    goto label52;
                case 137:
                    // Exit of the 160-byte routine: frame+48 goes to 49343 before the epilogue in
                    // case 154.
                    a0 = 48 + s8;
                    ra = 4667764;
                    return 49343;
                case 138:
                    // Uses the same 16-byte shift as case 4. The stage number read from 52 is
                    // scaled by 4 and used to index a table of words read through ReadWord at
                    // 5054136, and the word found there is looked up in case_table to choose the
                    // cleanup block. For example, stage 3 reads the word at 5054148.
                    s8 = -16 + s8;
                    v0 = ReadWord(56+s8);
                    a0 = ReadWord(52+s8) << 2;
                    v1 = ReadWord(5054136 + a0);
                    return case_table[v1];
                case 139:
                    // Cases 139 to 152 are stage-specific cleanup entries: each keeps the value it
                    // arrives with, releases what that stage set up, and joins the path to 49371
                    // through slot 104.
                    WriteWord(108+s8, v0);
                    a0 = 36 + s8;
                    ra = 4667544;
                    return 18582;
                case 140:
                    WriteWord(104+s8, ReadWord(108+s8));
                    goto label59;
                // Stores v0 at 116, sets stage 0 and calls 35177 with no arguments set; case 142
                // then carries the kept value on to label57.
                case 141:
                    WriteWord(116+s8, v0);
                    WriteWord(52+s8, 0);
                    ra = 4667580;
                    return 35177;
                case 142:
                    WriteWord(112+s8, ReadWord(116+s8));
                    goto label57;
                case 143:
                    // The previous call's result is passed as the only argument to 35162.
                    a0 = v0;
                    ra = 4667612;
                    return 35162;
                case 144:
                    goto label53;
                case 145:
                    goto label54;
                case 146:
                    goto label55;
                case 147:
                    goto label56;
                case 148:
                    goto label57;
                case 149:
                    WriteWord(104+s8, ReadWord(112+s8));
                    goto label59;
                case 150:
                    goto label58;
                case 151:
                    goto label59;
                case 152:
                    // The value gathered at 104 is passed to 49371, with stage -1.
                    e = ReadWord(104+s8);
                    WriteWord(52+s8, -1);
                    a0 = e;
                    ra = 4667748;
                    return 49371;
                case 153:
                    a0 = 48 + s8;
                    ra = 4667764;
                    return 49343;
                case 154:
                    // Returns the first argument in v0 and tears down the 160-byte frame.
                    v0 = ReadWord(160+s8);
                    e = s8;
                    ra = ReadWord(156+e);
                    s8 = ReadWord(152+e);
                    s7 = ReadWord(148+e);
                    s6 = ReadWord(144+e);
                    s5 = ReadWord(140+e);
                    s4 = ReadWord(136+e);
                    s3 = ReadWord(132+e);
                    s2 = ReadWord(128+e);
                    s1 = ReadWord(124+e);
                    s0 = ReadWord(120+e);
                    sp = 160 + e;
                    return case_table[ra];
                case 155:
                    // A routine with no calls: it builds a 16-byte frame at sp-16 but never lowers
                    // sp or saves ra. s8 is saved at e+12, the three arguments land at offsets 16
                    // to 24 from the new s8, and the accumulator at offset 0 starts at 0.
                    e = -16 + sp;
                    WriteWord(12+e, s8);
                    s8 = e;
                    WriteWord(16+s8, a0);
                    WriteWord(20+s8, a1);
                    WriteWord(24+s8, a2);
                    WriteWord(s8, 0);
                    goto label61;
                case 156:
                    goto label60;
                case 157:
                    goto label61;
                case 158:
                    goto label62;
                case 159:
                    // Like case 17, except the object and the word at 120 go straight to the
                    // routine at case 38 in this method, with ra set so that its epilogue resumes
                    // this routine.
                    e = ReadWord(112+s8);
                    WriteWord(20+s8, -1);
                    a0 = e;
                    a1 = ReadWord(120+s8);
                    ra = 4668136;
                    goto case 38;
                case 160:
                    // Writes 5055064 into the object's first word, then calls 43512 with the saved
                    // second argument and 5053664.
                    WriteWord(ReadWord(112+s8), 5055064);
                    a0 = ReadWord(116+s8);
                    a1 = 5053664;
                    ra = 4668172;
                    return 43512;
                case 161:
                    goto label63;
                case 162:
                    goto label64;
                case 163:
                    goto label65;
                case 164:
                    goto label66;
                case 165:
                    a0 = 8 + ReadWord(112+s8);
                    a1 = ReadWord(116+s8);
                    a2 = 0;
                    ra = 4668272;
                    return 35062;
                case 166:
                    goto label67;
                case 167:
                    // A 16-byte-shifted block that calls the case 51 routine directly with the
                    // object.
                    s8 = -16 + s8;
                    WriteWord(68+s8, ReadWord(24+s8));
                    e = ReadWord(112+s8);
                    WriteWord(20+s8, 0);
                    a0 = e;
                    ra = 4668316;
                    goto case 51;
                case 168:
                    e = ReadWord(68+s8);
                    WriteWord(20+s8, -1);
                    a0 = e;
                    ra = 4668340;
                    return 49371;
                case 169:
                    goto label67;
                case 170:
                    goto label67;
                case 171:
                    goto label67;
                case 172:
                    e = s8;
                    ra = ReadWord(108+e);
                    s8 = ReadWord(104+e);
                    s7 = ReadWord(100+e);
                    s6 = ReadWord(96+e);
                    s5 = ReadWord(92+e);
                    s4 = ReadWord(88+e);
                    s3 = ReadWord(84+e);
                    s2 = ReadWord(80+e);
                    s1 = ReadWord(76+e);
                    s0 = ReadWord(72+e);
                    sp = 112 + e;
                    return case_table[ra];
                case 173:
                    // A 24-byte routine like case 10, but it writes 5055064 and calls the case 51
                    // routine in this method directly.
                    sp = -24 + sp;
                    WriteWord(20+sp, ra);
                    WriteWord(16+sp, s8);
                    s8 = sp;
                    WriteWord(24+s8, a0);
                    WriteWord(ReadWord(24+s8), 5055064);
                    a0 = ReadWord(24+s8);
                    ra = 4668484;
                    goto case 51;
                case 174:
                    v0 = 0;
                    goto case 176;
                case 175:
                    a0 = ReadWord(24+s8);
                    ra = 4668516;
                    return 35522;
                case 176:
                    e = s8;
                    ra = ReadWord(20+e);
                    s8 = ReadWord(16+e);
                    sp = 24 + e;
                    return case_table[ra];
                case 177:
                    // A wrapper around case 173's routine, followed by 35522 on the same pointer.
                    sp = -24 + sp;
                    WriteWord(20+sp, ra);
                    WriteWord(16+sp, s8);
                    s8 = sp;
                    WriteWord(24+s8, a0);
                    a0 = ReadWord(24+s8);
                    ra = 4668572;
                    goto case 173;
                case 178:
                    a0 = ReadWord(24+s8);
                    ra = 4668584;
                    return 35522;
                case 179:
                    e = s8;
                    ra = ReadWord(20+e);
                    s8 = ReadWord(16+e);
                    sp = 24 + e;
                    return case_table[ra];
                case 180:
                    // The first of ten 32-byte routines, at cases 180 to 252, that share one
                    // shape. Each saves its argument at 32, calls 36667 with an address specific
                    // to that routine, and uses the returned index to look up an entry in a table
                    // reached through the argument. They differ in the address passed to 36667,
                    // the third argument given to 35095 and their resume addresses; the last
                    // routine also leaves differently when it finds an entry.
                    sp = -32 + sp;
                    WriteWord(28+sp, ra);
                    WriteWord(24+sp, s8);
                    s8 = sp;
                    WriteWord(32+s8, a0);
                    a0 = -30684 + gp;
                    ra = 4668640;
                    return 36667;
                case 181:
                    goto label68;
                case 182:
                    goto label69;
                case 183:
                    goto label70;
                case 184:
                    goto label71;
                case 185:
                    goto label72;
                case 186:
                    goto label73;
                case 187:
                    goto label74;
                case 188:
                    sp = -32 + sp;
                    WriteWord(28+sp, ra);
                    WriteWord(24+sp, s8);
                    s8 = sp;
                    WriteWord(32+s8, a0);
                    a0 = -30692 + gp;
                    ra = 4668892;
                    return 36667;
                case 189:
                    goto label75;
                case 190:
                    goto label76;
                case 191:
                    goto label77;
                case 192:
                    goto label78;
                case 193:
                    goto label79;
                case 194:
                    goto label80;
                case 195:
                    goto label81;
                case 196:
                    sp = -32 + sp;
                    WriteWord(28+sp, ra);
                    WriteWord(24+sp, s8);
                    s8 = sp;
                    WriteWord(32+s8, a0);
                    // From this routine on, 36667 gets a fixed address instead of an offset from
                    // gp.
                    a0 = 5094436;
                    ra = 4669148;
                    return 36667;
                case 197:
                    goto label82;
                case 198:
                    goto label83;
                case 199:
                    goto label84;
                case 200:
                    goto label85;
                case 201:
                    goto label86;
                case 202:
                    goto label87;
                case 203:
                    goto label88;
                case 204:
                    sp = -32 + sp;
                    WriteWord(28+sp, ra);
                    WriteWord(24+sp, s8);
                    s8 = sp;
                    WriteWord(32+s8, a0);
                    a0 = 5094408;
                    ra = 4669404;
                    return 36667;
                case 205:
                    goto label89;
                case 206:
                    goto label90;
                case 207:
                    goto label91;
                case 208:
                    goto label92;
                case 209:
                    goto label93;
                case 210:
                    goto label94;
                case 211:
                    goto label95;
                case 212:
                    sp = -32 + sp;
                    WriteWord(28+sp, ra);
                    WriteWord(24+sp, s8);
                    s8 = sp;
                    WriteWord(32+s8, a0);
                    a0 = 5094416;
                    ra = 4669660;
                    return 36667;
                case 213:
                    goto label96;
                case 214:
                    goto label97;
                case 215:
                    goto label98;
                case 216:
                    goto label99;
                case 217:
                    goto label100;
                case 218:
                    goto label101;
                case 219:
                    goto label102;
                case 220:
                    sp = -32 + sp;
                    WriteWord(28+sp, ra);
                    WriteWord(24+sp, s8);
                    s8 = sp;
                    WriteWord(32+s8, a0);
                    a0 = 5094412;
                    ra = 4669916;
                    return 36667;
                case 221:
                    goto label103;
                case 222:
                    goto label104;
                case 223:
                    goto label105;
                case 224:
                    goto label106;
                case 225:
                    goto label107;
                case 226:
                    goto label108;
                case 227:
                    goto label109;
                case 228:
                    sp = -32 + sp;
                    WriteWord(28+sp, ra);
                    WriteWord(24+sp, s8);
                    s8 = sp;
                    WriteWord(32+s8, a0);
                    a0 = 5094396;
                    ra = 4670172;
                    return 36667;
                case 229:
                    goto label110;
                case 230:
                    goto label111;
                case 231:
                    goto label112;
                case 232:
                    goto label113;
                case 233:
                    goto label114;
                case 234:
                    goto label115;
                case 235:
                    goto label116;
                case 236:
                    sp = -32 + sp;
                    WriteWord(28+sp, ra);
                    WriteWord(24+sp, s8);
                    s8 = sp;
                    WriteWord(32+s8, a0);
                    a0 = 5094392;
                    ra = 4670428;
                    return 36667;
                case 237:
                    goto label117;
                case 238:
                    goto label118;
                case 239:
                    goto label119;
                case 240:
                    goto label120;
                case 241:
                    goto label121;
                case 242:
                    goto label122;
                case 243:
                    goto label123;
                case 244:
                    sp = -32 + sp;
                    WriteWord(28+sp, ra);
                    WriteWord(24+sp, s8);
                    s8 = sp;
                    WriteWord(32+s8, a0);
                    a0 = 5094404;
                    ra = 4670684;
                    return 36667;
                case 245:
                    goto label124;
                case 246:
                    goto label125;
                case 247:
                    goto label126;
                case 248:
                    goto label127;
                case 249:
                    goto label128;
                case 250:
                    goto label129;
                case 251:
                    goto label130;
                case 252:
                    sp = -32 + sp;
                    WriteWord(28+sp, ra);
                    WriteWord(24+sp, s8);
                    s8 = sp;
                    WriteWord(32+s8, a0);
                    a0 = 5094400;
                    ra = 4670940;
                    return 36667;
                case 253:
                    goto label131;
                case 254:
                    goto label132;
                case 255:
                    goto label133;
                default:
                    // A block number not handled here throws, so a wrong case_table entry or
                    // return value fails at once instead of running an unrelated block.
                    throw new System.ApplicationException("Invalid block number");
            }
            label9: ;
            // Exit of the routine ending at case 9: frame+16 goes to 49343 before the 112-byte
            // epilogue.
            a0 = 16 + s8;
            ra = 4663544;
            return 49343;
            label10: ;
            // Each 43512 call must return nonzero for the routine to continue; a zero at either
            // check jumps to the exit at label14.
            if (v0 == 0) { goto label14; }
            label11: ;
            a0 = ReadWord(116+s8);
            // This second call to 43512 passes 5053668, where case 18 passed 5053664.
            a1 = 5053668;
            ra = 4664000;
            return 43512;
            label12: ;
            if (v0 == 0) { goto label14; }
            label13: ;
            // Both checks passed: stage 1 is written and the field at offset 8 of the object goes
            // to 35066.
            e = 8 + ReadWord(112+s8);
            v1 = 1;
            WriteWord(20+s8, 1);
            a0 = e;
            ra = 4664040;
            return 35066;
            label14: ;
            a0 = 16 + s8;
            ra = 4664172;
            return 49343;
            label15: ;
            // End pointer of the second sequence: the base at 116 plus v0 words.
            WriteWord(28+s8, ReadWord(116+s8) + (v0 << 2));
            label16: ;
            // Top of the compare loop: 34555 gets the first argument and both cursors. A nonzero
            // result decides the comparison at once.
            a0 = ReadWord(184+s8);
            a1 = ReadWord(16+s8);
            a2 = ReadWord(20+s8);
            ra = 4666088;
            return 34555;
            label17: ;
            WriteWord(32+s8, v0);
            // A nonzero result is copied to 108 as the final answer. Zero means the current
            // elements match, so both cursors must move on.
            if (ReadWord(32+s8) == 0) { goto label19; }
            label18: ;
            WriteWord(108+s8, ReadWord(32+s8));
            goto label28;
            label19: ;
            a0 = ReadWord(16+s8);
            ra = 4666140;
            return 26029;
            label20: ;
            // The second cursor moves by v0 words from 26029. The tests that follow decide the
            // order once an end is reached: both cursors at their ends give 0, only the first at
            // its end gives -1, and only the second gives 1. For example, if the first cursor
            // equals 5012 and its end is 5012 while the second has not reached its end, the result
            // is -1.
            WriteWord(20+s8, ReadWord(20+s8) + (v0 << 2));
            if (ReadWord(16+s8) != ReadWord(24+s8)) { goto label23; }
            label21: ;
            if (ReadWord(20+s8) != ReadWord(28+s8)) { goto label23; }
            label22: ;
            WriteWord(108+s8, 0);
            goto label28;
            label23: ;
            if (ReadWord(16+s8) != ReadWord(24+s8)) { goto label25; }
            label24: ;
            WriteWord(108+s8, -1);
            goto label28;
            label25: ;
            if (ReadWord(20+s8) != ReadWord(28+s8)) { goto label27; }
            label26: ;
            WriteWord(108+s8, 1);
            goto label28;
            label27: ;
            // Neither sequence has ended, so both cursors move one more word and the loop repeats
            // at label16.
            WriteWord(16+s8, 4 + ReadWord(16+s8));
            WriteWord(20+s8, 4 + ReadWord(20+s8));
            goto label16;
            label28: ;
            // Stage 3 is recorded and the second object, at frame+48, goes to 33386; case 93 then
            // does the same for frame+44.
            WriteWord(60+s8, 3);
            a0 = 48 + s8;
            ra = 4666380;
            return 33386;
            label29: ;
            // Stage-dependent cleanup for the 184-byte routine. s8 is lowered by 16 as in case 4,
            // then v1 gets the value at 64 and v0 the stage at 60. The tests run in the order 1,
            // >=2, 0, 2, 3: stage 1 goes to label36, 0 to label35, 2 to label38 and 3 to label37.
            // Any other value, such as -1 or 4, reaches label34 and returns 0.
            s8 = -16 + s8;
            v1 = ReadWord(64+s8);
            v0 = ReadWord(60+s8);
            if (v0 == 1) { goto label36; }
            label30: ;
            if (v0 >= 2) { goto label32; }
            label31: ;
            if (v0 == 0) { goto label35; }
            label32: ;
            if (v0 == 2) { goto label38; }
            label33: ;
            if (v0 == 3) { goto label37; }
            label34: ;
            return 0;
            label35: ;
            // Stage 0 keeps its value at 124 and releases frame+40.
            WriteWord(124+s8, v1);
            a0 = 40 + s8;
            ra = 4666584;
            return 18582;
            label36: ;
            // Stage 1 keeps its value at 132 and releases frame+36.
            WriteWord(132+s8, v1);
            a0 = 36 + s8;
            ra = 4666628;
            return 18582;
            label37: ;
            // Stage 3 keeps its value at 136, resets the stage to 0 and passes frame+48 to 33386.
            WriteWord(136+s8, v1);
            WriteWord(60+s8, 0);
            a0 = 48 + s8;
            ra = 4666672;
            return 33386;
            label38: ;
            // Stage 2 keeps its value at 128 directly. label39 is also where stages 1 and 3 rejoin
            // after copying to 128, and it passes frame+44 to 33386.
            WriteWord(128+s8, v1);
            label39: ;
            WriteWord(60+s8, 0);
            a0 = 44 + s8;
            ra = 4666716;
            return 33386;
            label40: ;
            WriteWord(24+s8, v0);
            label41: ;
            // Fill step: 34557 gets the second argument, the buffer, the cursor and the capacity.
            // label42 uses its result to decide whether the buffer was big enough.
            a0 = ReadWord(164+s8);
            a1 = ReadWord(24+s8);
            a2 = ReadWord(16+s8);
            a3 = ReadWord(20+s8);
            ra = 4667132;
            return 34557;
            label42: ;
            WriteWord(28+s8, v0);
            v1 = ReadWord(28+s8);
            // The comparison is unsigned, and a result below the capacity fits, so control goes on
            // to label47. Otherwise the capacity becomes the result plus one: a capacity of 20 and
            // a result of 25 give a new capacity of 26 and a request of 104 bytes.
            if ((uint) v1 < (uint) ReadWord(20+s8)) { goto label47; }
            label43: ;
            WriteWord(20+s8, 1 + ReadWord(28+s8));
            if (ReadWord(24+s8) == 0) { goto label45; }
            label44: ;
            // A non-null old buffer goes to 35120 before a new one is requested; a null buffer
            // skips straight to label45.
            a0 = ReadWord(24+s8);
            ra = 4667204;
            return 35120;
            label45: ;
            // The buffer slot holds 0 until case 120 stores the new buffer from 35533, and stage 4
            // is recorded before that request.
            WriteWord(24+s8, 0);
            e = ReadWord(20+s8) << 2;
            WriteWord(52+s8, 4);
            a0 = e;
            ra = 4667240;
            return 35533;
            label46: ;
            WriteWord(28+s8, v0);
            label47: ;
            // Passes the first argument, the buffer and the length returned by 34557 to 33554.
            e = ReadWord(160+s8);
            v1 = 4;
            WriteWord(52+s8, 4);
            a0 = e;
            a1 = ReadWord(24+s8);
            a2 = ReadWord(28+s8);
            ra = 4667304;
            return 33554;
            label48: ;
            // The cursor moves by the word count from 26029. Reaching the end pointer in slot 32
            // ends the loop.
            WriteWord(16+s8, ReadWord(16+s8) + (v0 << 2));
            v1 = ReadWord(16+s8);
            if (v1 != ReadWord(32+s8)) { goto label50; }
            label49: ;
            // At the end, a non-null buffer goes to 35120, followed by stage 2 and 33386 on
            // frame+44.
            if (ReadWord(24+s8) == 0) { goto label52; }
            goto label51;
            label50: ;
            // Not finished: the cursor skips one more word, and 33603 is called with the first
            // argument and 0 before case 134 returns to the fill step.
            WriteWord(16+s8, 4 + ReadWord(16+s8));
            e = ReadWord(160+s8);
            v1 = 4;
            WriteWord(52+s8, 4);
            a0 = e;
            a1 = 0;
            ra = 4667424;
            return 33603;
            label51: ;
            a0 = ReadWord(24+s8);
            ra = 4667444;
            return 35120;
            label52: ;
            WriteWord(52+s8, 2);
            a0 = 44 + s8;
            ra = 4667468;
            return 33386;
            label53: ;
            // The buffer at 24 goes to 35120 only if it is non-null; then stage 5 is written and
            // 35908 is called with no arguments set.
            if (ReadWord(24+s8) == 0) { goto label55; }
            label54: ;
            a0 = ReadWord(24+s8);
            ra = 4667640;
            return 35120;
            label55: ;
            WriteWord(52+s8, 5);
            ra = 4667656;
            return 35908;
            label56: ;
            WriteWord(112+s8, v0);
            label57: ;
            // Stage 0, then a call to 33386 on frame+44.
            WriteWord(52+s8, 0);
            a0 = 44 + s8;
            ra = 4667680;
            return 33386;
            label58: ;
            WriteWord(104+s8, v0);
            label59: ;
            // Stage 0, then a call to 33386 with the first argument kept at 160.
            e = ReadWord(160+s8);
            WriteWord(52+s8, 0);
            a0 = e;
            ra = 4667724;
            return 33386;
            label60: ;
            // Rotate-and-add step: the accumulator is rotated left by 7 bits, x << 7 joined with
            // the unsigned x >> 25, and the word at the current pointer is added. For example,
            // accumulator 1 and word 0 give 128, and a next word of 5 gives 16384 + 5 = 16389. The
            // pointer then moves on by 4.
            e = ReadWord(s8);
            a0 = e << 7;
            WriteWord(s8, ReadWord(ReadWord(20+s8)) + ((int) ((uint) e >> 25) | a0));
            WriteWord(20+s8, 4 + ReadWord(20+s8));
            label61: ;
            v1 = ReadWord(20+s8);
            // The loop continues while the pointer at 20 is unsigned-below the end at 24. If the
            // two are equal the body never runs and the routine returns 0. The 255 & mask only
            // keeps the 0 or 1 from the comparison.
            if ((255 & (((uint) v1 < (uint) ReadWord(24+s8)) ? 1 : 0)) != 0) { goto label60; }
            label62: ;
            // The accumulator is returned in v0. sp = 16 + e gives back the sp the routine entered
            // with, and ra is unchanged because nothing here assigned it.
            v0 = ReadWord(s8);
            e = s8;
            s8 = ReadWord(12+e);
            sp = 16 + e;
            return case_table[ra];
            label63: ;
            // The same two-check pattern as label10: both 43512 results must be nonzero before
            // stage 1 and the call to 35066 on the object's field at offset 8.
            if (v0 == 0) { goto label67; }
            label64: ;
            a0 = ReadWord(116+s8);
            a1 = 5053668;
            ra = 4668200;
            return 43512;
            label65: ;
            if (v0 == 0) { goto label67; }
            label66: ;
            e = 8 + ReadWord(112+s8);
            v1 = 1;
            WriteWord(20+s8, 1);
            a0 = e;
            ra = 4668240;
            return 35066;
            label67: ;
            // Exit of the routine at cases 159 to 172: frame+16 goes to 49343, then the 112-byte
            // epilogue runs.
            a0 = 16 + s8;
            ra = 4668372;
            return 49343;
            label68: ;
            // v0 from 36667 is the index. The argument points to a pointer whose target holds the
            // table base at offset 4 and the count at offset 8. The unsigned comparison also
            // rejects negative indexes: -1 reads as 4294967295, which is never below a count, so
            // it goes to 17932.
            WriteWord(16+s8, v0);
            WriteWord(20+s8, ReadWord(4 + ReadWord(ReadWord(32+s8))));
            if ((uint) ReadWord(16+s8) >= (uint) ReadWord(8 + ReadWord(ReadWord(32+s8)))) { goto label70; }
            label69: ;
            // An in-range index whose entry is 0 also goes to 17932.
            if (ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2)) != 0) { goto label71; }
            label70: ;
            ra = 4668760;
            return 17932;
            label71: ;
            // A present entry goes to 35095 together with the gp-relative address, a constant
            // specific to this routine, and 0.
            a0 = ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2));
            a1 = -31956 + gp;
            a2 = 5060240;
            a3 = 0;
            ra = 4668820;
            return 35095;
            label72: ;
            // A zero result from 35095 leads to 35076; a nonzero one returns to the caller through
            // the 32-byte epilogue.
            if (v0 == 0) { goto label74; }
            label73: ;
            e = s8;
            ra = ReadWord(28+e);
            s8 = ReadWord(24+e);
            sp = 32 + e;
            return case_table[ra];
            label74: ;
            ra = 4668860;
            return 35076;
            label75: ;
            WriteWord(16+s8, v0);
            // The same table lookup as in label68, through this routine's own argument.
            WriteWord(20+s8, ReadWord(4 + ReadWord(ReadWord(32+s8))));
            if ((uint) ReadWord(16+s8) >= (uint) ReadWord(8 + ReadWord(ReadWord(32+s8)))) { goto label77; }
            label76: ;
            if (ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2)) != 0) { goto label78; }
            label77: ;
            ra = 4669012;
            return 17932;
            label78: ;
            // Only the third argument to 35095 and the resume address differ from label71.
            a0 = ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2));
            a1 = -31956 + gp;
            a2 = 5059936;
            a3 = 0;
            ra = 4669072;
            return 35095;
            label79: ;
            // Zero leads to 35076 and nonzero returns, as in label72.
            if (v0 == 0) { goto label81; }
            label80: ;
            e = s8;
            ra = ReadWord(28+e);
            s8 = ReadWord(24+e);
            sp = 32 + e;
            return case_table[ra];
            label81: ;
            ra = 4669112;
            return 35076;
            label82: ;
            WriteWord(16+s8, v0);
            WriteWord(20+s8, ReadWord(4 + ReadWord(ReadWord(32+s8))));
            // Same bounds check: an index at or past the count, or a negative one, goes to 17932.
            if ((uint) ReadWord(16+s8) >= (uint) ReadWord(8 + ReadWord(ReadWord(32+s8)))) { goto label84; }
            label83: ;
            if (ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2)) != 0) { goto label85; }
            label84: ;
            ra = 4669268;
            return 17932;
            label85: ;
            a0 = ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2));
            a1 = -31956 + gp;
            // A present entry goes to 35095 with this routine's own constant.
            a2 = 5056500;
            a3 = 0;
            ra = 4669328;
            return 35095;
            label86: ;
            if (v0 == 0) { goto label88; }
            label87: ;
            e = s8;
            ra = ReadWord(28+e);
            s8 = ReadWord(24+e);
            sp = 32 + e;
            return case_table[ra];
            label88: ;
            ra = 4669368;
            return 35076;
            label89: ;
            WriteWord(16+s8, v0);
            WriteWord(20+s8, ReadWord(4 + ReadWord(ReadWord(32+s8))));
            // The lookup repeats with the count read from offset 8 and the base from offset 4 of
            // the object the argument points to.
            if ((uint) ReadWord(16+s8) >= (uint) ReadWord(8 + ReadWord(ReadWord(32+s8)))) { goto label91; }
            label90: ;
            if (ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2)) != 0) { goto label92; }
            label91: ;
            ra = 4669524;
            return 17932;
            label92: ;
            a0 = ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2));
            a1 = -31956 + gp;
            // Only this constant and the resume address set this call apart from the other
            // lookups.
            a2 = 5056372;
            a3 = 0;
            ra = 4669584;
            return 35095;
            label93: ;
            if (v0 == 0) { goto label95; }
            label94: ;
            e = s8;
            ra = ReadWord(28+e);
            s8 = ReadWord(24+e);
            sp = 32 + e;
            return case_table[ra];
            label95: ;
            ra = 4669624;
            return 35076;
            label96: ;
            WriteWord(16+s8, v0);
            WriteWord(20+s8, ReadWord(4 + ReadWord(ReadWord(32+s8))));
            // Same unsigned bounds check and null-entry test as the routines above.
            if ((uint) ReadWord(16+s8) >= (uint) ReadWord(8 + ReadWord(ReadWord(32+s8)))) { goto label98; }
            label97: ;
            if (ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2)) != 0) { goto label99; }
            label98: ;
            ra = 4669780;
            return 17932;
            label99: ;
            a0 = ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2));
            a1 = -31956 + gp;
            // A present entry is passed to 35095 with this routine's constant.
            a2 = 5056192;
            a3 = 0;
            ra = 4669840;
            return 35095;
            label100: ;
            if (v0 == 0) { goto label102; }
            label101: ;
            e = s8;
            ra = ReadWord(28+e);
            s8 = ReadWord(24+e);
            sp = 32 + e;
            return case_table[ra];
            label102: ;
            ra = 4669880;
            return 35076;
            label103: ;
            WriteWord(16+s8, v0);
            WriteWord(20+s8, ReadWord(4 + ReadWord(ReadWord(32+s8))));
            // Same bounds check as label68: an out-of-range index skips the entry test and goes to
            // 17932.
            if ((uint) ReadWord(16+s8) >= (uint) ReadWord(8 + ReadWord(ReadWord(32+s8)))) { goto label105; }
            label104: ;
            if (ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2)) != 0) { goto label106; }
            label105: ;
            ra = 4670036;
            return 17932;
            label106: ;
            a0 = ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2));
            a1 = -31956 + gp;
            // A present entry is passed to 35095 with this routine's constant.
            a2 = 5056264;
            a3 = 0;
            ra = 4670096;
            return 35095;
            label107: ;
            if (v0 == 0) { goto label109; }
            label108: ;
            e = s8;
            ra = ReadWord(28+e);
            s8 = ReadWord(24+e);
            sp = 32 + e;
            return case_table[ra];
            label109: ;
            ra = 4670136;
            return 35076;
            label110: ;
            WriteWord(16+s8, v0);
            WriteWord(20+s8, ReadWord(4 + ReadWord(ReadWord(32+s8))));
            // Same lookup and checks as in the routines above.
            if ((uint) ReadWord(16+s8) >= (uint) ReadWord(8 + ReadWord(ReadWord(32+s8)))) { goto label112; }
            label111: ;
            if (ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2)) != 0) { goto label113; }
            label112: ;
            ra = 4670292;
            return 17932;
            label113: ;
            a0 = ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2));
            a1 = -31956 + gp;
            a2 = 5056064;
            a3 = 0;
            ra = 4670352;
            return 35095;
            label114: ;
            // Zero from 35095 leads to 35076; nonzero returns through the 32-byte epilogue.
            if (v0 == 0) { goto label116; }
            label115: ;
            e = s8;
            ra = ReadWord(28+e);
            s8 = ReadWord(24+e);
            sp = 32 + e;
            return case_table[ra];
            label116: ;
            ra = 4670392;
            return 35076;
            label117: ;
            WriteWord(16+s8, v0);
            WriteWord(20+s8, ReadWord(4 + ReadWord(ReadWord(32+s8))));
            // Same lookup and checks as in the routines above.
            if ((uint) ReadWord(16+s8) >= (uint) ReadWord(8 + ReadWord(ReadWord(32+s8)))) { goto label119; }
            label118: ;
            if (ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2)) != 0) { goto label120; }
            label119: ;
            ra = 4670548;
            return 17932;
            label120: ;
            a0 = ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2));
            a1 = -31956 + gp;
            a2 = 5056008;
            a3 = 0;
            ra = 4670608;
            return 35095;
            label121: ;
            // Zero from 35095 leads to 35076; nonzero returns through the 32-byte epilogue.
            if (v0 == 0) { goto label123; }
            label122: ;
            e = s8;
            ra = ReadWord(28+e);
            s8 = ReadWord(24+e);
            sp = 32 + e;
            return case_table[ra];
            label123: ;
            ra = 4670648;
            return 35076;
            label124: ;
            WriteWord(16+s8, v0);
            WriteWord(20+s8, ReadWord(4 + ReadWord(ReadWord(32+s8))));
            // Same lookup and checks as in the routines above.
            if ((uint) ReadWord(16+s8) >= (uint) ReadWord(8 + ReadWord(ReadWord(32+s8)))) { goto label126; }
            label125: ;
            if (ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2)) != 0) { goto label127; }
            label126: ;
            ra = 4670804;
            return 17932;
            label127: ;
            a0 = ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2));
            a1 = -31956 + gp;
            a2 = 5055604;
            a3 = 0;
            ra = 4670864;
            return 35095;
            label128: ;
            // Zero from 35095 leads to 35076; nonzero returns through the 32-byte epilogue.
            if (v0 == 0) { goto label130; }
            label129: ;
            e = s8;
            ra = ReadWord(28+e);
            s8 = ReadWord(24+e);
            sp = 32 + e;
            return case_table[ra];
            label130: ;
            ra = 4670904;
            return 35076;
            label131: ;
            WriteWord(16+s8, v0);
            WriteWord(20+s8, ReadWord(4 + ReadWord(ReadWord(32+s8))));
            // The last routine's bounds check: an out-of-range or negative index falls through to
            // 17932.
            if ((uint) ReadWord(16+s8) >= (uint) ReadWord(8 + ReadWord(ReadWord(32+s8)))) { goto label133; }
            label132: ;
            // Unlike the other nine routines, a present entry leaves this method by returning
            // block 32768 instead of calling 35095 here; an entry of 0 still goes to 17932.
            if (ReadWord(ReadWord(20+s8) + (ReadWord(16+s8) << 2)) != 0) { return 32768; }
            label133: ;
            ra = 4671060;
            return 17932;
        }
    }
}
