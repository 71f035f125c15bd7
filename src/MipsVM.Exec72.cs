public partial class MipsVM
{
    /// <summary>
    /// Runs the block that bx selects against the shared register fields and the word memory behind
    /// ReadWord and WriteWord, then returns the number of the block to run next. Inside it, "ra =
    /// X; goto Label" enters one of the routines after the switch with return address X, while "ra
    /// = X; return N" hands control to block N. Every routine here finishes with "return
    /// case_table[ra]", which turns the saved return address back into a block number. An unknown
    /// bx throws ApplicationException.
    /// </summary>
    private int Exec72(int bx)
    {
        // Scratch for the labelled routines after the switch: the base of a leaf's 8-byte scratch
        // area, a frame base being torn down, the address of a three-word group, or an object
        // pointer.
        int addr;
        switch (bx)
        {
            // Marks the word at 0x14 of the current frame with -1, then passes the value in v0 to
            // block 49371 as a0. ResumeA, ResumeB and cases 15, 78, 183, 196, 234 and 247 make the
            // same -1-then-49371 step.
            case 0:
                {
                    WriteWord(0x14 + s8, -1);
                    a0 = v0;
                    ra = 4239740;
                    return 49371;

                }
            // Does the same as case 0 but continues in block 35497, the block that RethrowA and
            // RethrowB also use.
            case 1:
                {
                    WriteWord(0x14 + s8, -1);
                    a0 = v0;
                    ra = 4239760;
                    return 35497;

                }
            // Builds a 24-byte frame: ra goes to sp+0x14, the caller's s8 to sp+0x10, and s8
            // becomes the frame base. Both arguments are spilled to 0x18 and 0x1c, which lie just
            // above this frame in the caller's argument area. They are then reloaded unchanged and
            // passed to block 18404 with return address 4239808.
            case 2:
                {
                    // The frame must be reserved before the two stores below, or they would land
                    // in memory the caller still uses.
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    WriteWord(0x1c + s8, a1);
                    // The values are reloaded from their slots rather than kept in registers, so
                    // the spilled copy at 0x18 is the one the continuation reads afterwards.
                    a0 = ReadWord(0x18 + s8);
                    a1 = ReadWord(0x1c + s8);
                    ra = 4239808;
                    return 18404;

                }
            // Reads the first argument back from its spill slot and stores the constant 5047880
            // into the first word of the object it points to. It then tears down the 24-byte frame
            // that case 2 built.
            case 3:
                {
                    v0 = ReadWord(0x18 + s8);
                    {
                        v1 = 5047880;
                        WriteWord(v0, 5047880);
                        // fb keeps the frame base because s8 is overwritten during the restore and
                        // the sp update still needs the old base.
                        int fb = s8;
                        ra = ReadWord(0x14 + fb);
                        s8 = ReadWord(0x10 + fb);
                        // sp = base + 24 exactly undoes the 24-byte reservation, so sp leaves
                        // balanced against the entry.
                        sp = 0x18 + fb;
                        return case_table[ra];
                    }

                }
            // Builds the same 24-byte entry as case 2, with return address 4239896.
            case 4:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    WriteWord(0x1c + s8, a1);
                    a0 = ReadWord(0x18 + s8);
                    a1 = ReadWord(0x1c + s8);
                    ra = 4239896;
                    return 18404;

                }
            // Stores 5047856 into the object's first word, then leaves the 24-byte frame the same
            // way case 3 does.
            case 5:
                {
                    v0 = ReadWord(0x18 + s8);
                    {
                        v1 = 5047856;
                        WriteWord(v0, 5047856);
                        int fb = s8;
                        ra = ReadWord(0x14 + fb);
                        s8 = ReadWord(0x10 + fb);
                        sp = 0x18 + fb;
                        return case_table[ra];
                    }

                }
            // Builds the same 24-byte entry again, here with return address 4239984; case 7 stores
            // 5047832 afterwards.
            case 6:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    WriteWord(0x1c + s8, a1);
                    a0 = ReadWord(0x18 + s8);
                    a1 = ReadWord(0x1c + s8);
                    ra = 4239984;
                    return 18404;

                }
            case 7:
                {
                    v0 = ReadWord(0x18 + s8);
                    {
                        v1 = 5047832;
                        WriteWord(v0, 5047832);
                        int fb = s8;
                        ra = ReadWord(0x14 + fb);
                        s8 = ReadWord(0x10 + fb);
                        sp = 0x18 + fb;
                        return case_table[ra];
                    }

                }
            // Builds the same entry with return address 4240072; case 9 stores 5047808 afterwards.
            case 8:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    WriteWord(0x1c + s8, a1);
                    a0 = ReadWord(0x18 + s8);
                    a1 = ReadWord(0x1c + s8);
                    ra = 4240072;
                    return 18404;

                }
            case 9:
                {
                    v0 = ReadWord(0x18 + s8);
                    {
                        v1 = 5047808;
                        WriteWord(v0, 5047808);
                        int fb = s8;
                        ra = ReadWord(0x14 + fb);
                        s8 = ReadWord(0x10 + fb);
                        sp = 0x18 + fb;
                        return case_table[ra];
                    }

                }
            // Breaks out of the switch into the 112-byte frame entry that follows it. Cases 40, 42
            // and 44 also break there after setting ra, so that code is one routine with four ways
            // in, and each way in keeps its own return address in the saved ra slot.
            case 10:
                {
                    break;

                }
            // Passes the first argument, which the 112-byte entry spilled at 0x70, to block 17882
            // with return address 4240256.
            case 11:
                {
                    a0 = ReadWord(0x70 + s8);
                    ra = 4240256;
                    return 17882;

                }
            // Stores the constant 5048312 into the object's first word and sets the word at 0x14
            // to 1. It then calls block 28094 with the address four bytes into the object and the
            // second argument from 0x74. For an object at 0x1000, a0 becomes 0x1004.
            case 12:
                {
                    WriteWord(ReadWord(0x70 + s8), 5048312);
                    // The object pointer is read again after the store, so temp comes from the
                    // spill slot and not from a register the store could have changed.
                    int temp = 4 + ReadWord(0x70 + s8);
                    WriteWord(0x14 + s8, 1);
                    a0 = temp;
                    a1 = ReadWord(0x74 + s8);
                    ra = 4240308;
                    return 28094;

                }
            // The reads below use the offsets of the 112-byte frame, so this block expects s8 to
            // arrive 16 bytes above that frame's base, at the area passed to 49342. Subtracting 16
            // brings s8 back to the base.
            case 14:
                {
                    s8 = -16 + s8;
                    // The word eight bytes into the area at 0x10 (frame offset 0x18) is copied to
                    // 0x44, so it survives the call to 35917 on the saved object.
                    WriteWord(0x44 + s8, ReadWord(0x18 + s8));
                    a0 = ReadWord(0x70 + s8);
                    ra = 4240352;
                    return 35917;

                }
            // Reloads the word kept at 0x44, marks 0x14 with -1 and hands the word to block 49371
            // as a0.
            case 15:
                {
                    int temp = ReadWord(0x44 + s8);
                    WriteWord(0x14 + s8, -1);
                    a0 = temp;
                    ra = 4240376;
                    return 49371;

                }
            // Two block numbers share this exit. It passes the address 0x10+s8, the same address
            // given to 49342 when the frame was built, to block 49343 before the registers are
            // restored.
            case 13:
            case 16:
                {
                    a0 = 0x10 + s8;
                    ra = 4240392;
                    return 49343;

                }
            // Epilogue of the 112-byte frame. It restores ra, s8 and s7 down to s0 from 0x6c down
            // to 0x48, the reverse of the layout the entry wrote.
            case 17:
                {
                    int fb = s8;
                    ra = ReadWord(0x6c + fb);
                    s8 = ReadWord(0x68 + fb);
                    s7 = ReadWord(0x64 + fb);
                    s6 = ReadWord(0x60 + fb);
                    s5 = ReadWord(0x5c + fb);
                    s4 = ReadWord(0x58 + fb);
                    s3 = ReadWord(0x54 + fb);
                    s2 = ReadWord(0x50 + fb);
                    s1 = ReadWord(0x4c + fb);
                    s0 = ReadWord(0x48 + fb);
                    // 0x70 is the 112-byte size, so sp returns to its value before the entry.
                    sp = 0x70 + fb;
                    return case_table[ra];

                }
            // Enters the 120-byte routine at EnterFrame120 with whatever ra the current block
            // already holds.
            case 18:
                {
                    goto EnterFrame120;
                }
            // In the 120-byte frame the first argument sits at 0x78, eight bytes higher than in
            // the 112-byte frame. The block stores 5048312 into that object's first word, sets
            // 0x14 to 1 and calls block 28174 with the address four bytes into the object.
            case 19:
                {
                    WriteWord(ReadWord(0x78 + s8), 5048312);
                    int temp = 4 + ReadWord(0x78 + s8);
                    WriteWord(0x14 + s8, 1);
                    a0 = temp;
                    ra = 4240616;
                    return 28174;

                }
            // Passes the saved object at 0x78 to block 35917.
            case 20:
                {
                    a0 = ReadWord(0x78 + s8);
                    ra = 4240636;
                    return 35917;

                }
            // Passes the saved object at 0x78 to block 35522.
            case 22:
                {
                    a0 = ReadWord(0x78 + s8);
                    ra = 4240668;
                    return 35522;

                }
            // Rebases s8 by 16 the same way case 14 does, then saves two words into 0x44 and 0x48:
            // those at 0x18 and 0x1c, eight and twelve bytes into the area at 0x10. CheckUnwindA
            // later picks its path from the copy at 0x48.
            case 24:
                {
                    s8 = -16 + s8;
                    // The word at 0x1c is read into temp before 0x44 is written; the two slots
                    // differ, so the order only keeps both reads on the rebased s8.
                    int temp = ReadWord(0x1c + s8);
                    WriteWord(0x44 + s8, ReadWord(0x18 + s8));
                    WriteWord(0x48 + s8, temp);
                    a0 = ReadWord(0x78 + s8);
                    ra = 4240716;
                    return 35917;

                }
            // Cases 25 to 27 enter the CheckUnwindA chain at its test, at its 49371 path or at its
            // 35497 path. This lets a continuation resume at any of the three steps.
            case 25:
                {
                    goto CheckUnwindA;
                }
            case 26:
                {
                    goto ResumeA;
                }
            case 27:
                {
                    goto RethrowA;
                }
            // Three block numbers share this exit, which hands the area at 0x10 to block 49343
            // before the 120-byte epilogue in case 29.
            case 21:
            case 23:
            case 28:
                {
                    a0 = 0x10 + s8;
                    ra = 4240800;
                    return 49343;

                }
            // Epilogue of the 120-byte frame. Each register slot sits eight bytes higher than in
            // the 112-byte frame (ra at 0x74, s0 at 0x50), and sp = base + 0x78 (120).
            case 29:
                {
                    int fb = s8;
                    ra = ReadWord(0x74 + fb);
                    s8 = ReadWord(0x70 + fb);
                    s7 = ReadWord(0x6c + fb);
                    s6 = ReadWord(0x68 + fb);
                    s5 = ReadWord(0x64 + fb);
                    s4 = ReadWord(0x60 + fb);
                    s3 = ReadWord(0x5c + fb);
                    s2 = ReadWord(0x58 + fb);
                    s1 = ReadWord(0x54 + fb);
                    s0 = ReadWord(0x50 + fb);
                    sp = 0x78 + fb;
                    return case_table[ra];

                }
            // Builds a 24-byte frame around a call to the 120-byte routine. The single argument is
            // spilled and passed on with return address 4240888. Unlike cases 2 to 8, it jumps
            // straight to EnterFrame120 instead of returning a block number.
            case 30:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    a0 = ReadWord(0x18 + s8);
                    ra = 4240888;
                    goto EnterFrame120;

                }
            // After the 120-byte routine returns, passes the same object to block 35522.
            case 31:
                {
                    a0 = ReadWord(0x18 + s8);
                    ra = 4240900;
                    return 35522;

                }
            // Plain 24-byte epilogue: it restores ra and s8 from 0x14 and 0x10 and sets sp = base
            // + 24.
            case 32:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // Builds a 112-byte frame with the same register layout as the code after the switch,
            // but it spills only one argument, at 0x70. The area at 0x10 is then passed to block
            // 49342 with return address 4241044.
            case 33:
                {
                    sp = (-112) + sp;
                    WriteWord(0x6c + sp, ra);
                    WriteWord(0x68 + sp, s8);
                    WriteWord(0x64 + sp, s7);
                    WriteWord(0x60 + sp, s6);
                    WriteWord(0x5c + sp, s5);
                    WriteWord(0x58 + sp, s4);
                    WriteWord(0x54 + sp, s3);
                    WriteWord(0x50 + sp, s2);
                    WriteWord(0x4c + sp, s1);
                    WriteWord(0x48 + sp, s0);
                    s8 = sp;
                    WriteWord(0x70 + s8, a0);
                    // Two constants sit at 0x28 and 0x2c, next to the area at 0x10 that 49342
                    // receives.
                    WriteWord(0x28 + s8, 4751424);
                    WriteWord(0x2c + s8, 5080488);
                    // temp addresses a three-word group at 0x30. It holds a pointer back to 0x10,
                    // the constant 4241156 and the current sp, which equals s8 at this point.
                    int temp = 0x30 + s8;
                    WriteWord(temp, 0x10 + s8);
                    WriteWord(4 + temp, 4241156);
                    WriteWord(8 + temp, sp);
                    a0 = 0x10 + s8;
                    ra = 4241044;
                    return 49342;

                }
            // Sets the word at 0x14 to 1 and calls block 28736 with the address four bytes into
            // the saved object.
            case 34:
                {
                    int temp = 4 + ReadWord(0x70 + s8);
                    v1 = 1;
                    WriteWord(0x14 + s8, 1);
                    a0 = temp;
                    ra = 4241076;
                    return 28736;

                }
            // Keeps 28736's result at 0x44 while the area at 0x10 goes to block 49343, so case 36
            // can still return it.
            case 35:
                {
                    WriteWord(0x44 + s8, v0);
                    a0 = 0x10 + s8;
                    ra = 4241096;
                    return 49343;

                }
            // Reloads the value kept at 0x44 into v0 as the routine's result, then pops the
            // 112-byte frame with the same register restores as case 17.
            case 36:
                {
                    v0 = ReadWord(0x44 + s8);
                    int fb = s8;
                    ra = ReadWord(0x6c + fb);
                    s8 = ReadWord(0x68 + fb);
                    s7 = ReadWord(0x64 + fb);
                    s6 = ReadWord(0x60 + fb);
                    s5 = ReadWord(0x5c + fb);
                    s4 = ReadWord(0x58 + fb);
                    s3 = ReadWord(0x54 + fb);
                    s2 = ReadWord(0x50 + fb);
                    s1 = ReadWord(0x4c + fb);
                    s0 = ReadWord(0x48 + fb);
                    sp = 0x70 + fb;
                    return case_table[ra];

                }
            // Cases 37 to 39 enter the CheckUnwindB chain at its test, at its 49371 path or at its
            // 35497 path.
            case 37:
                {
                    goto CheckUnwindB;
                }
            case 38:
                {
                    goto ResumeB;
                }
            case 39:
                {
                    goto RethrowB;
                }
            // Builds a 24-byte frame, spills both arguments and reloads them unchanged, then sets
            // ra to 4241276.
            case 40:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    WriteWord(0x1c + s8, a1);
                    a0 = ReadWord(0x18 + s8);
                    a1 = ReadWord(0x1c + s8);
                    ra = 4241276;
                    // The break leads into the 112-byte routine after the switch, which saves this
                    // ra in its frame. The effect is a call to that routine that comes back to
                    // 4241276.
                    break;

                }
            // Stores 5047784 into the first word of the object spilled at 0x18 and leaves the
            // 24-byte frame.
            case 41:
                {
                    v0 = ReadWord(0x18 + s8);
                    {
                        v1 = 5047784;
                        WriteWord(v0, 5047784);
                        int fb = s8;
                        ra = ReadWord(0x14 + fb);
                        s8 = ReadWord(0x10 + fb);
                        sp = 0x18 + fb;
                        return case_table[ra];
                    }

                }
            // Makes the same call into the 112-byte routine as case 40, with return address
            // 4241364; case 43 stores 5047760 afterwards.
            case 42:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    WriteWord(0x1c + s8, a1);
                    a0 = ReadWord(0x18 + s8);
                    a1 = ReadWord(0x1c + s8);
                    ra = 4241364;
                    break;

                }
            case 43:
                {
                    v0 = ReadWord(0x18 + s8);
                    {
                        v1 = 5047760;
                        WriteWord(v0, 5047760);
                        int fb = s8;
                        ra = ReadWord(0x14 + fb);
                        s8 = ReadWord(0x10 + fb);
                        sp = 0x18 + fb;
                        return case_table[ra];
                    }

                }
            // Makes the same call into the 112-byte routine, with return address 4241452; case 45
            // stores 5047736 afterwards.
            case 44:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    WriteWord(0x1c + s8, a1);
                    a0 = ReadWord(0x18 + s8);
                    a1 = ReadWord(0x1c + s8);
                    ra = 4241452;
                    break;

                }
            case 45:
                {
                    v0 = ReadWord(0x18 + s8);
                    {
                        v1 = 5047736;
                        WriteWord(v0, 5047736);
                        int fb = s8;
                        ra = ReadWord(0x14 + fb);
                        s8 = ReadWord(0x10 + fb);
                        sp = 0x18 + fb;
                        return case_table[ra];
                    }

                }
            // Lets ResetVtable be entered directly as its own block.
            case 46:
                {
                    goto ResetVtable;
                }
            // Passes the object spilled at 0x18 to block 35522.
            case 47:
                {
                    a0 = ReadWord(0x18 + s8);
                    ra = 4241600;
                    return 35522;

                }
            // Leaves through LeaveFrame24A, which pops the 24-byte frame.
            case 48:
                {
                    goto LeaveFrame24A;
                }
            // A 24-byte wrapper: it runs ResetVtable on its argument with return address 4241656.
            // Case 50 then passes the same object to block 35522, and case 51 pops the frame.
            case 49:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    a0 = ReadWord(0x18 + s8);
                    ra = 4241656;
                    goto ResetVtable;

                }
            case 50:
                {
                    a0 = ReadWord(0x18 + s8);
                    ra = 4241668;
                    return 35522;

                }
            case 51:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // Cases 52 to 59 let each small routine after the switch be entered by its own block
            // number. They are typically reached when case_table maps a return address back into
            // this method.
            case 52:
                {
                    goto WordsEqual;
                }
            case 53:
                {
                    goto ResetVtableLeaf;
                }
            case 54:
                {
                    goto LoadFirstA;
                }
            case 55:
                {
                    goto LoadSecondA;
                }
            case 56:
                {
                    goto StorePair;
                }
            case 57:
                {
                    goto LoadFirstB;
                }
            case 58:
                {
                    goto LoadSecondB;
                }
            case 59:
                {
                    goto EnterCompare;
                }
            // Keeps the second word of the first pair, which EnterCompare loaded, in s0;
            // EnterCompare saved the caller's s0 for exactly this. It then loads the second word
            // of the pair whose pointer is at 0x24.
            case 60:
                {
                    s0 = v0;
                    a0 = ReadWord(0x24 + s8);
                    ra = 4242132;
                    goto LoadSecondB;

                }
            // Compares the two second words with WordsEqual, which leaves 1 or 0 in v0.
            case 61:
                {
                    a0 = s0;
                    a1 = v0;
                    ra = 4242148;
                    goto WordsEqual;

                }
            // Cases 62 and 63 enter the compare chain at its zero test or at the load of the first
            // pair's first word.
            case 62:
                {
                    goto CompareCheckFirst;
                }
            case 63:
                {
                    goto CompareLoadOther;
                }
            // s0 now takes the first pair's first word, and the first word of the pair at 0x24 is
            // loaded next, so CompareSaved can compare the two.
            case 64:
                {
                    s0 = v0;
                    a0 = ReadWord(0x24 + s8);
                    ra = 4242184;
                    goto LoadFirstB;

                }
            // Cases 65 to 68 enter the compare chain at the first-word test, the true result, the
            // false result or the shared exit.
            case 65:
                {
                    goto CompareSaved;
                }
            case 66:
                {
                    goto CompareTrue;
                }
            case 67:
                {
                    goto CompareFalse;
                }
            case 68:
                {
                    goto CompareLeave;
                }
            // A leaf that returns the constant 5048412 in v0. Like the other 8-byte leaves, it
            // stores s8 at sp-4 and a0 at sp without lowering sp, so sp and s8 come back
            // unchanged.
            case 69:
                {
                    int fb = -8 + sp;
                    WriteWord(4 + fb, s8);
                    WriteWord(8 + fb, a0);
                    v0 = 5048412;
                    s8 = ReadWord(4 + fb);
                    sp = 8 + fb;
                    return case_table[ra];

                }
            // Builds a 128-byte frame, saves ra, s8 and s7 to s0 from 0x7c down to 0x58, and
            // spills three arguments at 0x80 to 0x88. The area passed to 49342 sits at 0x18 here,
            // with its status word at 0x1c, because 0x10 holds a separate 8-byte local that goes
            // to ForwardA, ForwardB and block 28149.
            case 70:
                {
                    sp = (-128) + sp;
                    WriteWord(0x7c + sp, ra);
                    WriteWord(0x78 + sp, s8);
                    WriteWord(0x74 + sp, s7);
                    WriteWord(0x70 + sp, s6);
                    WriteWord(0x6c + sp, s5);
                    WriteWord(0x68 + sp, s4);
                    WriteWord(0x64 + sp, s3);
                    WriteWord(0x60 + sp, s2);
                    WriteWord(0x5c + sp, s1);
                    WriteWord(0x58 + sp, s0);
                    s8 = sp;
                    WriteWord(0x80 + s8, a0);
                    WriteWord(0x84 + s8, a1);
                    WriteWord(0x88 + s8, a2);
                    // The two constants and the three-word group sit eight bytes higher than in
                    // the 112-byte frames (0x30, 0x34, 0x38), in line with the area moving from
                    // 0x10 to 0x18.
                    WriteWord(0x30 + s8, 4751424);
                    WriteWord(0x34 + s8, 5080504);
                    int temp = 0x38 + s8;
                    WriteWord(temp, 0x10 + s8);
                    WriteWord(4 + temp, 4242588);
                    WriteWord(8 + temp, sp);
                    a0 = 0x18 + s8;
                    ra = 4242408;
                    return 49342;

                }
            // Copies the first argument to 0x4c, marks 0x1c with -1 and calls block 43533 with the
            // third argument.
            case 71:
                {
                    WriteWord(0x4c + s8, ReadWord(0x80 + s8));
                    WriteWord(0x1c + s8, -1);
                    a0 = ReadWord(0x88 + s8);
                    ra = 4242440;
                    return 43533;

                }
            // Keeps 43533's result at 0x50, then passes the local at 0x10 to ForwardA, which only
            // hands its argument back in v0.
            case 72:
                {
                    WriteWord(0x50 + s8, v0);
                    a0 = 0x10 + s8;
                    ra = 4242460;
                    goto ForwardA;

                }
            // Sets 0x1c to 1 and calls block 28149 with three arguments: the first argument,
            // 43533's result and the address of the local at 0x10.
            case 73:
                {
                    WriteWord(0x1c + s8, 1);
                    a0 = ReadWord(0x4c + s8);
                    a1 = ReadWord(0x50 + s8);
                    a2 = 0x10 + s8;
                    ra = 4242492;
                    return 28149;

                }
            // Passes the local at 0x10 through ForwardB before the area at 0x18 goes to block
            // 49343 in case 75.
            case 74:
                {
                    a0 = 0x10 + s8;
                    ra = 4242508;
                    goto ForwardB;

                }
            case 75:
                {
                    a0 = 0x18 + s8;
                    ra = 4242524;
                    return 49343;

                }
            // Returns the first argument, which was saved at 0x80, in v0. It restores the
            // registers from the 128-byte layout and sets sp = base + 0x80.
            case 76:
                {
                    v0 = ReadWord(0x80 + s8);
                    int fb = s8;
                    ra = ReadWord(0x7c + fb);
                    s8 = ReadWord(0x78 + fb);
                    s7 = ReadWord(0x74 + fb);
                    s6 = ReadWord(0x70 + fb);
                    s5 = ReadWord(0x6c + fb);
                    s4 = ReadWord(0x68 + fb);
                    s3 = ReadWord(0x64 + fb);
                    s2 = ReadWord(0x60 + fb);
                    s1 = ReadWord(0x5c + fb);
                    s0 = ReadWord(0x58 + fb);
                    sp = 0x80 + fb;
                    return case_table[ra];

                }
            // Rebases s8 by 16 as in case 14, here relative to the area at 0x18. It copies the
            // word at 0x20, eight bytes into that area, to 0x54, then passes the local at 0x10 to
            // ForwardB.
            case 77:
                {
                    s8 = -16 + s8;
                    WriteWord(0x54 + s8, ReadWord(0x20 + s8));
                    a0 = 0x10 + s8;
                    ra = 4242620;
                    goto ForwardB;

                }
            // Reloads the word kept at 0x54, marks 0x1c with -1 and hands the word to block 49371.
            case 78:
                {
                    int temp = ReadWord(0x54 + s8);
                    WriteWord(0x1c + s8, -1);
                    a0 = temp;
                    ra = 4242644;
                    return 49371;

                }
            // A leaf that returns the constant 5048420 in v0 and leaves sp and s8 as they were.
            case 79:
                {
                    int fb = -8 + sp;
                    WriteWord(4 + fb, s8);
                    WriteWord(8 + fb, a0);
                    v0 = 5048420;
                    s8 = ReadWord(4 + fb);
                    sp = 8 + fb;
                    return case_table[ra];

                }
            // Builds the same 128-byte entry as case 70 but with its own constants and return
            // addresses. Cases 81 to 88 follow the same steps as cases 71 to 78.
            case 80:
                {
                    sp = (-128) + sp;
                    WriteWord(0x7c + sp, ra);
                    WriteWord(0x78 + sp, s8);
                    WriteWord(0x74 + sp, s7);
                    WriteWord(0x70 + sp, s6);
                    WriteWord(0x6c + sp, s5);
                    WriteWord(0x68 + sp, s4);
                    WriteWord(0x64 + sp, s3);
                    WriteWord(0x60 + sp, s2);
                    WriteWord(0x5c + sp, s1);
                    WriteWord(0x58 + sp, s0);
                    s8 = sp;
                    WriteWord(0x80 + s8, a0);
                    WriteWord(0x84 + s8, a1);
                    WriteWord(0x88 + s8, a2);
                    WriteWord(0x30 + s8, 4751424);
                    WriteWord(0x34 + s8, 5080510);
                    int temp = 0x38 + s8;
                    WriteWord(temp, 0x10 + s8);
                    WriteWord(4 + temp, 4242996);
                    WriteWord(8 + temp, sp);
                    a0 = 0x18 + s8;
                    ra = 4242816;
                    return 49342;

                }
            // Copies the first argument to 0x4c, marks 0x1c with -1 and calls block 43533 with the
            // third argument, as case 71 does.
            case 81:
                {
                    WriteWord(0x4c + s8, ReadWord(0x80 + s8));
                    WriteWord(0x1c + s8, -1);
                    a0 = ReadWord(0x88 + s8);
                    ra = 4242848;
                    return 43533;

                }
            case 82:
                {
                    WriteWord(0x50 + s8, v0);
                    a0 = 0x10 + s8;
                    ra = 4242868;
                    goto ForwardA;

                }
            case 83:
                {
                    WriteWord(0x1c + s8, 1);
                    a0 = ReadWord(0x4c + s8);
                    a1 = ReadWord(0x50 + s8);
                    a2 = 0x10 + s8;
                    ra = 4242900;
                    return 28149;

                }
            case 84:
                {
                    a0 = 0x10 + s8;
                    ra = 4242916;
                    goto ForwardB;

                }
            case 85:
                {
                    a0 = 0x18 + s8;
                    ra = 4242932;
                    return 49343;

                }
            case 86:
                {
                    v0 = ReadWord(0x80 + s8);
                    int fb = s8;
                    ra = ReadWord(0x7c + fb);
                    s8 = ReadWord(0x78 + fb);
                    s7 = ReadWord(0x74 + fb);
                    s6 = ReadWord(0x70 + fb);
                    s5 = ReadWord(0x6c + fb);
                    s4 = ReadWord(0x68 + fb);
                    s3 = ReadWord(0x64 + fb);
                    s2 = ReadWord(0x60 + fb);
                    s1 = ReadWord(0x5c + fb);
                    s0 = ReadWord(0x58 + fb);
                    sp = 0x80 + fb;
                    return case_table[ra];

                }
            case 87:
                {
                    s8 = -16 + s8;
                    WriteWord(0x54 + s8, ReadWord(0x20 + s8));
                    a0 = 0x10 + s8;
                    ra = 4243028;
                    goto ForwardB;

                }
            case 88:
                {
                    int temp = ReadWord(0x54 + s8);
                    WriteWord(0x1c + s8, -1);
                    a0 = temp;
                    ra = 4243052;
                    return 49371;

                }
            // Lets ReleaseA be entered as its own block.
            case 89:
                {
                    goto ReleaseA;
                }
            // Stores 5048544 into the first word of the object spilled at 0x18, then pops the
            // 24-byte frame.
            case 90:
                {
                    v0 = ReadWord(0x18 + s8);
                    {
                        v1 = 5048544;
                        WriteWord(v0, 5048544);
                        int fb = s8;
                        ra = ReadWord(0x14 + fb);
                        s8 = ReadWord(0x10 + fb);
                        sp = 0x18 + fb;
                        return case_table[ra];
                    }

                }
            // Lets ReleaseB be entered as its own block.
            case 91:
                {
                    goto ReleaseB;
                }
            // Stores 5048504 into the first word of the object spilled at 0x18, then pops the
            // 24-byte frame.
            case 92:
                {
                    v0 = ReadWord(0x18 + s8);
                    {
                        v1 = 5048504;
                        WriteWord(v0, 5048504);
                        int fb = s8;
                        ra = ReadWord(0x14 + fb);
                        s8 = ReadWord(0x10 + fb);
                        sp = 0x18 + fb;
                        return case_table[ra];
                    }

                }
            // A leaf that returns the address gp - 31276 in v0. InitRun and case 134 use the same
            // address.
            case 93:
                {
                    int fb = -8 + sp;
                    WriteWord(4 + fb, s8);
                    v0 = -31276 + gp;
                    s8 = ReadWord(4 + fb);
                    sp = 8 + fb;
                    return case_table[ra];

                }
            // Lets DestroyA be entered as its own block.
            case 94:
                {
                    goto DestroyA;
                }
            // Sets v0 to 0 so the 24-byte frame is left with a zero result.
            case 95:
                {
                    v0 = 0;
                    goto LeaveFrame24B;
                }
            // Passes the object spilled at 0x18 to block 35522.
            case 96:
                {
                    a0 = ReadWord(0x18 + s8);
                    ra = 4243372;
                    return 35522;

                }
            case 97:
                {
                    goto LeaveFrame24B;
                }
            // A 24-byte wrapper: it runs DestroyA on its argument, then case 99 passes the same
            // object to block 35522, and case 100 pops the frame.
            case 98:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    a0 = ReadWord(0x18 + s8);
                    ra = 4243428;
                    goto DestroyA;

                }
            case 99:
                {
                    a0 = ReadWord(0x18 + s8);
                    ra = 4243440;
                    return 35522;

                }
            case 100:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // Builds a 32-byte frame that also saves s0, then keeps the object pointer in s0 so it
            // survives StorePair. The other two arguments go to StorePair swapped, so the third
            // argument lands in the object's first word and the second argument in its next word.
            // For (obj, 7, 9): obj[0] = 9 and obj[4] = 7.
            case 101:
                {
                    sp = (-32) + sp;
                    WriteWord(0x1c + sp, ra);
                    WriteWord(0x18 + sp, s8);
                    WriteWord(0x14 + sp, s0);
                    s8 = sp;
                    s0 = a0;
                    WriteWord(0x24 + s8, a1);
                    WriteWord(0x28 + s8, a2);
                    // a1 is read from 0x28 (the third argument) and a2 from 0x24 (the second);
                    // swapping these two reads changes which word each value lands in.
                    a0 = s0;
                    a1 = ReadWord(0x28 + s8);
                    a2 = ReadWord(0x24 + s8);
                    ra = 4243516;
                    goto StorePair;

                }
            // Returns the object pointer held in s0 in v0, then restores ra, s8 and s0 from the
            // 32-byte frame.
            case 102:
                {
                    v0 = s0;
                    int fb = s8;
                    ra = ReadWord(0x1c + fb);
                    s8 = ReadWord(0x18 + fb);
                    s0 = ReadWord(0x14 + fb);
                    sp = 0x20 + fb;
                    return case_table[ra];

                }
            // Builds a 32-byte frame and spills three arguments at 0x20 to 0x28, then makes an
            // indirect call.
            case 103:
                {
                    sp = (-32) + sp;
                    WriteWord(0x1c + sp, ra);
                    WriteWord(0x18 + sp, s8);
                    s8 = sp;
                    WriteWord(0x20 + s8, a0);
                    WriteWord(0x24 + s8, a1);
                    WriteWord(0x28 + s8, a2);
                    // The object's first word T is a table address, and the word at T+16 is the
                    // call target. For T = 0x3000 the target is read from 0x3010.
                    v0 = ReadWord(16 + ReadWord(ReadWord(0x20 + s8)));
                    v1 = 0x10 + s8;
                    a0 = v1;
                    a1 = ReadWord(0x20 + s8);
                    a2 = ReadWord(0x24 + s8);
                    ra = 4243624;
                    // case_table turns that target into a block number. The call gets an 8-byte
                    // buffer at 0x10 in this frame, the object and the second argument.
                    return case_table[v0];

                }
            // Compares the pair written into the buffer at 0x10 with the pair that the third
            // argument points to. EnterCompare's 0 or 1 is still in v0 when case 105 returns.
            case 104:
                {
                    a0 = 0x10 + s8;
                    a1 = ReadWord(0x28 + s8);
                    ra = 4243644;
                    goto EnterCompare;

                }
            // Pops the 32-byte frame; v0 still holds the compare result.
            case 105:
                {
                    int fb = s8;
                    ra = ReadWord(0x1c + fb);
                    s8 = ReadWord(0x18 + fb);
                    sp = 0x20 + fb;
                    return case_table[ra];

                }
            // Builds a 24-byte frame and spills a word, a pair pointer and a second word. The
            // chain returns 1 only when the pair's second word equals the first argument and its
            // first word equals the third. For the pair {5, 9}, with 9 as the first argument and 5
            // as the third, the result is 1.
            case 106:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    WriteWord(0x1c + s8, a1);
                    WriteWord(0x20 + s8, a2);
                    a0 = ReadWord(0x1c + s8);
                    ra = 4243708;
                    goto LoadSecondA;

                }
            // Compares the first argument with the pair's second word.
            case 107:
                {
                    a0 = ReadWord(0x18 + s8);
                    a1 = v0;
                    ra = 4243724;
                    goto WordsEqual;

                }
            // Cases 108 to 113 enter the match chain at its zero test, the first-word load, the
            // final compare, the true or false result, or the exit.
            case 108:
                {
                    goto MatchCheckFirst;
                }
            case 109:
                {
                    goto MatchLoadOther;
                }
            case 110:
                {
                    goto MatchCompare;
                }
            case 111:
                {
                    goto MatchTrue;
                }
            case 112:
                {
                    goto MatchFalse;
                }
            case 113:
                {
                    goto MatchLeave;
                }
            // Keeps the result of the previous call in s1 and its table entry at offset 16 in s2.
            // It then loads the first word of the pair whose pointer sits at 0x2c. s0 to s2 must
            // be set before case 115 reads them.
            case 114:
                {
                    s1 = v0;
                    // Like case 103, this reads the object's first word as a table address and
                    // takes the entry 16 bytes in.
                    s2 = ReadWord(16 + ReadWord(s1));
                    a0 = ReadWord(0x2c + s8);
                    ra = 4243884;
                    goto LoadFirstA;

                }
            // Indirect call through case_table on the entry kept in s2, with a0 = s0, a1 = the
            // object in s1 and a2 = the first word just loaded.
            case 115:
                {
                    a0 = s0;
                    a1 = s1;
                    a2 = v0;
                    ra = 4243904;
                    return case_table[s2];

                }
            // Returns s0 in v0 and restores ra, s8 and s2 to s0 from a 40-byte frame (sp = base +
            // 0x28).
            case 116:
                {
                    v0 = s0;
                    int fb = s8;
                    ra = ReadWord(0x24 + fb);
                    s8 = ReadWord(0x20 + fb);
                    s2 = ReadWord(0x1c + fb);
                    s1 = ReadWord(0x18 + fb);
                    s0 = ReadWord(0x14 + fb);
                    sp = 0x28 + fb;
                    return case_table[ra];

                }
            // Lets DestroyB be entered as its own block.
            case 117:
                {
                    goto DestroyB;
                }
            // Sets v0 to 0 before leaving through LeaveFrame24C.
            case 118:
                {
                    v0 = 0;
                    goto LeaveFrame24C;
                }
            case 119:
                {
                    a0 = ReadWord(0x18 + s8);
                    ra = 4244032;
                    return 35522;

                }
            case 120:
                {
                    goto LeaveFrame24C;
                }
            // A 24-byte wrapper around DestroyB: it then passes the object to block 35522 (case
            // 122) and pops its frame (case 123).
            case 121:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    a0 = ReadWord(0x18 + s8);
                    ra = 4244088;
                    goto DestroyB;

                }
            case 122:
                {
                    a0 = ReadWord(0x18 + s8);
                    ra = 4244100;
                    return 35522;

                }
            case 123:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // Lets DestroyC be entered as its own block.
            case 124:
                {
                    goto DestroyC;
                }
            case 125:
                {
                    v0 = 0;
                    goto LeaveFrame24D;
                }
            case 126:
                {
                    a0 = ReadWord(0x18 + s8);
                    ra = 4244212;
                    return 35522;

                }
            case 127:
                {
                    goto LeaveFrame24D;
                }
            // A 24-byte wrapper around DestroyC, followed by block 35522 on the same object in
            // case 129.
            case 128:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    a0 = ReadWord(0x18 + s8);
                    ra = 4244268;
                    goto DestroyC;

                }
            case 129:
                {
                    a0 = ReadWord(0x18 + s8);
                    ra = 4244280;
                    return 35522;

                }
            case 130:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // Cases 131 to 133 enter InitCheck at its first test, its second test or the point
            // where both tests have passed.
            case 131:
                {
                    goto InitCheck;
                }
            case 132:
                {
                    goto InitCheckSecond;
                }
            case 133:
                {
                    goto InitRun;
                }
            // Runs after ReleaseA has reset the object at gp - 31276. It passes the constant
            // 4244124, that object's address and gp - 32752 to block 42306.
            case 134:
                {
                    a0 = 4244124;
                    a1 = -31276 + gp;
                    a2 = -32752 + gp;
                    ra = 4244400;
                    return 42306;

                }
            // Resets the word at gp - 31272, four bytes past the object case 134 used, through
            // ReleaseB.
            case 135:
                {
                    a0 = -31272 + gp;
                    ra = 4244412;
                    goto ReleaseB;

                }
            // Passes the constant 4243944, the address gp - 31272 and gp - 32752 to block 42306,
            // the same way case 134 does for the other object.
            case 136:
                {
                    a0 = 4243944;
                    a1 = -31272 + gp;
                    a2 = -32752 + gp;
                    ra = 4244440;
                    return 42306;

                }
            case 137:
                {
                    goto InitLeave;
                }
            // Builds a 24-byte frame and calls InitCheck with exactly 1 and 65535, so both of its
            // tests pass and InitRun runs.
            case 138:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    a0 = 1;
                    a1 = 65535;
                    ra = 4244496;
                    goto InitCheck;

                }
            // Pops the 24-byte frame after InitCheck returns.
            case 139:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // Lets ForwardA be entered as its own block.
            case 140:
                {
                    goto ForwardA;
                }
            // Pops ForwardA's 24-byte frame. LeafA does not touch v0, so ForwardA returns the
            // argument it loaded into v0.
            case 141:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // Builds a 24-byte frame and passes both arguments to LeafC.
            case 142:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    WriteWord(0x1c + s8, a1);
                    v1 = ReadWord(0x18 + s8);
                    // v0 ends holding the second argument, and LeafC does not change it, so that
                    // value is what case 143 leaves with.
                    v0 = ReadWord(0x1c + s8);
                    a0 = v1;
                    a1 = v0;
                    ra = 4244632;
                    goto LeafC;

                }
            case 143:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // Lets ForwardB be entered as its own block; case 145 pops its frame with v0 still
            // equal to the argument.
            case 144:
                {
                    goto ForwardB;
                }
            case 145:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // Builds a 24-byte wrapper over LeafD. v0 is set to the argument first, so the
            // argument is what the routine returns.
            case 146:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    v0 = ReadWord(0x18 + s8);
                    a0 = v0;
                    ra = 4244760;
                    goto LeafD;

                }
            case 147:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // Builds a 24-byte wrapper over LeafF with two arguments. v0 ends as the second
            // argument, as in case 142.
            case 148:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    WriteWord(0x1c + s8, a1);
                    v1 = ReadWord(0x18 + s8);
                    v0 = ReadWord(0x1c + s8);
                    a0 = v1;
                    a1 = v0;
                    ra = 4244832;
                    goto LeafF;

                }
            case 149:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // Builds a 24-byte wrapper over LeafE. v0 holds the argument on return.
            case 150:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    v0 = ReadWord(0x18 + s8);
                    a0 = v0;
                    ra = 4244896;
                    goto LeafE;

                }
            case 151:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // Cases 152 to 157 let each 8-byte leaf be entered by its own block number.
            case 152:
                {
                    goto LeafA;
                }
            case 153:
                {
                    goto LeafB;
                }
            case 154:
                {
                    goto LeafC;
                }
            case 155:
                {
                    goto LeafD;
                }
            case 156:
                {
                    goto LeafE;
                }
            case 157:
                {
                    goto LeafF;
                }
            // Reads the byte at the index kept at 0x3c from the buffer whose address is at 0x10 of
            // this 56-byte frame, then leaves through ByteNodeLeave with that byte in v0.
            case 158:
                {
                    v1 = ReadWord(0x10 + s8);
                    v0 = ReadByte(v1 + ReadWord(0x3c + s8));
                    goto ByteNodeLeave;
                }
            // Several block numbers go back to the top of the node walk, each one re-reading the
            // current node's kind byte.
            case 159:
                {
                    goto ByteNodeLoop;
                }
            case 160:
                {
                    goto ByteNodeLoop;
                }
            case 163:
                {
                    goto ByteNodeLoop;
                }
            case 169:
                {
                    goto ByteNodeLoop;
                }
            // Cases 161 to 173 enter the byte walk at its individual steps, so a continuation can
            // resume wherever the walk left off.
            case 161:
                {
                    goto ByteNodeKindHigh;
                }
            case 162:
                {
                    goto ByteNodeKindLow;
                }
            case 164:
                {
                    goto ByteNodeKindBelow4;
                }
            case 166:
                {
                    goto ByteNodeKind1;
                }
            case 167:
                {
                    goto ByteNodeRight;
                }
            case 168:
                {
                    goto ByteNodeLeft;
                }
            case 170:
                {
                    goto ByteNodeKind0;
                }
            case 165:
                {
                    goto ByteNodeVirtual;
                }
            case 171:
                {
                    goto ByteNodeVirtual;
                }
            case 172:
                {
                    goto ByteNodeBuffered;
                }
            case 173:
                {
                    goto ByteNodeLeave;
                }
            // Stores 5049176 into the first word of the object spilled at 0x18, then pops the
            // 24-byte frame.
            case 174:
                {
                    v0 = ReadWord(0x18 + s8);
                    {
                        v1 = 5049176;
                        WriteWord(v0, 5049176);
                        int fb = s8;
                        ra = ReadWord(0x14 + fb);
                        s8 = ReadWord(0x10 + fb);
                        sp = 0x18 + fb;
                        return case_table[ra];
                    }

                }
            // Marks 0x14 with -1 and passes the object saved at 0x70 to block 37178.
            case 175:
                {
                    int temp = ReadWord(0x70 + s8);
                    WriteWord(0x14 + s8, -1);
                    a0 = temp;
                    ra = 4245888;
                    return 37178;

                }
            // Stores 5049176 into the object's first word, then calls block 34841 with three
            // arguments: the address 36 bytes into the object, the second argument and the third
            // argument.
            case 176:
                {
                    WriteWord(ReadWord(0x70 + s8), 5049176);
                    // For an object at 0x2000, a0 becomes 0x2024.
                    int temp2 = 36 + ReadWord(0x70 + s8);
                    int temp = ReadWord(0x74 + s8);
                    a0 = temp2;
                    a1 = temp;
                    a2 = ReadWord(0x78 + s8);
                    ra = 4245936;
                    return 34841;

                }
            // Passes the object to block 37212; StreamCheckA then tests the result left in v0.
            case 177:
                {
                    a0 = ReadWord(0x70 + s8);
                    ra = 4245956;
                    return 37212;

                }
            // Cases 178 and 179 enter the stream setup at its zero test or its field stores.
            case 178:
                {
                    goto StreamCheckA;
                }
            case 179:
                {
                    goto StreamSetA;
                }
            // Clears the single bytes at offsets 81 and 82 of the object, then calls block 37742
            // with the object and -1.
            case 180:
                {
                    WriteByte(81 + ReadWord(0x70 + s8), 0);
                    WriteByte(82 + ReadWord(0x70 + s8), 0);
                    a0 = ReadWord(0x70 + s8);
                    a1 = -1;
                    ra = 4246068;
                    return 37742;

                }
            // Rebases s8 by 16 as in case 14 and keeps the word at 0x18 in 0x44. It marks 0x14
            // with 0 and passes the object to block 37191 before case 183 hands the kept word to
            // 49371.
            case 182:
                {
                    s8 = -16 + s8;
                    WriteWord(0x44 + s8, ReadWord(0x18 + s8));
                    int temp = ReadWord(0x70 + s8);
                    WriteWord(0x14 + s8, 0);
                    a0 = temp;
                    ra = 4246112;
                    return 37191;

                }
            // Reloads the word kept at 0x44, marks 0x14 with -1 and hands the word to block 49371.
            case 183:
                {
                    int temp = ReadWord(0x44 + s8);
                    WriteWord(0x14 + s8, -1);
                    a0 = temp;
                    ra = 4246136;
                    return 49371;

                }
            // Three block numbers share StreamCleanupA, which passes the area at 0x10 to block
            // 49343.
            case 181:
                {
                    goto StreamCleanupA;
                }
            case 184:
                {
                    goto StreamCleanupA;
                }
            case 185:
                {
                    goto StreamCleanupA;
                }
            // Epilogue of the 112-byte frame for this stream routine. It restores ra, s8 and s7 to
            // s0 and sets sp = base + 0x70.
            case 186:
                {
                    int fb = s8;
                    ra = ReadWord(0x6c + fb);
                    s8 = ReadWord(0x68 + fb);
                    s7 = ReadWord(0x64 + fb);
                    s6 = ReadWord(0x60 + fb);
                    s5 = ReadWord(0x5c + fb);
                    s4 = ReadWord(0x58 + fb);
                    s3 = ReadWord(0x54 + fb);
                    s2 = ReadWord(0x50 + fb);
                    s1 = ReadWord(0x4c + fb);
                    s0 = ReadWord(0x48 + fb);
                    sp = 0x70 + fb;
                    return case_table[ra];

                }
            // Builds the 112-byte frame again, this time spilling four arguments at 0x70 to 0x7c.
            // StreamSetB later copies the third and fourth into the object.
            case 187:
                {
                    sp = (-112) + sp;
                    WriteWord(0x6c + sp, ra);
                    WriteWord(0x68 + sp, s8);
                    WriteWord(0x64 + sp, s7);
                    WriteWord(0x60 + sp, s6);
                    WriteWord(0x5c + sp, s5);
                    WriteWord(0x58 + sp, s4);
                    WriteWord(0x54 + sp, s3);
                    WriteWord(0x50 + sp, s2);
                    WriteWord(0x4c + sp, s1);
                    WriteWord(0x48 + sp, s0);
                    s8 = sp;
                    WriteWord(0x70 + s8, a0);
                    WriteWord(0x74 + s8, a1);
                    WriteWord(0x78 + s8, a2);
                    WriteWord(0x7c + s8, a3);
                    WriteWord(0x28 + s8, 4751424);
                    WriteWord(0x2c + s8, 5080522);
                    int temp = 0x30 + s8;
                    WriteWord(temp, 0x10 + s8);
                    WriteWord(4 + temp, 4246560);
                    WriteWord(8 + temp, sp);
                    a0 = 0x10 + s8;
                    ra = 4246344;
                    return 49342;

                }
            // Marks 0x14 with -1 and passes the object to block 37178.
            case 188:
                {
                    int temp = ReadWord(0x70 + s8);
                    WriteWord(0x14 + s8, -1);
                    a0 = temp;
                    ra = 4246368;
                    return 37178;

                }
            // Stores 5049176 into the object's first word and sets 0x14 to 1. It calls block
            // 34826, where case 176 calls 34841, with the address 36 bytes in and the second and
            // third arguments.
            case 189:
                {
                    WriteWord(ReadWord(0x70 + s8), 5049176);
                    int temp = 36 + ReadWord(0x70 + s8);
                    v1 = 1;
                    WriteWord(0x14 + s8, 1);
                    a0 = temp;
                    a1 = ReadWord(0x74 + s8);
                    a2 = ReadWord(0x78 + s8);
                    ra = 4246424;
                    return 34826;

                }
            // Passes the object to block 37212; StreamCheckB tests its result.
            case 190:
                {
                    a0 = ReadWord(0x70 + s8);
                    ra = 4246444;
                    return 37212;

                }
            case 191:
                {
                    goto StreamCheckB;
                }
            case 192:
                {
                    goto StreamSetB;
                }
            // Clears the bytes at offsets 81 and 82 of the object and calls block 37742 with the
            // object and -1, as case 180 does.
            case 193:
                {
                    WriteByte(81 + ReadWord(0x70 + s8), 0);
                    WriteByte(82 + ReadWord(0x70 + s8), 0);
                    a0 = ReadWord(0x70 + s8);
                    a1 = -1;
                    ra = 4246552;
                    return 37742;

                }
            // Makes the same rebase as case 182: it keeps the word from 0x18 in 0x44, marks 0x14
            // with 0 and passes the object to 37191.
            case 195:
                {
                    s8 = -16 + s8;
                    WriteWord(0x44 + s8, ReadWord(0x18 + s8));
                    int temp = ReadWord(0x70 + s8);
                    WriteWord(0x14 + s8, 0);
                    a0 = temp;
                    ra = 4246596;
                    return 37191;

                }
            case 196:
                {
                    int temp = ReadWord(0x44 + s8);
                    WriteWord(0x14 + s8, -1);
                    a0 = temp;
                    ra = 4246620;
                    return 49371;

                }
            case 194:
                {
                    goto StreamCleanupB;
                }
            case 197:
                {
                    goto StreamCleanupB;
                }
            case 198:
                {
                    goto StreamCleanupB;
                }
            // Pops the 112-byte frame of the second stream routine.
            case 199:
                {
                    int fb = s8;
                    ra = ReadWord(0x6c + fb);
                    s8 = ReadWord(0x68 + fb);
                    s7 = ReadWord(0x64 + fb);
                    s6 = ReadWord(0x60 + fb);
                    s5 = ReadWord(0x5c + fb);
                    s4 = ReadWord(0x58 + fb);
                    s3 = ReadWord(0x54 + fb);
                    s2 = ReadWord(0x50 + fb);
                    s1 = ReadWord(0x4c + fb);
                    s0 = ReadWord(0x48 + fb);
                    sp = 0x70 + fb;
                    return case_table[ra];

                }
            // Lets DestroyStreamA be entered as its own block.
            case 200:
                {
                    goto DestroyStreamA;
                }
            case 201:
                {
                    v0 = 0;
                    goto LeaveFrame24E;
                }
            case 202:
                {
                    a0 = ReadWord(0x18 + s8);
                    ra = 4246784;
                    return 35522;

                }
            case 203:
                {
                    goto LeaveFrame24E;
                }
            // A 24-byte wrapper: it runs DestroyStreamA on the argument, then case 205 passes the
            // same object to 35522, and case 206 pops the frame.
            case 204:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    a0 = ReadWord(0x18 + s8);
                    ra = 4246840;
                    goto DestroyStreamA;

                }
            case 205:
                {
                    a0 = ReadWord(0x18 + s8);
                    ra = 4246852;
                    return 35522;

                }
            case 206:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // Plain 24-byte epilogue reached by its own block number.
            case 207:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            case 208:
                {
                    int fb = s8;
                    ra = ReadWord(0x14 + fb);
                    s8 = ReadWord(0x10 + fb);
                    sp = 0x18 + fb;
                    return case_table[ra];

                }
            // The word-sized counterpart of case 158. The index is shifted left by 2, so index 3
            // reads the word at buffer + 12.
            case 209:
                {
                    v1 = ReadWord(0x10 + s8);
                    v0 = ReadWord(v1 + (ReadWord(0x3c + s8) << 2));
                    goto WordNodeLeave;
                }
            case 210:
                {
                    goto WordNodeLoop;
                }
            case 211:
                {
                    goto WordNodeLoop;
                }
            case 214:
                {
                    goto WordNodeLoop;
                }
            case 220:
                {
                    goto WordNodeLoop;
                }
            case 212:
                {
                    goto WordNodeKindHigh;
                }
            case 213:
                {
                    goto WordNodeKindLow;
                }
            case 215:
                {
                    goto WordNodeKindBelow4;
                }
            case 217:
                {
                    goto WordNodeKind1;
                }
            case 218:
                {
                    goto WordNodeRight;
                }
            case 219:
                {
                    goto WordNodeLeft;
                }
            case 221:
                {
                    goto WordNodeKind0;
                }
            case 216:
                {
                    goto WordNodeVirtual;
                }
            case 222:
                {
                    goto WordNodeVirtual;
                }
            case 223:
                {
                    goto WordNodeBuffered;
                }
            case 224:
                {
                    goto WordNodeLeave;
                }
            // Stores 5049112 into the object's first word and pops the 24-byte frame.
            case 225:
                {
                    v0 = ReadWord(0x18 + s8);
                    {
                        v1 = 5049112;
                        WriteWord(v0, 5049112);
                        int fb = s8;
                        ra = ReadWord(0x14 + fb);
                        s8 = ReadWord(0x10 + fb);
                        sp = 0x18 + fb;
                        return case_table[ra];
                    }

                }
            // Marks 0x14 with -1 and passes the object to block 38293, which takes the place of
            // 37178 in the word-sized routines.
            case 226:
                {
                    int temp = ReadWord(0x70 + s8);
                    WriteWord(0x14 + s8, -1);
                    a0 = temp;
                    ra = 4247728;
                    return 38293;

                }
            // Stores 5049112 into the object's first word and calls block 34841 with the address
            // 36 bytes in and the second and third arguments.
            case 227:
                {
                    WriteWord(ReadWord(0x70 + s8), 5049112);
                    int temp2 = 36 + ReadWord(0x70 + s8);
                    int temp = ReadWord(0x74 + s8);
                    a0 = temp2;
                    a1 = temp;
                    a2 = ReadWord(0x78 + s8);
                    ra = 4247776;
                    return 34841;

                }
            // Passes the object to block 38327; StreamCheckC tests the result.
            case 228:
                {
                    a0 = ReadWord(0x70 + s8);
                    ra = 4247796;
                    return 38327;

                }
            case 229:
                {
                    goto StreamCheckC;
                }
            case 230:
                {
                    goto StreamSetC;
                }
            // Clears the bytes at offsets 81 and 82 of the object and calls block 38857 with the
            // object and -1.
            case 231:
                {
                    WriteByte(81 + ReadWord(0x70 + s8), 0);
                    WriteByte(82 + ReadWord(0x70 + s8), 0);
                    a0 = ReadWord(0x70 + s8);
                    a1 = -1;
                    ra = 4247908;
                    return 38857;

                }
            // Rebases s8 by 16, keeps the word from 0x18 in 0x44, marks 0x14 with 0 and passes the
            // object to block 38306.
            case 233:
                {
                    s8 = -16 + s8;
                    WriteWord(0x44 + s8, ReadWord(0x18 + s8));
                    int temp = ReadWord(0x70 + s8);
                    WriteWord(0x14 + s8, 0);
                    a0 = temp;
                    ra = 4247952;
                    return 38306;

                }
            case 234:
                {
                    int temp = ReadWord(0x44 + s8);
                    WriteWord(0x14 + s8, -1);
                    a0 = temp;
                    ra = 4247976;
                    return 49371;

                }
            case 232:
                {
                    goto StreamCleanupC;
                }
            case 235:
                {
                    goto StreamCleanupC;
                }
            case 236:
                {
                    goto StreamCleanupC;
                }
            case 237:
                {
                    int fb = s8;
                    ra = ReadWord(0x6c + fb);
                    s8 = ReadWord(0x68 + fb);
                    s7 = ReadWord(0x64 + fb);
                    s6 = ReadWord(0x60 + fb);
                    s5 = ReadWord(0x5c + fb);
                    s4 = ReadWord(0x58 + fb);
                    s3 = ReadWord(0x54 + fb);
                    s2 = ReadWord(0x50 + fb);
                    s1 = ReadWord(0x4c + fb);
                    s0 = ReadWord(0x48 + fb);
                    sp = 0x70 + fb;
                    return case_table[ra];

                }
            // Builds a 112-byte frame with four spilled arguments, in the same layout as case 187
            // but with its own constants and return addresses.
            case 238:
                {
                    sp = (-112) + sp;
                    WriteWord(0x6c + sp, ra);
                    WriteWord(0x68 + sp, s8);
                    WriteWord(0x64 + sp, s7);
                    WriteWord(0x60 + sp, s6);
                    WriteWord(0x5c + sp, s5);
                    WriteWord(0x58 + sp, s4);
                    WriteWord(0x54 + sp, s3);
                    WriteWord(0x50 + sp, s2);
                    WriteWord(0x4c + sp, s1);
                    WriteWord(0x48 + sp, s0);
                    s8 = sp;
                    WriteWord(0x70 + s8, a0);
                    WriteWord(0x74 + s8, a1);
                    WriteWord(0x78 + s8, a2);
                    WriteWord(0x7c + s8, a3);
                    WriteWord(0x28 + s8, 4751424);
                    WriteWord(0x2c + s8, 5080534);
                    int temp = 0x30 + s8;
                    WriteWord(temp, 0x10 + s8);
                    WriteWord(4 + temp, 4248400);
                    WriteWord(8 + temp, sp);
                    a0 = 0x10 + s8;
                    ra = 4248184;
                    return 49342;

                }
            case 239:
                {
                    int temp = ReadWord(0x70 + s8);
                    WriteWord(0x14 + s8, -1);
                    a0 = temp;
                    ra = 4248208;
                    return 38293;

                }
            // Stores 5049112 into the object's first word, sets 0x14 to 1 and calls block 34826
            // with the address 36 bytes in and the second and third arguments.
            case 240:
                {
                    WriteWord(ReadWord(0x70 + s8), 5049112);
                    int temp = 36 + ReadWord(0x70 + s8);
                    v1 = 1;
                    WriteWord(0x14 + s8, 1);
                    a0 = temp;
                    a1 = ReadWord(0x74 + s8);
                    a2 = ReadWord(0x78 + s8);
                    ra = 4248264;
                    return 34826;

                }
            case 241:
                {
                    a0 = ReadWord(0x70 + s8);
                    ra = 4248284;
                    return 38327;

                }
            case 242:
                {
                    goto StreamCheckD;
                }
            case 243:
                {
                    goto StreamSetD;
                }
            case 244:
                {
                    WriteByte(81 + ReadWord(0x70 + s8), 0);
                    WriteByte(82 + ReadWord(0x70 + s8), 0);
                    a0 = ReadWord(0x70 + s8);
                    a1 = -1;
                    ra = 4248392;
                    return 38857;

                }
            case 246:
                {
                    s8 = -16 + s8;
                    WriteWord(0x44 + s8, ReadWord(0x18 + s8));
                    int temp = ReadWord(0x70 + s8);
                    WriteWord(0x14 + s8, 0);
                    a0 = temp;
                    ra = 4248436;
                    return 38306;

                }
            case 247:
                {
                    int temp = ReadWord(0x44 + s8);
                    WriteWord(0x14 + s8, -1);
                    a0 = temp;
                    ra = 4248460;
                    return 49371;

                }
            case 245:
                {
                    goto StreamCleanupD;
                }
            case 248:
                {
                    goto StreamCleanupD;
                }
            case 249:
                {
                    goto StreamCleanupD;
                }
            case 250:
                {
                    int fb = s8;
                    ra = ReadWord(0x6c + fb);
                    s8 = ReadWord(0x68 + fb);
                    s7 = ReadWord(0x64 + fb);
                    s6 = ReadWord(0x60 + fb);
                    s5 = ReadWord(0x5c + fb);
                    s4 = ReadWord(0x58 + fb);
                    s3 = ReadWord(0x54 + fb);
                    s2 = ReadWord(0x50 + fb);
                    s1 = ReadWord(0x4c + fb);
                    s0 = ReadWord(0x48 + fb);
                    sp = 0x70 + fb;
                    return case_table[ra];

                }
            // Lets DestroyStreamB be entered as its own block.
            case 251:
                {
                    goto DestroyStreamB;
                }
            case 252:
                {
                    v0 = 0;
                    goto LeaveFrame24F;
                }
            case 253:
                {
                    a0 = ReadWord(0x18 + s8);
                    ra = 4248624;
                    return 35522;

                }
            case 254:
                {
                    goto LeaveFrame24F;
                }
            // A 24-byte wrapper around DestroyStreamB, with return address 4248680.
            case 255:
                {
                    sp = (-24) + sp;
                    WriteWord(0x14 + sp, ra);
                    WriteWord(0x10 + sp, s8);
                    s8 = sp;
                    WriteWord(0x18 + s8, a0);
                    a0 = ReadWord(0x18 + s8);
                    ra = 4248680;
                    goto DestroyStreamB;

                }
            // Any bx with no case of its own is rejected here rather than falling through into the
            // code after the switch.
            default:
                throw new System.ApplicationException("Invalid block number");
        }
        // The 112-byte routine that cases 10, 40, 42 and 44 reach. It saves ra, s8 and s7 to s0 at
        // 0x6c down to 0x48, makes s8 the frame base and passes the area at 0x10 to block 49342
        // with return address 4240236.
        sp = (-112) + sp;
        WriteWord(0x6c + sp, ra);
        WriteWord(0x68 + sp, s8);
        WriteWord(0x64 + sp, s7);
        WriteWord(0x60 + sp, s6);
        WriteWord(0x5c + sp, s5);
        WriteWord(0x58 + sp, s4);
        WriteWord(0x54 + sp, s3);
        WriteWord(0x50 + sp, s2);
        WriteWord(0x4c + sp, s1);
        WriteWord(0x48 + sp, s0);
        s8 = sp;
        // The two arguments go to 0x70 and 0x74, just above the 112 bytes, in the caller's
        // argument area. Case 11 and later blocks read them back from there.
        WriteWord(0x70 + s8, a0);
        WriteWord(0x74 + s8, a1);
        // The two constants and the three-word group that follows sit next to the area at 0x10
        // handed to 49342.
        WriteWord(0x28 + s8, 4751424);
        WriteWord(0x2c + s8, 5080464);
        // The group holds a pointer to 0x10, the constant 4240316 and the current sp, which equals
        // s8 here.
        addr = 0x30 + s8;
        WriteWord(addr, 0x10 + s8);
        WriteWord(4 + addr, 4240316);
        WriteWord(8 + addr, sp);
        a0 = 0x10 + s8;
        ra = 4240236;
        return 49342;

    // The 120-byte counterpart of that routine, entered from cases 18 and 30 and from DestroyA.
    // The register slots and the argument at 0x78 sit eight bytes higher, while the area passed to
    // 49342 is still at 0x10.
    EnterFrame120:
        sp = (-120) + sp;
        WriteWord(0x74 + sp, ra);
        WriteWord(0x70 + sp, s8);
        WriteWord(0x6c + sp, s7);
        WriteWord(0x68 + sp, s6);
        WriteWord(0x64 + sp, s5);
        WriteWord(0x60 + sp, s4);
        WriteWord(0x5c + sp, s3);
        WriteWord(0x58 + sp, s2);
        WriteWord(0x54 + sp, s1);
        WriteWord(0x50 + sp, s0);
        s8 = sp;
        WriteWord(0x78 + s8, a0);
        // The constants and the three-word group sit at the same offsets as in the 112-byte frame,
        // 0x28 to 0x38.
        WriteWord(0x28 + s8, 4751424);
        WriteWord(0x2c + s8, 5080472);
        addr = 0x30 + s8;
        WriteWord(addr, 0x10 + s8);
        WriteWord(4 + addr, 4240676);
        WriteWord(8 + addr, sp);
        a0 = 0x10 + s8;
        ra = 4240568;
        return 49342;

    // Loads the word that case 24 kept at 0x44 into v0, then chooses a path from the companion
    // word kept at 0x48.
    CheckUnwindA:
        v0 = ReadWord(0x44 + s8);
        // A value of -1 leads to RethrowA and block 35497; any other value falls into ResumeA and
        // block 49371. Both paths pass the same v0 as a0.
        if (ReadWord(0x48 + s8) == -1)
        {
            goto RethrowA;
        }
    // Marks 0x14 with -1 and hands v0 to block 49371.
    ResumeA:
        WriteWord(0x14 + s8, -1);
        a0 = v0;
        ra = 4240764;
        return 49371;

    // Marks 0x14 with -1 and hands v0 to block 35497.
    RethrowA:
        WriteWord(0x14 + s8, -1);
        a0 = v0;
        ra = 4240784;
        return 35497;

    // Rebases s8 by 16 itself, unlike CheckUnwindA, whose caller rebased first. It then reads the
    // two words directly from 0x18 and 0x1c.
    CheckUnwindB:
        s8 = -16 + s8;
        // A -1 in the word at 0x1c leads to RethrowB; anything else goes to ResumeB.
        v0 = ReadWord(0x18 + s8);
        if (ReadWord(0x1c + s8) == -1)
        {
            goto RethrowB;
        }
    ResumeB:
        WriteWord(0x14 + s8, -1);
        a0 = v0;
        ra = 4241208;
        return 49371;

    RethrowB:
        WriteWord(0x14 + s8, -1);
        a0 = v0;
        ra = 4241228;
        return 35497;

    // A frame-using routine that never moves sp. The 24-byte frame is written below the current
    // sp, and LeaveFrame24A sets sp = base + 24, which is the unchanged sp. This works only
    // because nothing is called while the frame is live.
    ResetVtable:
        addr = -24 + sp;
        WriteWord(0x14 + addr, ra);
        WriteWord(0x10 + addr, s8);
        s8 = addr;
        WriteWord(0x18 + s8, a0);
        // Stores 5048440 into the first word of the object in a0 and returns 0 in v0.
        v1 = 5048440;
        WriteWord(ReadWord(0x18 + s8), 5048440);
        v0 = 0;
    // Restores ra and s8 from the 24-byte frame and sets sp = base + 24. Several other routines
    // jump here to leave.
    LeaveFrame24A:
        addr = s8;
        ra = ReadWord(0x14 + addr);
        s8 = ReadWord(0x10 + addr);
        sp = 0x18 + addr;
        return case_table[ra];

    // A leaf that returns v0 = 1 when a0 equals a1 and 0 otherwise; for example, a0 = 3 and a1 = 3
    // give 1.
    WordsEqual:
        addr = -8 + sp;
        WriteWord(4 + addr, s8);
        // Arguments are spilled at sp and sp+4, the caller's argument area, because the scratch
        // base is only 8 bytes below sp.
        WriteWord(8 + addr, a0);
        WriteWord(12 + addr, a1);
        v1 = ReadWord(8 + addr);
        // The comparison is made on the reloaded copies, so the result does not depend on a0 or a1
        // changing after the spill.
        v0 = v1 == ReadWord(12 + addr) ? 1 : 0;
        s8 = ReadWord(4 + addr);
        sp = 8 + addr;
        return case_table[ra];

    // The leaf form of ResetVtable: it stores 5048440 into the first word of the object in a0. It
    // leaves v0 holding the object pointer and does not set it to 0.
    ResetVtableLeaf:
        addr = -8 + sp;
        WriteWord(4 + addr, s8);
        WriteWord(8 + addr, a0);
        v0 = ReadWord(8 + addr);
        v1 = 5048440;
        WriteWord(v0, 5048440);
        s8 = ReadWord(4 + addr);
        sp = 8 + addr;
        return case_table[ra];

    // Returns the first word of the pair that a0 points to.
    LoadFirstA:
        addr = -8 + sp;
        WriteWord(4 + addr, s8);
        WriteWord(8 + addr, a0);
        v0 = ReadWord(ReadWord(8 + addr));
        s8 = ReadWord(4 + addr);
        sp = 8 + addr;
        return case_table[ra];

    // Returns the second word of the pair that a0 points to, four bytes in.
    LoadSecondA:
        addr = -8 + sp;
        WriteWord(4 + addr, s8);
        WriteWord(8 + addr, a0);
        v0 = ReadWord(4 + ReadWord(8 + addr));
        s8 = ReadWord(4 + addr);
        sp = 8 + addr;
        return case_table[ra];

    // Stores a1 into the first word of the object at a0 and a2 into the next word, then returns
    // the object pointer in v0.
    StorePair:
        addr = -8 + sp;
        WriteWord(4 + addr, s8);
        WriteWord(8 + addr, a0);
        WriteWord(12 + addr, a1);
        WriteWord(16 + addr, a2);
        // Both stores go through the spilled copies at sp, sp+4 and sp+8, so an object pointer
        // that overlaps the spill area would see its own values.
        WriteWord(ReadWord(8 + addr), ReadWord(12 + addr));
        v0 = ReadWord(8 + addr);
        v1 = ReadWord(16 + addr);
        WriteWord(4 + v0, v1);
        s8 = ReadWord(4 + addr);
        sp = 8 + addr;
        return case_table[ra];

    // Does the same as LoadFirstA; the byte and word routines each have their own copy.
    LoadFirstB:
        addr = -8 + sp;
        WriteWord(4 + addr, s8);
        WriteWord(8 + addr, a0);
        v0 = ReadWord(ReadWord(8 + addr));
        s8 = ReadWord(4 + addr);
        sp = 8 + addr;
        return case_table[ra];

    // Does the same as LoadSecondA, used by the pair compare.
    LoadSecondB:
        addr = -8 + sp;
        WriteWord(4 + addr, s8);
        WriteWord(8 + addr, a0);
        v0 = ReadWord(4 + ReadWord(8 + addr));
        s8 = ReadWord(4 + addr);
        sp = 8 + addr;
        return case_table[ra];

    // Compares two pairs and returns 1 only when both words match. It builds a 32-byte frame and
    // saves s0, because the chain keeps one word in s0 across the loads. Pointers to the two pairs
    // are kept at 0x20 and 0x24.
    EnterCompare:
        sp = (-32) + sp;
        WriteWord(0x1c + sp, ra);
        WriteWord(0x18 + sp, s8);
        WriteWord(0x14 + sp, s0);
        s8 = sp;
        WriteWord(0x20 + s8, a0);
        WriteWord(0x24 + s8, a1);
        // The second words are compared first, so a mismatch there ends the compare without
        // loading either first word.
        a0 = ReadWord(0x20 + s8);
        ra = 4242116;
        goto LoadSecondB;

    // v0 here is WordsEqual's result on the two second words; 0 goes straight to CompareFalse.
    CompareCheckFirst:
        if (v0 == 0)
        {
            goto CompareFalse;
        }
    // Loads the first pair's first word; case 64 moves it into s0.
    CompareLoadOther:
        a0 = ReadWord(0x20 + s8);
        ra = 4242168;
        goto LoadFirstB;

    // s0 holds the first pair's first word and v0 that of the second pair; a difference gives 0.
    CompareSaved:
        if (s0 != v0)
        {
            goto CompareFalse;
        }
    // Both words matched, so the result is 1.
    CompareTrue:
        v0 = 1;
        goto CompareLeave;
    CompareFalse:
        v0 = 0;
    // Restores ra, s8 and the caller's s0 from the 32-byte frame and sets sp = base + 0x20.
    CompareLeave:
        addr = s8;
        ra = ReadWord(0x1c + addr);
        s8 = ReadWord(0x18 + addr);
        // s0 must be restored here, because the compare overwrote it with pair words.
        s0 = ReadWord(0x14 + addr);
        sp = 0x20 + addr;
        return case_table[ra];

    // A 24-byte wrapper that passes its argument to ResetVtableLeaf with return address 4243092.
    // Case 90 then finishes the routine.
    ReleaseA:
        sp = (-24) + sp;
        WriteWord(0x14 + sp, ra);
        WriteWord(0x10 + sp, s8);
        s8 = sp;
        WriteWord(0x18 + s8, a0);
        a0 = ReadWord(0x18 + s8);
        ra = 4243092;
        goto ResetVtableLeaf;

    // Does the same as ReleaseA with return address 4243172; case 92 then finishes it.
    ReleaseB:
        sp = (-24) + sp;
        WriteWord(0x14 + sp, ra);
        WriteWord(0x10 + sp, s8);
        s8 = sp;
        WriteWord(0x18 + s8, a0);
        a0 = ReadWord(0x18 + s8);
        ra = 4243172;
        goto ResetVtableLeaf;

    // Builds a 24-byte frame and stores 5048480 into the object's first word. It then enters the
    // 120-byte routine on the same object with return address 4243340.
    DestroyA:
        sp = (-24) + sp;
        WriteWord(0x14 + sp, ra);
        WriteWord(0x10 + sp, s8);
        s8 = sp;
        WriteWord(0x18 + s8, a0);
        // The store happens before the call, so the 120-byte routine sees 5048480 in the first
        // word and not the earlier value.
        WriteWord(ReadWord(0x18 + s8), 5048480);
        a0 = ReadWord(0x18 + s8);
        ra = 4243340;
        goto EnterFrame120;

    // Pops the 24-byte frame that DestroyA built.
    LeaveFrame24B:
        addr = s8;
        ra = ReadWord(0x14 + addr);
        s8 = ReadWord(0x10 + addr);
        sp = 0x18 + addr;
        return case_table[ra];

    // v0 is WordsEqual's result on the first argument and the pair's second word; 0 goes straight
    // to MatchFalse.
    MatchCheckFirst:
        if (v0 == 0)
        {
            goto MatchFalse;
        }
    MatchLoadOther:
        a0 = ReadWord(0x1c + s8);
        ra = 4243744;
        goto LoadFirstA;

    // Compares the pair's first word, returned by LoadFirstA, with the third argument saved at
    // 0x20.
    MatchCompare:
        v1 = v0;
        if (v1 != ReadWord(0x20 + s8))
        {
            goto MatchFalse;
        }
    MatchTrue:
        v0 = 1;
        goto MatchLeave;
    MatchFalse:
        v0 = 0;
    // Pops the 24-byte match frame with 1 or 0 in v0.
    MatchLeave:
        addr = s8;
        ra = ReadWord(0x14 + addr);
        s8 = ReadWord(0x10 + addr);
        sp = 0x18 + addr;
        return case_table[ra];

    // Builds a 24-byte frame, stores 5048504 into the object's first word, then runs ResetVtable
    // on it with return address 4244000. ResetVtable rewrites that first word to 5048440 and
    // returns 0.
    DestroyB:
        sp = (-24) + sp;
        WriteWord(0x14 + sp, ra);
        WriteWord(0x10 + sp, s8);
        s8 = sp;
        WriteWord(0x18 + s8, a0);
        WriteWord(ReadWord(0x18 + s8), 5048504);
        a0 = ReadWord(0x18 + s8);
        ra = 4244000;
        goto ResetVtable;

    LeaveFrame24C:
        addr = s8;
        ra = ReadWord(0x14 + addr);
        s8 = ReadWord(0x10 + addr);
        sp = 0x18 + addr;
        return case_table[ra];

    // Does the same as DestroyB, but the first store writes 5048544 and the return address is
    // 4244180.
    DestroyC:
        sp = (-24) + sp;
        WriteWord(0x14 + sp, ra);
        WriteWord(0x10 + sp, s8);
        s8 = sp;
        WriteWord(0x18 + s8, a0);
        WriteWord(ReadWord(0x18 + s8), 5048544);
        a0 = ReadWord(0x18 + s8);
        ra = 4244180;
        goto ResetVtable;

    LeaveFrame24D:
        addr = s8;
        ra = ReadWord(0x14 + addr);
        s8 = ReadWord(0x10 + addr);
        sp = 0x18 + addr;
        return case_table[ra];

    // Builds a 24-byte frame, spills two arguments and continues to InitRun only when the first is
    // 1 and the second is 65535.
    InitCheck:
        sp = (-24) + sp;
        WriteWord(0x14 + sp, ra);
        WriteWord(0x10 + sp, s8);
        s8 = sp;
        WriteWord(0x18 + s8, a0);
        WriteWord(0x1c + s8, a1);
        // v0 is set to the value being tested before each test, so an early exit returns 1 when
        // the first test fails and 65535 when the second fails.
        v1 = ReadWord(0x18 + s8);
        v0 = 1;
        if (v1 != 1)
        {
            goto InitLeave;
        }
    // This step is reached only after the first argument matched 1.
    InitCheckSecond:
        v1 = ReadWord(0x1c + s8);
        v0 = 65535;
        if (v1 != 65535)
        {
            goto InitLeave;
        }
    // Both tests passed: the object at gp - 31276 is reset through ReleaseA, and cases 134 to 137
    // continue from there.
    InitRun:
        a0 = -31276 + gp;
        ra = 4244372;
        goto ReleaseA;

    // Pops the InitCheck frame; v0 keeps whatever the tests or InitRun's chain left in it.
    InitLeave:
        addr = s8;
        ra = ReadWord(0x14 + addr);
        s8 = ReadWord(0x10 + addr);
        sp = 0x18 + addr;
        return case_table[ra];

    // Builds a 24-byte frame, loads its argument into v0 and a0 and calls LeafA. LeafA leaves v0
    // alone, so the argument is the routine's result.
    ForwardA:
        sp = (-24) + sp;
        WriteWord(0x14 + sp, ra);
        WriteWord(0x10 + sp, s8);
        s8 = sp;
        WriteWord(0x18 + s8, a0);
        v0 = ReadWord(0x18 + s8);
        a0 = v0;
        ra = 4244560;
        goto LeafA;

    // Does the same as ForwardA but goes through LeafB with return address 4244696.
    ForwardB:
        sp = (-24) + sp;
        WriteWord(0x14 + sp, ra);
        WriteWord(0x10 + sp, s8);
        s8 = sp;
        WriteWord(0x18 + s8, a0);
        v0 = ReadWord(0x18 + s8);
        a0 = v0;
        ra = 4244696;
        goto LeafB;

    // An 8-byte leaf that spills s8 and a0 below and at sp, restores s8 and returns. It changes no
    // result register, so v0 stays as the caller set it.
    LeafA:
        addr = -8 + sp;
        WriteWord(4 + addr, s8);
        WriteWord(8 + addr, a0);
        s8 = ReadWord(4 + addr);
        sp = 8 + addr;
        return case_table[ra];

    LeafB:
        addr = -8 + sp;
        WriteWord(4 + addr, s8);
        WriteWord(8 + addr, a0);
        s8 = ReadWord(4 + addr);
        sp = 8 + addr;
        return case_table[ra];

    // A two-argument leaf: it spills a0 and a1 at sp and sp+4 and changes no result register.
    LeafC:
        addr = -8 + sp;
        WriteWord(4 + addr, s8);
        WriteWord(8 + addr, a0);
        WriteWord(12 + addr, a1);
        s8 = ReadWord(4 + addr);
        sp = 8 + addr;
        return case_table[ra];

    LeafD:
        addr = -8 + sp;
        WriteWord(4 + addr, s8);
        WriteWord(8 + addr, a0);
        s8 = ReadWord(4 + addr);
        sp = 8 + addr;
        return case_table[ra];

    LeafE:
        addr = -8 + sp;
        WriteWord(4 + addr, s8);
        WriteWord(8 + addr, a0);
        s8 = ReadWord(4 + addr);
        sp = 8 + addr;
        return case_table[ra];

    LeafF:
        addr = -8 + sp;
        WriteWord(4 + addr, s8);
        WriteWord(8 + addr, a0);
        WriteWord(12 + addr, a1);
        s8 = ReadWord(4 + addr);
        sp = 8 + addr;
        return case_table[ra];

    // Walks a tree of nodes to find the element at an index. The current node's pointer is at 0x38
    // and the index at 0x3c of a 56-byte frame, and the node's kind is the unsigned byte at offset
    // 12.
    ByteNodeLoop:
        v0 = ReadByteU(12 + ReadWord(0x38 + s8));
        if (v0 == 1)
        {
            goto ByteNodeKind1;
        }
    // Kind 1 has already branched away, so 2 or more goes to the below-4 test and anything else is
    // 0.
    ByteNodeKindHigh:
        if (v0 >= 2)
        {
            goto ByteNodeKindBelow4;
        }
    // Reaching this test means v0 is below 2 and not 1, so it is 0, and the walk goes to
    // ByteNodeKind0.
    ByteNodeKindLow:
        if (v0 != 0)
        {
            goto ByteNodeLoop;
        }
        goto ByteNodeKind0;
    // Kinds 2 and 3 are read through a call on an inner object; any kind of 4 or more goes back to
    // the top without moving to another node.
    ByteNodeKindBelow4:
        if (v0 < 4)
        {
            goto ByteNodeVirtual;
        }
        goto ByteNodeLoop;
    // A kind-1 node splits the index range in two. The left child's pointer is at node+0x18, and
    // the count under that child is the child's first word, kept at 0x1c.
    ByteNodeKind1:
        WriteWord(0x14 + s8, ReadWord(0x38 + s8));
        // The node pointer is copied to 0x14 first, because the right-child step below still needs
        // the node after 0x38 has been changed.
        WriteWord(0x18 + s8, ReadWord(0x18 + ReadWord(0x14 + s8)));
        WriteWord(0x1c + s8, ReadWord(ReadWord(0x18 + s8)));
        // The compare is unsigned, so an index whose value is negative as an int counts as very
        // large and takes the right branch.
        if ((uint)ReadWord(0x3c + s8) < (uint)ReadWord(0x1c + s8))
        {
            goto ByteNodeLeft;
        }
    // The left child's count is subtracted from the index before moving to the right child at
    // node+0x1c. For a left count of 5 and an index of 7, the walk continues right with index 2.
    ByteNodeRight:
        WriteWord(0x3c + s8, ReadWord(0x3c + s8) - ReadWord(0x1c + s8));
        WriteWord(0x38 + s8, ReadWord(0x1c + ReadWord(0x14 + s8)));
        goto ByteNodeLoop;
    // The index is smaller than the left count, so the walk moves to the left child with the index
    // unchanged.
    ByteNodeLeft:
        WriteWord(0x38 + s8, ReadWord(0x18 + s8));
        goto ByteNodeLoop;
    // A kind-0 node holds its data pointer at offset 0x18, and the result is the signed byte at
    // data + index.
    ByteNodeKind0:
        WriteWord(0x20 + s8, ReadWord(0x38 + s8));
        v1 = ReadWord(0x18 + ReadWord(0x20 + s8));
        v0 = ReadByte(v1 + ReadWord(0x3c + s8));
        goto ByteNodeLeave;
    // Kinds 2 and 3 read through the object held at node+0x18. The word at offset 8 of that
    // object's table is called with four arguments: the object, the index, the count 1 and the
    // buffer at 0x28 of this frame.
    ByteNodeVirtual:
        WriteWord(0x24 + s8, ReadWord(0x38 + s8));
        // The table address is the object's first word, so for a table at T the call target is
        // read from T+8.
        v0 = ReadWord(8 + ReadWord(ReadWord(0x18 + ReadWord(0x24 + s8))));
        a0 = ReadWord(0x18 + ReadWord(0x24 + s8));
        v1 = 0x28 + s8;
        a1 = ReadWord(0x3c + s8);
        a2 = 1;
        a3 = v1;
        ra = 4245624;
        // case_table turns the loaded target into a block number. The callee returns to 4245624,
        // and ByteNodeBuffered then reads the byte it wrote.
        return case_table[v0];

    // Takes the byte that the indirect call wrote into the buffer at 0x28.
    ByteNodeBuffered:
        v0 = ReadByte(0x28 + s8);
    // Leaves the 56-byte walk frame: ra from 0x34, s8 from 0x30 and sp = base + 0x38.
    ByteNodeLeave:
        addr = s8;
        ra = ReadWord(0x34 + addr);
        s8 = ReadWord(0x30 + addr);
        sp = 0x38 + addr;
        return case_table[ra];

    // v0 is block 37212's result; 0 skips the field stores and goes straight to cleanup.
    StreamCheckA:
        if (v0 == 0)
        {
            goto StreamCleanupA;
        }
    // Copies the third and fourth arguments into the object's words at 0x2c and 0x4c. It sets 0x14
    // to 1 and calls block 37270 with the object.
    StreamSetA:
        WriteWord(0x2c + ReadWord(0x70 + s8), ReadWord(0x78 + s8));
        WriteWord(0x4c + ReadWord(0x70 + s8), ReadWord(0x7c + s8));
        addr = ReadWord(0x70 + s8);
        v1 = 1;
        WriteWord(0x14 + s8, 1);
        a0 = addr;
        ra = 4246020;
        return 37270;

    // Passes the area at 0x10 to block 49343 before the 112-byte epilogue.
    StreamCleanupA:
        a0 = 0x10 + s8;
        ra = 4246156;
        return 49343;

    // Follows the same zero test as StreamCheckA for the second stream routine.
    StreamCheckB:
        if (v0 == 0)
        {
            goto StreamCleanupB;
        }
    // Makes the same two field stores as StreamSetA but leaves the word at 0x14 unchanged before
    // calling 37270.
    StreamSetB:
        WriteWord(0x2c + ReadWord(0x70 + s8), ReadWord(0x78 + s8));
        v1 = ReadWord(0x7c + s8);
        WriteWord(0x4c + ReadWord(0x70 + s8), v1);
        a0 = ReadWord(0x70 + s8);
        ra = 4246504;
        return 37270;

    StreamCleanupB:
        a0 = 0x10 + s8;
        ra = 4246640;
        return 49343;

    // Builds a 24-byte frame and stores 5049176 into the object's first word. It then passes the
    // object to block 37191 with return address 4246752.
    DestroyStreamA:
        sp = (-24) + sp;
        WriteWord(0x14 + sp, ra);
        WriteWord(0x10 + sp, s8);
        s8 = sp;
        WriteWord(0x18 + s8, a0);
        WriteWord(ReadWord(0x18 + s8), 5049176);
        a0 = ReadWord(0x18 + s8);
        ra = 4246752;
        return 37191;

    // Pops the 24-byte frame that DestroyStreamA built.
    LeaveFrame24E:
        addr = s8;
        ra = ReadWord(0x14 + addr);
        s8 = ReadWord(0x10 + addr);
        sp = 0x18 + addr;
        return case_table[ra];

    // The word-sized copy of the node walk. Descending through kind-1 nodes is the same; only the
    // final read differs, taking a 4-byte word at index × 4.
    WordNodeLoop:
        v0 = ReadByteU(12 + ReadWord(0x38 + s8));
        if (v0 == 1)
        {
            goto WordNodeKind1;
        }
    WordNodeKindHigh:
        if (v0 >= 2)
        {
            goto WordNodeKindBelow4;
        }
    WordNodeKindLow:
        if (v0 != 0)
        {
            goto WordNodeLoop;
        }
        goto WordNodeKind0;
    WordNodeKindBelow4:
        if (v0 < 4)
        {
            goto WordNodeVirtual;
        }
        goto WordNodeLoop;
    // Kind-1 split for the word walk: if the index is below the left child's count it goes left,
    // otherwise it goes right with the count subtracted.
    WordNodeKind1:
        WriteWord(0x14 + s8, ReadWord(0x38 + s8));
        WriteWord(0x18 + s8, ReadWord(0x18 + ReadWord(0x14 + s8)));
        WriteWord(0x1c + s8, ReadWord(ReadWord(0x18 + s8)));
        if ((uint)ReadWord(0x3c + s8) < (uint)ReadWord(0x1c + s8))
        {
            goto WordNodeLeft;
        }
    WordNodeRight:
        WriteWord(0x3c + s8, ReadWord(0x3c + s8) - ReadWord(0x1c + s8));
        WriteWord(0x38 + s8, ReadWord(0x1c + ReadWord(0x14 + s8)));
        goto WordNodeLoop;
    WordNodeLeft:
        WriteWord(0x38 + s8, ReadWord(0x18 + s8));
        goto WordNodeLoop;
    // A kind-0 node's data pointer is at offset 0x18, and the index is scaled to a byte offset.
    WordNodeKind0:
        WriteWord(0x20 + s8, ReadWord(0x38 + s8));
        v1 = ReadWord(0x18 + ReadWord(0x20 + s8));
        // The shift by 2 multiplies by 4, so index 5 reads the word at data + 20.
        v0 = ReadWord(v1 + (ReadWord(0x3c + s8) << 2));
        goto WordNodeLeave;
    // Kinds 2 and 3 call the word at offset 8 of the inner object's table with the object, the
    // index, the count 1 and the buffer at 0x28; the callee returns to 4247464.
    WordNodeVirtual:
        WriteWord(0x24 + s8, ReadWord(0x38 + s8));
        v0 = ReadWord(8 + ReadWord(ReadWord(0x18 + ReadWord(0x24 + s8))));
        a0 = ReadWord(0x18 + ReadWord(0x24 + s8));
        v1 = 0x28 + s8;
        a1 = ReadWord(0x3c + s8);
        a2 = 1;
        a3 = v1;
        ra = 4247464;
        return case_table[v0];

    // Takes the whole word that the indirect call wrote into the buffer at 0x28.
    WordNodeBuffered:
        v0 = ReadWord(0x28 + s8);
    // Leaves the 56-byte word-walk frame with the element in v0.
    WordNodeLeave:
        addr = s8;
        ra = ReadWord(0x34 + addr);
        s8 = ReadWord(0x30 + addr);
        sp = 0x38 + addr;
        return case_table[ra];

    // Follows the same zero test as StreamCheckA, on block 38327's result.
    StreamCheckC:
        if (v0 == 0)
        {
            goto StreamCleanupC;
        }
    // Copies the third and fourth arguments into the object at 0x2c and 0x4c, sets 0x14 to 1 and
    // calls block 38385.
    StreamSetC:
        WriteWord(0x2c + ReadWord(0x70 + s8), ReadWord(0x78 + s8));
        WriteWord(0x4c + ReadWord(0x70 + s8), ReadWord(0x7c + s8));
        addr = ReadWord(0x70 + s8);
        v1 = 1;
        WriteWord(0x14 + s8, 1);
        a0 = addr;
        ra = 4247860;
        return 38385;

    StreamCleanupC:
        a0 = 0x10 + s8;
        ra = 4247996;
        return 49343;

    // Follows the same zero test as StreamCheckC for the second word-sized stream routine.
    StreamCheckD:
        if (v0 == 0)
        {
            goto StreamCleanupD;
        }
    // Makes the same two field stores as StreamSetC without touching the word at 0x14, then calls
    // block 38385.
    StreamSetD:
        WriteWord(0x2c + ReadWord(0x70 + s8), ReadWord(0x78 + s8));
        v1 = ReadWord(0x7c + s8);
        WriteWord(0x4c + ReadWord(0x70 + s8), v1);
        a0 = ReadWord(0x70 + s8);
        ra = 4248344;
        return 38385;

    StreamCleanupD:
        a0 = 0x10 + s8;
        ra = 4248480;
        return 49343;

    // Builds a 24-byte frame and stores 5049112 into the object's first word. It then passes the
    // object to block 38306 with return address 4248592.
    DestroyStreamB:
        sp = (-24) + sp;
        WriteWord(0x14 + sp, ra);
        WriteWord(0x10 + sp, s8);
        s8 = sp;
        WriteWord(0x18 + s8, a0);
        WriteWord(ReadWord(0x18 + s8), 5049112);
        a0 = ReadWord(0x18 + s8);
        ra = 4248592;
        return 38306;

    LeaveFrame24F:
        addr = s8;
        ra = ReadWord(0x14 + addr);
        s8 = ReadWord(0x10 + addr);
        sp = 0x18 + addr;
        return case_table[ra];
    }
}
