/*
 * Runs numbered blocks of emulated MIPS code against the class's register fields and against
 * memory reached through ReadWord, WriteWord, WriteByte and ReadByteU. Each block either jumps to
 * another case with goto or returns the number of the next block to run, so the caller of Exec106
 * drives execution one block number at a time. A call stores a resume address in ra and returns
 * the callee's block number. Each exit block restores the saved registers and returns
 * case_table[ra], which turns that stored address back into a block number. The cases hold the end
 * of one function that uses a 152-byte frame and seven entry blocks that reserve 192-byte frames.
 * Each function keeps a frame word holding its current step, and a re-entry block branches on that
 * word after being entered with s8 offset from the frame base.
 */
using System;

public partial class MipsVM {
    /// <summary>
    /// Returns the number of the next block to run. Within one call, goto chains may run several
    /// cases in a row, and only a return hands control back. Any blockIndex without a case reaches
    /// the default and throws ApplicationException.
    /// </summary>
    private Int32 Exec106(Int32 blockIndex) {
        // Scratch value, used when an address or operand must be worked out before the registers
        // that feed it are overwritten in the same block.
        Int32 temp;
        Int32 block = blockIndex;
        switch (block)
        {
            case 0:
                // Adds two values: the object address saved at 152+s8, and the word 12 bytes below
                // the address stored in that object's first word. For example, if the object is at
                // 5000, its first word is 8000 and the word at 7988 is 24, the result is 5024.
                temp = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
                v1 = 2;
                // Frame word 44 is this function's step marker. The re-entry block at case 24
                // reads it to choose a path, so it must be set before the call.
                WriteWord(44 + s8, 2);
                a0 = temp;
                // ra holds the address that case_table later maps to the block that resumes after
                // block 18895 returns.
                ra = 4503816;
                return 18895;
            case 1:
                // Cases 1 to 3 turn any v0 into 0 or 1. For example, v0 = 7 becomes 1 and v0 = 0
                // stays 0. Case 4 then branches on the result.
                if (v0 == 0)
                    goto case 3;
                goto case 2;
            case 2:
                v0 = 1;
                goto case 4;
            case 3:
                v0 = 0;
                goto case 4;
            case 4:
                if (v0 == 0)
                    goto case 6;
                goto case 5;
            case 5:
                // a1 gets the frame word at 16 minus the third saved argument at 160. For example,
                // 40 and 12 give 28.
                temp = ReadWord(16 + s8) - ReadWord(160 + s8);
                WriteWord(44 + s8, 2);
                // The call is made with the step marker at 2, matching case 0.
                a0 = ReadWord(152 + s8);
                a1 = temp;
                ra = 4503888;
                return 27500;
            case 6:
            case 8:
                // Reached when the normalized v0 is zero, and also entered directly as block 8. It
                // passes the adjusted object address and 0 to block 18707.
                a0 = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
                a1 = 0;
                ra = 4503976;
                return 18707;
            case 7:
                // Passes the three saved arguments at 152, 156 and 160 unchanged to block 27512,
                // with the step marker at 2.
                WriteWord(44 + s8, 2);
                a0 = ReadWord(152 + s8);
                a1 = ReadWord(156 + s8);
                a2 = ReadWord(160 + s8);
                ra = 4503924;
                return 27512;
            case 9:
            case 23:
                // Exit path, also entered as block 23. The first argument is copied to 92 and then
                // to 96, and case 11 returns it in v0. So this function's result is the object
                // address it received.
                WriteWord(92 + s8, ReadWord(152 + s8));
                // The marker is set to -1 before block 27037 receives 28+s8, the same address used
                // on the step-0 path at case 31.
                WriteWord(44 + s8, -1);
                a0 = 28 + s8;
                ra = 4504012;
                return 27037;
            case 10:
                WriteWord(96 + s8, ReadWord(92 + s8));
                // Block 49343 receives 40+s8 after the value has been moved to 96, and before the
                // registers are restored.
                a0 = 40 + s8;
                ra = 4504040;
                return 49343;
            case 11:
                // v0 is loaded before s8 is reloaded, because the read at 96 depends on the
                // current frame pointer.
                v0 = ReadWord(96 + s8);
                // Registers are restored relative to the frame pointer, not the current sp. For
                // example, with s8 = 2000, ra comes from 2148, s8 from 2144 and s0 from 2112, and
                // sp becomes 2152.
                temp = s8;
                ra = ReadWord(148 + temp);
                s8 = ReadWord(144 + temp);
                s7 = ReadWord(140 + temp);
                s6 = ReadWord(136 + temp);
                s5 = ReadWord(132 + temp);
                s4 = ReadWord(128 + temp);
                s3 = ReadWord(124 + temp);
                s2 = ReadWord(120 + temp);
                s1 = ReadWord(116 + temp);
                s0 = ReadWord(112 + temp);
                sp = 152 + temp;
                // Returns the block number that case_table gives for the restored ra, which
                // resumes the caller.
                return case_table[ra];
            case 12:
                // Step-2 path from case 27: v1 is kept at 104 across the call to block 35177,
                // because the call may change registers.
                WriteWord(104 + s8, v1);
                ra = 4504112;
                return 35177;
            case 13:
                // Moves the value kept before the call into 100, the slot that case 32 later
                // passes to block 49371.
                WriteWord(100 + s8, ReadWord(104 + s8));
                goto case 31;
            case 14:
                // Step-3 path from case 28: v1 is kept at 108, and the marker drops to 0 before
                // the call.
                WriteWord(108 + s8, v1);
                WriteWord(44 + s8, 0);
                ra = 4504148;
                return 35177;
            case 15:
                WriteWord(100 + s8, ReadWord(108 + s8));
                goto case 31;
            case 16:
                // Step-1 path: the value loaded from 48 becomes v0 and is handed to block 35162.
                // v1 is reset to 1. a1, loaded from 52, chooses between case 17 (a1 == 1) and case
                // 20 (any other value).
                v0 = v1;
                v1 = 1;
                if (a1 != 1)
                    goto case 20;
                goto case 17;
            case 17:
                a0 = v0;
                ra = 4504204;
                return 35162;
            case 18:
                // The result of block 35162 is stored at 24. Then block 18889 gets the adjusted
                // object address and 1, with the marker at 3.
                WriteWord(24 + s8, v0);
                temp = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
                WriteWord(44 + s8, 3);
                a0 = temp;
                a1 = 1;
                ra = 4504268;
                return 18889;
            case 19:
                // Block 35908 is called without setting any argument register here.
                ra = 4504276;
                return 35908;
            case 20:
                // The a1 != 1 path also calls block 35162 with the same value. Unlike case 17, it
                // does not store the result.
                a0 = v0;
                ra = 4504288;
                return 35162;
            case 21:
                temp = ReadWord(152 + s8) + ReadWord(-12 + ReadWord(ReadWord(152 + s8)));
                // Same call as case 18, but the marker is set to 4 instead of 3.
                WriteWord(44 + s8, 4);
                a0 = temp;
                a1 = 1;
                ra = 4504348;
                return 18889;
            case 22:
                // The marker goes back to 1 before block 35177, so a later pass through case 24
                // takes the case-16 path again.
                WriteWord(44 + s8, 1);
                ra = 4504364;
                return 35177;
            case 24:
                // Entered with s8 16 bytes above the frame base. Subtracting 16 lines up 44, 48
                // and 52 with the slots the other blocks use. The step marker, the word after it
                // and the word after that are then loaded into v0, v1 and a1.
                s8 = -16 + s8;
                v1 = ReadWord(48 + s8);
                a1 = ReadWord(52 + s8);
                v0 = ReadWord(44 + s8);
                // Dispatch on the marker: 1 goes to case 16, 0 to case 30, 2 to case 12 and 3 to
                // case 14. Every other value reaches case 29.
                if (v0 == 1)
                    goto case 16;
                goto case 25;
            case 25:
                // For example, -1 is not 1 and is below 2, so control goes to case 26. It is not
                // 0, so case 27 runs, then case 28, then case 29, which returns 0. A marker of 4
                // goes through cases 27 and 28 to the same end.
                if (v0 >= 2)
                    goto case 27;
                goto case 26;
            case 26:
                if (v0 == 0)
                    goto case 30;
                goto case 27;
            case 27:
                // a0 is loaded with the value being tested, 2 here and 3 in case 28, before the
                // branch, so it holds that number when case 12 or case 14 runs.
                a0 = 2;
                if (v0 == 2)
                    goto case 12;
                goto case 28;
            case 28:
                a0 = 3;
                if (v0 == 3)
                    goto case 14;
                goto case 29;
            case 29:
                // Reached for any marker other than 0 to 3, including -1 and 4. It hands 0 back to
                // the caller of Exec106 as the next block number.
                return 0;
            case 30:
                // Step-0 path: v1 goes straight into 100, without the call that the step-2 and
                // step-3 paths make first.
                WriteWord(100 + s8, v1);
                goto case 31;
            case 31:
                // All four marker paths meet here. The marker becomes 0 while block 27037 receives
                // 28+s8.
                WriteWord(44 + s8, 0);
                a0 = 28 + s8;
                ra = 4504472;
                return 27037;
            case 32:
                // The word at 100 is read before the marker changes to -1, and it becomes the only
                // argument of block 49371.
                temp = ReadWord(100 + s8);
                WriteWord(44 + s8, -1);
                a0 = temp;
                ra = 4504496;
                return 49371;
            case 33:
                // Entry of a function with a 192-byte frame. ra, s8 and s7 to s0 are saved from
                // offset 188 down to 152. For example, with sp = 4000 on entry, sp becomes 3808
                // and ra is stored at 3996.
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
                // s8 becomes the frame pointer. Every later block in this function addresses its
                // slots from s8, and the exit restores sp from it.
                s8 = sp;
                // The two incoming arguments are kept at 192 and 196, just past the 192 bytes this
                // frame reserved, and later blocks read them from there.
                WriteWord(192 + s8, a0);
                WriteWord(196 + s8, a1);
                // Word 96 gets the same constant in all seven entry blocks. Word 100 gets a
                // constant that is different for each of them.
                WriteWord(96 + s8, 4751424);
                WriteWord(100 + s8, 5083556);
                temp = 104 + s8;
                // The three words at 104 hold s8+32, a code address and sp. The re-entry block at
                // case 61 subtracts 32 from s8, so an s8 equal to the first word leads back to
                // this frame's base.
                WriteWord(temp, 32 + s8);
                WriteWord(4 + temp, 4505428);
                WriteWord(8 + temp, sp);
                // Block 49342 receives 72+s8, and the exit path at case 47 gives the same address
                // to block 49343, so the two calls bracket the whole body.
                a0 = 72 + s8;
                ra = 4504620;
                return 49342;
            case 34:
                // The marker at 76 starts at -1. Block 27023 receives 56+s8 and the first
                // argument, and block 27037 later receives the same 56+s8 on every path out.
                WriteWord(76 + s8, -1);
                a0 = 56 + s8;
                a1 = ReadWord(192 + s8);
                ra = 4504648;
                return 27023;
            case 35:
                // The result of block 27055 on 56+s8 comes back in v0, and case 36 tests it.
                a0 = 56 + s8;
                ra = 4504664;
                return 27055;
            case 36:
                // A zero result skips all of the work and goes straight to the exit at case 46,
                // which still returns the first argument.
                if (v0 == 0)
                    goto case 46;
                goto case 37;
            case 37:
                // Slot 64 is cleared here and tested at case 44. It stays zero unless block 18697,
                // which receives its address, changes it.
                WriteWord(64 + s8, 0);
                // Reads the word 132 bytes into the adjusted object. For example, an adjusted
                // address of 5024 reads the word at 5156.
                temp = ReadWord(132 + ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
                v1 = 2;
                WriteWord(76 + s8, 2);
                a0 = temp;
                ra = 4504736;
                return 27517;
            case 38:
                // The result of block 27517 is kept at 32, and case 40 passes it on as a1.
                WriteWord(32 + s8, v0);
                a0 = 40 + s8;
                // Block 27520 receives 40+s8 and the first argument. The words at 40 and 44 then
                // become a2 and a3 in case 40.
                a1 = ReadWord(192 + s8);
                ra = 4504760;
                return 27520;
            case 39:
                // The adjusted object address is kept at 124 for case 40 and is also passed to
                // block 18964. v1 holds the raw argument while the offset is added.
                WriteWord(124 + s8, ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
                v1 = ReadWord(192 + s8);
                a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                ra = 4504848;
                return 18964;
            case 40:
                // Further arguments go at sp+16, sp+20 and sp+24: the adjusted address, the result
                // of block 18964 and the second argument. This call target is the main difference
                // between the function bodies.
                WriteWord(16 + sp, ReadWord(124 + s8));
                WriteWord(20 + sp, v0);
                WriteWord(24 + sp, ReadWord(196 + s8));
                a0 = 48 + s8;
                a1 = ReadWord(32 + s8);
                a2 = ReadWord(40 + s8);
                a3 = ReadWord(44 + s8);
                ra = 4504908;
                return 30815;
            case 41:
                // Block 27528 receives 48+s8, the same address passed as a0 to block 30815, and
                // its result is tested in case 42.
                a0 = 48 + s8;
                ra = 4504924;
                return 27528;
            case 42:
                if (v0 == 0)
                    goto case 44;
                goto case 43;
            case 43:
                // For a nonzero result, block 18697 receives the address of slot 64 and 1.
                a0 = 64 + s8;
                a1 = 1;
                ra = 4504952;
                return 18697;
            case 44:
            case 60:
                // Also entered directly as block 60. If slot 64 is still zero, the object call in
                // case 45 is skipped.
                if (ReadWord(64 + s8) == 0)
                    goto case 46;
                goto case 45;
            case 45:
                // Block 18885 gets the adjusted object address and the word in slot 64, with the
                // marker set to 1.
                v1 = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                temp = ReadWord(64 + s8);
                WriteWord(76 + s8, 1);
                a0 = v1;
                a1 = temp;
                ra = 4505032;
                return 18885;
            case 46:
                // Exit path: the first argument moves to 128 and then to 132, and case 48 returns
                // it in v0. The marker is set to -1 before 56+s8 is passed to block 27037.
                WriteWord(128 + s8, ReadWord(192 + s8));
                WriteWord(76 + s8, -1);
                a0 = 56 + s8;
                ra = 4505068;
                return 27037;
            case 47:
                WriteWord(132 + s8, ReadWord(128 + s8));
                a0 = 72 + s8;
                ra = 4505096;
                // Block 49343 closes the 72+s8 address opened by block 49342 in the entry block.
                return 49343;
            case 48:
                // Restores from 152 to 188 relative to s8, and sp becomes s8+192. For example, s8
                // = 3808 gives back sp = 4000.
                v0 = ReadWord(132 + s8);
                temp = s8;
                ra = ReadWord(188 + temp);
                s8 = ReadWord(184 + temp);
                s7 = ReadWord(180 + temp);
                s6 = ReadWord(176 + temp);
                s5 = ReadWord(172 + temp);
                s4 = ReadWord(168 + temp);
                s3 = ReadWord(164 + temp);
                s2 = ReadWord(160 + temp);
                s1 = ReadWord(156 + temp);
                s0 = ReadWord(152 + temp);
                sp = 192 + temp;
                return case_table[ra];
            case 49:
                // Marker 2: v1 is kept at 140 across block 35177, then copied to 136, the slot
                // that case 69 reads.
                WriteWord(140 + s8, v1);
                ra = 4505168;
                return 35177;
            case 50:
                WriteWord(136 + s8, ReadWord(140 + s8));
                goto case 68;
            case 51:
                // Marker 3: v1 is kept at 144, and the marker is cleared to 0 before the call.
                WriteWord(144 + s8, v1);
                WriteWord(76 + s8, 0);
                ra = 4505204;
                return 35177;
            case 52:
                WriteWord(136 + s8, ReadWord(144 + s8));
                goto case 68;
            case 53:
                // Marker 1: the value from 80 goes to block 35162, and a1 from 84 picks case 54
                // when it equals 1 and case 57 otherwise.
                v0 = v1;
                v1 = 1;
                if (a1 != 1)
                    goto case 57;
                goto case 54;
            case 54:
                a0 = v0;
                ra = 4505260;
                return 35162;
            case 55:
                // The result of block 35162 is kept at 36. Then block 18889 gets the adjusted
                // address and 1, with the marker at 3.
                WriteWord(36 + s8, v0);
                temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                WriteWord(76 + s8, 3);
                a0 = temp;
                a1 = 1;
                ra = 4505324;
                return 18889;
            case 56:
                ra = 4505332;
                return 35908;
            case 57:
                // When a1 is not 1, block 35162 runs without storing its result, then case 58
                // calls block 18889 with the marker at 4.
                a0 = v0;
                ra = 4505344;
                return 35162;
            case 58:
                temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                WriteWord(76 + s8, 4);
                a0 = temp;
                a1 = 1;
                ra = 4505404;
                return 18889;
            case 59:
                // The marker returns to 1 before block 35177.
                WriteWord(76 + s8, 1);
                ra = 4505420;
                return 35177;
            case 61:
                // Entered with s8 32 bytes above the frame base, the s8+32 stored at 104.
                // Subtracting 32 restores the base, and the marker at 76 and the words at 80 and
                // 84 load into v0, v1 and a1.
                s8 = -32 + s8;
                v1 = ReadWord(80 + s8);
                a1 = ReadWord(84 + s8);
                v0 = ReadWord(76 + s8);
                // Same dispatch as case 24 on the marker at 76: 1 goes to case 53, 0 to case 67, 2
                // to case 49, 3 to case 51, and -1, 4 or any other value ends at case 66, which
                // returns 0.
                if (v0 == 1)
                    goto case 53;
                goto case 62;
            case 62:
                if (v0 >= 2)
                    goto case 64;
                goto case 63;
            case 63:
                if (v0 == 0)
                    goto case 67;
                goto case 64;
            case 64:
                a0 = 2;
                if (v0 == 2)
                    goto case 49;
                goto case 65;
            case 65:
                a0 = 3;
                if (v0 == 3)
                    goto case 51;
                goto case 66;
            case 66:
                return 0;
            case 67:
                // Marker 0: v1 is stored at 136 without an intervening call.
                WriteWord(136 + s8, v1);
                goto case 68;
            case 68:
                // The marker becomes 0 and block 27037 receives 56+s8. Then case 69 sets the
                // marker to -1 and passes the word at 136 to block 49371.
                WriteWord(76 + s8, 0);
                a0 = 56 + s8;
                ra = 4505528;
                return 27037;
            case 69:
                temp = ReadWord(136 + s8);
                WriteWord(76 + s8, -1);
                a0 = temp;
                ra = 4505552;
                return 49371;
            case 70:
                // Second 192-byte entry. It uses the same save layout and frame slots as case 33,
                // and differs only in the constant at 100, the code address at 108 and the call
                // made in case 77.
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
                // This function's own constant at 100 and its own code address in the record at
                // 104.
                WriteWord(100 + s8, 5083584);
                temp = 104 + s8;
                WriteWord(temp, 32 + s8);
                WriteWord(4 + temp, 4506484);
                WriteWord(8 + temp, sp);
                a0 = 72 + s8;
                // Block 49342 receives 72+s8, and it is matched by block 49343 at case 84.
                ra = 4505676;
                return 49342;
            case 71:
                // The marker is set to -1 before block 27023 gets 56+s8 and the first argument.
                WriteWord(76 + s8, -1);
                a0 = 56 + s8;
                a1 = ReadWord(192 + s8);
                ra = 4505704;
                return 27023;
            case 72:
                a0 = 56 + s8;
                ra = 4505720;
                return 27055;
            case 73:
                // A zero result from block 27055 jumps straight to the exit at case 83.
                if (v0 == 0)
                    goto case 83;
                goto case 74;
            case 74:
                WriteWord(64 + s8, 0);
                // Reads the word 132 bytes into the object after the same offset adjustment as in
                // case 37.
                temp = ReadWord(132 + ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
                v1 = 2;
                WriteWord(76 + s8, 2);
                a0 = temp;
                ra = 4505792;
                return 27517;
            case 75:
                WriteWord(32 + s8, v0);
                a0 = 40 + s8;
                a1 = ReadWord(192 + s8);
                ra = 4505816;
                return 27520;
            case 76:
                // The adjusted address is stored at 124 and is also handed to block 18964 in a0.
                WriteWord(124 + s8, ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
                v1 = ReadWord(192 + s8);
                a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                ra = 4505904;
                return 18964;
            case 77:
                // The stack arguments match case 40, and block 30817 is the target here.
                WriteWord(16 + sp, ReadWord(124 + s8));
                WriteWord(20 + sp, v0);
                WriteWord(24 + sp, ReadWord(196 + s8));
                a0 = 48 + s8;
                a1 = ReadWord(32 + s8);
                a2 = ReadWord(40 + s8);
                a3 = ReadWord(44 + s8);
                ra = 4505964;
                return 30817;
            case 78:
                a0 = 48 + s8;
                ra = 4505980;
                return 27528;
            case 79:
                if (v0 == 0)
                    goto case 81;
                goto case 80;
            case 80:
                // Block 18697 receives the address of slot 64 and 1 only when block 27528 returned
                // nonzero.
                a0 = 64 + s8;
                a1 = 1;
                ra = 4506008;
                return 18697;
            case 81:
            case 97:
                // Also entered as block 97. Block 18885 runs only if slot 64 is nonzero.
                if (ReadWord(64 + s8) == 0)
                    goto case 83;
                goto case 82;
            case 82:
                v1 = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                temp = ReadWord(64 + s8);
                WriteWord(76 + s8, 1);
                a0 = v1;
                a1 = temp;
                ra = 4506088;
                return 18885;
            case 83:
                // The first argument is carried through 128 and 132 to v0, so this function also
                // returns what it received in a0.
                WriteWord(128 + s8, ReadWord(192 + s8));
                WriteWord(76 + s8, -1);
                a0 = 56 + s8;
                ra = 4506124;
                return 27037;
            case 84:
                WriteWord(132 + s8, ReadWord(128 + s8));
                a0 = 72 + s8;
                ra = 4506152;
                return 49343;
            case 85:
                v0 = ReadWord(132 + s8);
                temp = s8;
                // Restores from 152 to 188 relative to s8, and sp becomes s8+192.
                ra = ReadWord(188 + temp);
                s8 = ReadWord(184 + temp);
                s7 = ReadWord(180 + temp);
                s6 = ReadWord(176 + temp);
                s5 = ReadWord(172 + temp);
                s4 = ReadWord(168 + temp);
                s3 = ReadWord(164 + temp);
                s2 = ReadWord(160 + temp);
                s1 = ReadWord(156 + temp);
                s0 = ReadWord(152 + temp);
                sp = 192 + temp;
                return case_table[ra];
            case 86:
                // Markers 2 and 3 keep v1 at 140 or 144 across block 35177, then copy it to 136
                // and join case 105.
                WriteWord(140 + s8, v1);
                ra = 4506224;
                return 35177;
            case 87:
                WriteWord(136 + s8, ReadWord(140 + s8));
                goto case 105;
            case 88:
                WriteWord(144 + s8, v1);
                WriteWord(76 + s8, 0);
                ra = 4506260;
                return 35177;
            case 89:
                WriteWord(136 + s8, ReadWord(144 + s8));
                goto case 105;
            case 90:
                // Marker 1 path: a1, loaded from 84, picks case 91 (equal to 1) or case 94
                // (anything else).
                v0 = v1;
                v1 = 1;
                if (a1 != 1)
                    goto case 94;
                goto case 91;
            case 91:
                a0 = v0;
                ra = 4506316;
                return 35162;
            case 92:
                WriteWord(36 + s8, v0);
                // With the marker at 3, block 18889 gets the adjusted address and 1. The earlier
                // result of block 35162 is kept at 36.
                temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                WriteWord(76 + s8, 3);
                a0 = temp;
                a1 = 1;
                ra = 4506380;
                return 18889;
            case 93:
                ra = 4506388;
                return 35908;
            case 94:
                a0 = v0;
                ra = 4506400;
                return 35162;
            case 95:
                temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                // Marker 4 is set on the a1 != 1 path before the same call to block 18889.
                WriteWord(76 + s8, 4);
                a0 = temp;
                a1 = 1;
                ra = 4506460;
                return 18889;
            case 96:
                WriteWord(76 + s8, 1);
                ra = 4506476;
                return 35177;
            case 98:
                // Removes the 32-byte offset and loads the marker at 76 with the words at 80 and
                // 84, the same as case 61.
                s8 = -32 + s8;
                v1 = ReadWord(80 + s8);
                a1 = ReadWord(84 + s8);
                v0 = ReadWord(76 + s8);
                // Dispatch: 1 goes to case 90, 0 to case 104, 2 to case 86, 3 to case 88. Markers
                // such as -1 pass through cases 100, 101 and 102 to case 103 and return 0.
                if (v0 == 1)
                    goto case 90;
                goto case 99;
            case 99:
                if (v0 >= 2)
                    goto case 101;
                goto case 100;
            case 100:
                if (v0 == 0)
                    goto case 104;
                goto case 101;
            case 101:
                a0 = 2;
                if (v0 == 2)
                    goto case 86;
                goto case 102;
            case 102:
                a0 = 3;
                if (v0 == 3)
                    goto case 88;
                goto case 103;
            case 103:
                return 0;
            case 104:
                // Marker 0: v1 is stored at 136. Case 105 then clears the marker and calls block
                // 27037 on 56+s8.
                WriteWord(136 + s8, v1);
                goto case 105;
            case 105:
                WriteWord(76 + s8, 0);
                a0 = 56 + s8;
                ra = 4506584;
                return 27037;
            case 106:
                // The word at 136 is read and passed to block 49371 after the marker is set to -1.
                temp = ReadWord(136 + s8);
                WriteWord(76 + s8, -1);
                a0 = temp;
                ra = 4506608;
                return 49371;
            case 107:
                // Third 192-byte entry. Here the second argument is saved with WriteByte, so only
                // its low 8 bits are kept.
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
                // For example, a1 = 300 stores the byte 44, and case 114 reads it back as 44.
                WriteByte(196 + s8, a1);
                WriteWord(96 + s8, 4751424);
                // This function's own constant at 100. The record at 104 again starts with s8+32
                // for the re-entry block at case 135.
                WriteWord(100 + s8, 5083612);
                temp = 104 + s8;
                WriteWord(temp, 32 + s8);
                WriteWord(4 + temp, 4507540);
                WriteWord(8 + temp, sp);
                a0 = 72 + s8;
                ra = 4506736;
                return 49342;
            case 108:
                // The marker starts at -1, and block 27023 receives 56+s8 and the first argument.
                WriteWord(76 + s8, -1);
                a0 = 56 + s8;
                a1 = ReadWord(192 + s8);
                ra = 4506764;
                return 27023;
            case 109:
                a0 = 56 + s8;
                ra = 4506780;
                return 27055;
            case 110:
                // A zero result from block 27055 jumps straight to the exit at case 120.
                if (v0 == 0)
                    goto case 120;
                goto case 111;
            case 111:
                WriteWord(64 + s8, 0);
                // Reads the word 132 bytes into the adjusted object, the same as in case 37.
                temp = ReadWord(132 + ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
                v1 = 2;
                WriteWord(76 + s8, 2);
                a0 = temp;
                ra = 4506852;
                return 27517;
            case 112:
                WriteWord(32 + s8, v0);
                a0 = 40 + s8;
                a1 = ReadWord(192 + s8);
                ra = 4506876;
                return 27520;
            case 113:
                // The adjusted object address is kept at 124 and is also given to block 18964.
                WriteWord(124 + s8, ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
                v1 = ReadWord(192 + s8);
                a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                ra = 4506964;
                return 18964;
            case 114:
                // ReadByteU zero-extends the saved byte, so the third stack argument is always in
                // 0 to 255, whatever the upper bits of the original a1 were.
                temp = ReadByteU(196 + s8);
                WriteWord(16 + sp, ReadWord(124 + s8));
                WriteWord(20 + sp, v0);
                WriteWord(24 + sp, temp);
                a0 = 48 + s8;
                a1 = ReadWord(32 + s8);
                a2 = ReadWord(40 + s8);
                a3 = ReadWord(44 + s8);
                ra = 4507020;
                // Block 30813 is this function's variant of the main call. Its arguments are laid
                // out like those in case 40, apart from the byte argument.
                return 30813;
            case 115:
                a0 = 48 + s8;
                ra = 4507036;
                return 27528;
            case 116:
                if (v0 == 0)
                    goto case 118;
                goto case 117;
            case 117:
                // Block 18697 gets the address of slot 64 and 1 when block 27528 returned nonzero.
                a0 = 64 + s8;
                a1 = 1;
                ra = 4507064;
                return 18697;
            case 118:
            case 134:
                // Also entered as block 134. A zero slot 64 skips the call to block 18885.
                if (ReadWord(64 + s8) == 0)
                    goto case 120;
                goto case 119;
            case 119:
                v1 = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                temp = ReadWord(64 + s8);
                WriteWord(76 + s8, 1);
                a0 = v1;
                a1 = temp;
                ra = 4507144;
                return 18885;
            case 120:
                WriteWord(128 + s8, ReadWord(192 + s8));
                WriteWord(76 + s8, -1);
                a0 = 56 + s8;
                ra = 4507180;
                return 27037;
            case 121:
                // a1 carries the saved first argument into 132. It is still a1 when block 49343 is
                // called, and v0 in case 122 returns the same value.
                a1 = ReadWord(128 + s8);
                WriteWord(132 + s8, a1);
                a0 = 72 + s8;
                ra = 4507208;
                return 49343;
            case 122:
                v0 = ReadWord(132 + s8);
                temp = s8;
                // Restores from 152 to 188 relative to s8, and sp becomes s8+192.
                ra = ReadWord(188 + temp);
                s8 = ReadWord(184 + temp);
                s7 = ReadWord(180 + temp);
                s6 = ReadWord(176 + temp);
                s5 = ReadWord(172 + temp);
                s4 = ReadWord(168 + temp);
                s3 = ReadWord(164 + temp);
                s2 = ReadWord(160 + temp);
                s1 = ReadWord(156 + temp);
                s0 = ReadWord(152 + temp);
                sp = 192 + temp;
                return case_table[ra];
            case 123:
                // Markers 2 and 3 keep v1 at 140 or 144 across block 35177, then move it to 136.
                WriteWord(140 + s8, v1);
                ra = 4507280;
                return 35177;
            case 124:
                WriteWord(136 + s8, ReadWord(140 + s8));
                goto case 142;
            case 125:
                WriteWord(144 + s8, v1);
                WriteWord(76 + s8, 0);
                ra = 4507316;
                return 35177;
            case 126:
                // a1 carries the value from 144 into 136. It does not affect what case 142 does.
                a1 = ReadWord(144 + s8);
                WriteWord(136 + s8, a1);
                goto case 142;
            case 127:
                v0 = v1;
                // Marker 1: a1 from 84 selects case 128 (equal to 1) or case 131 (anything else).
                v1 = 1;
                if (a1 != 1)
                    goto case 131;
                goto case 128;
            case 128:
                a0 = v0;
                ra = 4507372;
                return 35162;
            case 129:
                WriteWord(36 + s8, v0);
                // Stores the result of block 35162 at 36 and sets the marker to 3 for the call to
                // block 18889 with the adjusted address and 1.
                temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                WriteWord(76 + s8, 3);
                a0 = temp;
                a1 = 1;
                ra = 4507436;
                return 18889;
            case 130:
                ra = 4507444;
                return 35908;
            case 131:
                a0 = v0;
                ra = 4507456;
                return 35162;
            case 132:
                temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                // The a1 != 1 path sets the marker to 4 for the same call to block 18889.
                WriteWord(76 + s8, 4);
                a0 = temp;
                a1 = 1;
                ra = 4507516;
                return 18889;
            case 133:
                WriteWord(76 + s8, 1);
                ra = 4507532;
                return 35177;
            case 135:
                // Removes the 32-byte offset and loads the marker at 76 and the words at 80 and
                // 84, the same as case 61.
                s8 = -32 + s8;
                v1 = ReadWord(80 + s8);
                a1 = ReadWord(84 + s8);
                v0 = ReadWord(76 + s8);
                // Dispatch: 1 goes to case 127, 0 to case 141, 2 to case 123, 3 to case 125. Any
                // other marker returns 0 at case 140.
                if (v0 == 1)
                    goto case 127;
                goto case 136;
            case 136:
                if (v0 >= 2)
                    goto case 138;
                goto case 137;
            case 137:
                if (v0 == 0)
                    goto case 141;
                goto case 138;
            case 138:
                a0 = 2;
                if (v0 == 2)
                    goto case 123;
                goto case 139;
            case 139:
                a0 = 3;
                if (v0 == 3)
                    goto case 125;
                goto case 140;
            case 140:
                return 0;
            case 141:
                WriteWord(136 + s8, v1);
                goto case 142;
            case 142:
                // All marker paths clear the marker and give 56+s8 to block 27037. Case 143 then
                // passes the word at 136 to block 49371.
                WriteWord(76 + s8, 0);
                a0 = 56 + s8;
                ra = 4507640;
                return 27037;
            case 143:
                temp = ReadWord(136 + s8);
                WriteWord(76 + s8, -1);
                a0 = temp;
                ra = 4507664;
                return 49371;
            case 144:
                // Fourth 192-byte entry. It saves a0 at 192, and keeps a2 and a3 at 200 and 204
                // instead of a1, which is not stored.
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
                // This function's own constant at 100, with the s8+32, code address and sp record
                // at 104.
                WriteWord(100 + s8, 5083640);
                temp = 104 + s8;
                WriteWord(temp, 32 + s8);
                WriteWord(4 + temp, 4508596);
                WriteWord(8 + temp, sp);
                a0 = 72 + s8;
                ra = 4507792;
                return 49342;
            case 145:
                // The marker is -1 while block 27023 receives 56+s8 and the first argument.
                WriteWord(76 + s8, -1);
                a0 = 56 + s8;
                a1 = ReadWord(192 + s8);
                ra = 4507820;
                return 27023;
            case 146:
                a0 = 56 + s8;
                ra = 4507836;
                return 27055;
            case 147:
                // A zero result from block 27055 goes straight to the exit at case 157.
                if (v0 == 0)
                    goto case 157;
                goto case 148;
            case 148:
                WriteWord(64 + s8, 0);
                // Reads the word 132 bytes into the adjusted object, the same as case 37.
                temp = ReadWord(132 + ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
                v1 = 2;
                WriteWord(76 + s8, 2);
                a0 = temp;
                ra = 4507908;
                return 27517;
            case 149:
                WriteWord(32 + s8, v0);
                a0 = 40 + s8;
                a1 = ReadWord(192 + s8);
                ra = 4507932;
                return 27520;
            case 150:
                // The adjusted object address is kept at 124 and also passed to block 18964.
                WriteWord(124 + s8, ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
                v1 = ReadWord(192 + s8);
                a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                ra = 4508020;
                return 18964;
            case 151:
                // This variant passes four stack arguments: the adjusted address, the result of
                // block 18964, the saved a2 at sp+24 and the saved a3 at sp+28. a1 to a3 come from
                // the frame words at 32, 40 and 44.
                a0 = 48 + s8;
                WriteWord(16 + sp, ReadWord(124 + s8));
                WriteWord(20 + sp, v0);
                temp = ReadWord(200 + s8);
                WriteWord(28 + sp, ReadWord(204 + s8));
                WriteWord(24 + sp, temp);
                a1 = ReadWord(32 + s8);
                a2 = ReadWord(40 + s8);
                a3 = ReadWord(44 + s8);
                ra = 4508076;
                // Block 30819 is this function's variant of the main call.
                return 30819;
            case 152:
                a0 = 48 + s8;
                ra = 4508092;
                return 27528;
            case 153:
                // Block 18697 runs only when block 27528 returned nonzero.
                if (v0 == 0)
                    goto case 155;
                goto case 154;
            case 154:
                a0 = 64 + s8;
                a1 = 1;
                ra = 4508120;
                return 18697;
            case 155:
            case 171:
                // Also entered as block 171. A nonzero slot 64 leads to block 18885 with the
                // marker at 1.
                if (ReadWord(64 + s8) == 0)
                    goto case 157;
                goto case 156;
            case 156:
                v1 = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                temp = ReadWord(64 + s8);
                WriteWord(76 + s8, 1);
                a0 = v1;
                a1 = temp;
                ra = 4508200;
                return 18885;
            case 157:
                // The first argument is moved through 128 and 132 into v0 as the function result.
                WriteWord(128 + s8, ReadWord(192 + s8));
                WriteWord(76 + s8, -1);
                a0 = 56 + s8;
                ra = 4508236;
                return 27037;
            case 158:
                WriteWord(132 + s8, ReadWord(128 + s8));
                a0 = 72 + s8;
                ra = 4508264;
                return 49343;
            case 159:
                v0 = ReadWord(132 + s8);
                temp = s8;
                // Restores from 152 to 188 relative to s8, and sp becomes s8+192.
                ra = ReadWord(188 + temp);
                s8 = ReadWord(184 + temp);
                s7 = ReadWord(180 + temp);
                s6 = ReadWord(176 + temp);
                s5 = ReadWord(172 + temp);
                s4 = ReadWord(168 + temp);
                s3 = ReadWord(164 + temp);
                s2 = ReadWord(160 + temp);
                s1 = ReadWord(156 + temp);
                s0 = ReadWord(152 + temp);
                sp = 192 + temp;
                return case_table[ra];
            case 160:
                // Markers 2 and 3 keep v1 at 140 or 144 across block 35177, then copy it to 136.
                WriteWord(140 + s8, v1);
                ra = 4508336;
                return 35177;
            case 161:
                WriteWord(136 + s8, ReadWord(140 + s8));
                goto case 179;
            case 162:
                WriteWord(144 + s8, v1);
                WriteWord(76 + s8, 0);
                ra = 4508372;
                return 35177;
            case 163:
                WriteWord(136 + s8, ReadWord(144 + s8));
                goto case 179;
            case 164:
                // Marker 1: a1 from 84 picks case 165 (equal to 1) or case 168 (anything else).
                v0 = v1;
                v1 = 1;
                if (a1 != 1)
                    goto case 168;
                goto case 165;
            case 165:
                a0 = v0;
                ra = 4508428;
                return 35162;
            case 166:
                // The result of block 35162 is kept at 36. The marker is 3 for the call to block
                // 18889.
                WriteWord(36 + s8, v0);
                temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                WriteWord(76 + s8, 3);
                a0 = temp;
                a1 = 1;
                ra = 4508492;
                return 18889;
            case 167:
                ra = 4508500;
                return 35908;
            case 168:
                a0 = v0;
                ra = 4508512;
                return 35162;
            case 169:
                temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                // Marker 4 on the a1 != 1 path, then marker 1 again in case 170.
                WriteWord(76 + s8, 4);
                a0 = temp;
                a1 = 1;
                ra = 4508572;
                return 18889;
            case 170:
                WriteWord(76 + s8, 1);
                ra = 4508588;
                return 35177;
            case 172:
                // Removes the 32-byte offset and loads the marker at 76 and the words at 80 and
                // 84.
                s8 = -32 + s8;
                v1 = ReadWord(80 + s8);
                a1 = ReadWord(84 + s8);
                v0 = ReadWord(76 + s8);
                // Dispatch: 1 goes to case 164, 0 to case 178, 2 to case 160, 3 to case 162. Other
                // markers return 0 at case 177.
                if (v0 == 1)
                    goto case 164;
                goto case 173;
            case 173:
                if (v0 >= 2)
                    goto case 175;
                goto case 174;
            case 174:
                if (v0 == 0)
                    goto case 178;
                goto case 175;
            case 175:
                a0 = 2;
                if (v0 == 2)
                    goto case 160;
                goto case 176;
            case 176:
                a0 = 3;
                if (v0 == 3)
                    goto case 162;
                goto case 177;
            case 177:
                return 0;
            case 178:
                WriteWord(136 + s8, v1);
                goto case 179;
            case 179:
                // Clears the marker and calls block 27037 on 56+s8. Case 180 then passes the word
                // at 136 to block 49371.
                WriteWord(76 + s8, 0);
                a0 = 56 + s8;
                ra = 4508696;
                return 27037;
            case 180:
                temp = ReadWord(136 + s8);
                WriteWord(76 + s8, -1);
                a0 = temp;
                ra = 4508720;
                return 49371;
            case 181:
                // Fifth 192-byte entry, with the same argument layout as case 144: a0 at 192, a2
                // at 200, a3 at 204.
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
                // This function's own constant at 100 and its own code address in the record at
                // 104.
                WriteWord(100 + s8, 5083668);
                temp = 104 + s8;
                WriteWord(temp, 32 + s8);
                WriteWord(4 + temp, 4509652);
                WriteWord(8 + temp, sp);
                a0 = 72 + s8;
                ra = 4508848;
                return 49342;
            case 182:
                // The marker starts at -1 around the call to block 27023 on 56+s8 and the first
                // argument.
                WriteWord(76 + s8, -1);
                a0 = 56 + s8;
                a1 = ReadWord(192 + s8);
                ra = 4508876;
                return 27023;
            case 183:
                a0 = 56 + s8;
                ra = 4508892;
                return 27055;
            case 184:
                // A zero result from block 27055 skips to the exit at case 194.
                if (v0 == 0)
                    goto case 194;
                goto case 185;
            case 185:
                WriteWord(64 + s8, 0);
                // Reads the word 132 bytes into the adjusted object.
                temp = ReadWord(132 + ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
                v1 = 2;
                WriteWord(76 + s8, 2);
                a0 = temp;
                ra = 4508964;
                return 27517;
            case 186:
                WriteWord(32 + s8, v0);
                a0 = 40 + s8;
                a1 = ReadWord(192 + s8);
                ra = 4508988;
                return 27520;
            case 187:
                // The adjusted address is kept at 124 and handed to block 18964.
                WriteWord(124 + s8, ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
                v1 = ReadWord(192 + s8);
                a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                ra = 4509076;
                return 18964;
            case 188:
                // The stack arguments are laid out as in case 151, and block 30821 is the target.
                a0 = 48 + s8;
                WriteWord(16 + sp, ReadWord(124 + s8));
                WriteWord(20 + sp, v0);
                temp = ReadWord(200 + s8);
                WriteWord(28 + sp, ReadWord(204 + s8));
                WriteWord(24 + sp, temp);
                a1 = ReadWord(32 + s8);
                a2 = ReadWord(40 + s8);
                a3 = ReadWord(44 + s8);
                ra = 4509132;
                return 30821;
            case 189:
                a0 = 48 + s8;
                ra = 4509148;
                return 27528;
            case 190:
                // Block 18697 receives the address of slot 64 and 1 only after a nonzero result
                // from block 27528.
                if (v0 == 0)
                    goto case 192;
                goto case 191;
            case 191:
                a0 = 64 + s8;
                a1 = 1;
                ra = 4509176;
                return 18697;
            case 192:
            case 208:
                // Also entered as block 208. Block 18885 runs only if slot 64 is nonzero.
                if (ReadWord(64 + s8) == 0)
                    goto case 194;
                goto case 193;
            case 193:
                v1 = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                temp = ReadWord(64 + s8);
                WriteWord(76 + s8, 1);
                a0 = v1;
                a1 = temp;
                ra = 4509256;
                return 18885;
            case 194:
                // The first argument is carried through 128 and 132 and returned in v0.
                WriteWord(128 + s8, ReadWord(192 + s8));
                WriteWord(76 + s8, -1);
                a0 = 56 + s8;
                ra = 4509292;
                return 27037;
            case 195:
                WriteWord(132 + s8, ReadWord(128 + s8));
                a0 = 72 + s8;
                ra = 4509320;
                return 49343;
            case 196:
                v0 = ReadWord(132 + s8);
                temp = s8;
                // Restores from 152 to 188 relative to s8, and sp becomes s8+192.
                ra = ReadWord(188 + temp);
                s8 = ReadWord(184 + temp);
                s7 = ReadWord(180 + temp);
                s6 = ReadWord(176 + temp);
                s5 = ReadWord(172 + temp);
                s4 = ReadWord(168 + temp);
                s3 = ReadWord(164 + temp);
                s2 = ReadWord(160 + temp);
                s1 = ReadWord(156 + temp);
                s0 = ReadWord(152 + temp);
                sp = 192 + temp;
                return case_table[ra];
            case 197:
                // Markers 2 and 3 keep v1 across block 35177, then move it to 136.
                WriteWord(140 + s8, v1);
                ra = 4509392;
                return 35177;
            case 198:
                WriteWord(136 + s8, ReadWord(140 + s8));
                goto case 216;
            case 199:
                WriteWord(144 + s8, v1);
                WriteWord(76 + s8, 0);
                ra = 4509428;
                return 35177;
            case 200:
                WriteWord(136 + s8, ReadWord(144 + s8));
                goto case 216;
            case 201:
                // Marker 1: a1 from 84 chooses case 202 or case 205.
                v0 = v1;
                v1 = 1;
                if (a1 != 1)
                    goto case 205;
                goto case 202;
            case 202:
                a0 = v0;
                ra = 4509484;
                return 35162;
            case 203:
                WriteWord(36 + s8, v0);
                temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                // Marker 3 for the call to block 18889. The result of block 35162 is kept at 36.
                WriteWord(76 + s8, 3);
                a0 = temp;
                a1 = 1;
                ra = 4509548;
                return 18889;
            case 204:
                ra = 4509556;
                return 35908;
            case 205:
                a0 = v0;
                ra = 4509568;
                return 35162;
            case 206:
                temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                // Marker 4 on the other path, then marker 1 in case 207 before block 35177.
                WriteWord(76 + s8, 4);
                a0 = temp;
                a1 = 1;
                ra = 4509628;
                return 18889;
            case 207:
                WriteWord(76 + s8, 1);
                ra = 4509644;
                return 35177;
            case 209:
                // Removes the 32-byte offset, then dispatches: 1 goes to case 201, 0 to case 215,
                // 2 to case 197, 3 to case 199. Other markers return 0 at case 214.
                s8 = -32 + s8;
                v1 = ReadWord(80 + s8);
                a1 = ReadWord(84 + s8);
                v0 = ReadWord(76 + s8);
                if (v0 == 1)
                    goto case 201;
                goto case 210;
            case 210:
                if (v0 >= 2)
                    goto case 212;
                goto case 211;
            case 211:
                if (v0 == 0)
                    goto case 215;
                goto case 212;
            case 212:
                a0 = 2;
                if (v0 == 2)
                    goto case 197;
                goto case 213;
            case 213:
                a0 = 3;
                if (v0 == 3)
                    goto case 199;
                goto case 214;
            case 214:
                return 0;
            case 215:
                WriteWord(136 + s8, v1);
                goto case 216;
            case 216:
                // Clears the marker and calls block 27037 on 56+s8. Case 217 then passes the word
                // at 136 to block 49371 with the marker at -1.
                WriteWord(76 + s8, 0);
                a0 = 56 + s8;
                ra = 4509752;
                return 27037;
            case 217:
                temp = ReadWord(136 + s8);
                WriteWord(76 + s8, -1);
                a0 = temp;
                ra = 4509776;
                return 49371;
            case 218:
                // Sixth 192-byte entry, with the same layout as case 144: a2 and a3 are kept at
                // 200 and 204.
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
                // This function's own constant at 100 and its own code address at 108.
                WriteWord(100 + s8, 5083696);
                temp = 104 + s8;
                WriteWord(temp, 32 + s8);
                WriteWord(4 + temp, 4510708);
                WriteWord(8 + temp, sp);
                a0 = 72 + s8;
                ra = 4509904;
                return 49342;
            case 219:
                // The marker is -1 around block 27023 on 56+s8 and the first argument.
                WriteWord(76 + s8, -1);
                a0 = 56 + s8;
                a1 = ReadWord(192 + s8);
                ra = 4509932;
                return 27023;
            case 220:
                a0 = 56 + s8;
                ra = 4509948;
                return 27055;
            case 221:
                // A zero result from block 27055 skips to the exit at case 231.
                if (v0 == 0)
                    goto case 231;
                goto case 222;
            case 222:
                WriteWord(64 + s8, 0);
                // Reads the word 132 bytes into the adjusted object.
                temp = ReadWord(132 + ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
                v1 = 2;
                WriteWord(76 + s8, 2);
                a0 = temp;
                ra = 4510020;
                return 27517;
            case 223:
                WriteWord(32 + s8, v0);
                a0 = 40 + s8;
                a1 = ReadWord(192 + s8);
                ra = 4510044;
                return 27520;
            case 224:
                // The adjusted address is stored at 124 and passed to block 18964.
                WriteWord(124 + s8, ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
                v1 = ReadWord(192 + s8);
                a0 = v1 + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                ra = 4510132;
                return 18964;
            case 225:
                // Stack arguments are set as in case 151, with block 30823 as the target.
                a0 = 48 + s8;
                WriteWord(16 + sp, ReadWord(124 + s8));
                WriteWord(20 + sp, v0);
                temp = ReadWord(200 + s8);
                WriteWord(28 + sp, ReadWord(204 + s8));
                WriteWord(24 + sp, temp);
                a1 = ReadWord(32 + s8);
                a2 = ReadWord(40 + s8);
                a3 = ReadWord(44 + s8);
                ra = 4510188;
                return 30823;
            case 226:
                a0 = 48 + s8;
                ra = 4510204;
                return 27528;
            case 227:
                // Block 18697 runs only after a nonzero result from block 27528.
                if (v0 == 0)
                    goto case 229;
                goto case 228;
            case 228:
                a0 = 64 + s8;
                a1 = 1;
                ra = 4510232;
                return 18697;
            case 229:
            case 245:
                // Also entered as block 245. A nonzero slot 64 leads to block 18885 with the
                // marker at 1.
                if (ReadWord(64 + s8) == 0)
                    goto case 231;
                goto case 230;
            case 230:
                v1 = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                temp = ReadWord(64 + s8);
                WriteWord(76 + s8, 1);
                a0 = v1;
                a1 = temp;
                ra = 4510312;
                return 18885;
            case 231:
                // The first argument flows through 128 and 132 into v0.
                WriteWord(128 + s8, ReadWord(192 + s8));
                WriteWord(76 + s8, -1);
                a0 = 56 + s8;
                ra = 4510348;
                return 27037;
            case 232:
                WriteWord(132 + s8, ReadWord(128 + s8));
                a0 = 72 + s8;
                ra = 4510376;
                return 49343;
            case 233:
                v0 = ReadWord(132 + s8);
                temp = s8;
                // Restores from 152 to 188 relative to s8, and sp becomes s8+192.
                ra = ReadWord(188 + temp);
                s8 = ReadWord(184 + temp);
                s7 = ReadWord(180 + temp);
                s6 = ReadWord(176 + temp);
                s5 = ReadWord(172 + temp);
                s4 = ReadWord(168 + temp);
                s3 = ReadWord(164 + temp);
                s2 = ReadWord(160 + temp);
                s1 = ReadWord(156 + temp);
                s0 = ReadWord(152 + temp);
                sp = 192 + temp;
                return case_table[ra];
            case 234:
                // Markers 2 and 3 keep v1 at 140 or 144 across block 35177, then copy it to 136.
                WriteWord(140 + s8, v1);
                ra = 4510448;
                return 35177;
            case 235:
                WriteWord(136 + s8, ReadWord(140 + s8));
                goto case 253;
            case 236:
                WriteWord(144 + s8, v1);
                WriteWord(76 + s8, 0);
                ra = 4510484;
                return 35177;
            case 237:
                WriteWord(136 + s8, ReadWord(144 + s8));
                goto case 253;
            case 238:
                // Marker 1: a1 from 84 selects case 239 or case 242.
                v0 = v1;
                v1 = 1;
                if (a1 != 1)
                    goto case 242;
                goto case 239;
            case 239:
                a0 = v0;
                ra = 4510540;
                return 35162;
            case 240:
                WriteWord(36 + s8, v0);
                temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                // Marker 3 for the call to block 18889 after the result of block 35162 is stored
                // at 36.
                WriteWord(76 + s8, 3);
                a0 = temp;
                a1 = 1;
                ra = 4510604;
                return 18889;
            case 241:
                ra = 4510612;
                return 35908;
            case 242:
                a0 = v0;
                ra = 4510624;
                return 35162;
            case 243:
                temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                // Marker 4 on the a1 != 1 path, and marker 1 in case 244.
                WriteWord(76 + s8, 4);
                a0 = temp;
                a1 = 1;
                ra = 4510684;
                return 18889;
            case 244:
                WriteWord(76 + s8, 1);
                ra = 4510700;
                return 35177;
            case 246:
                // Removes the 32-byte offset, then dispatches: 1 goes to case 238, 0 to case 252,
                // 2 to case 234, 3 to case 236. Other markers return 0 at case 251.
                s8 = -32 + s8;
                v1 = ReadWord(80 + s8);
                a1 = ReadWord(84 + s8);
                v0 = ReadWord(76 + s8);
                if (v0 == 1)
                    goto case 238;
                goto case 247;
            case 247:
                if (v0 >= 2)
                    goto case 249;
                goto case 248;
            case 248:
                if (v0 == 0)
                    goto case 252;
                goto case 249;
            case 249:
                a0 = 2;
                if (v0 == 2)
                    goto case 234;
                goto case 250;
            case 250:
                a0 = 3;
                if (v0 == 3)
                    goto case 236;
                goto case 251;
            case 251:
                return 0;
            case 252:
                WriteWord(136 + s8, v1);
                goto case 253;
            case 253:
                // Clears the marker and calls block 27037 on 56+s8. Case 254 then passes the word
                // at 136 to block 49371.
                WriteWord(76 + s8, 0);
                a0 = 56 + s8;
                ra = 4510808;
                return 27037;
            case 254:
                temp = ReadWord(136 + s8);
                WriteWord(76 + s8, -1);
                a0 = temp;
                ra = 4510832;
                return 49371;
            case 255:
                // Seventh 192-byte entry. It saves registers and keeps a0, a2 and a3 at 192, 200
                // and 204, the same as case 144.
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
                // This function's own constant at 100, and the s8+32, code address and sp record
                // at 104.
                WriteWord(100 + s8, 5083724);
                temp = 104 + s8;
                WriteWord(temp, 32 + s8);
                WriteWord(4 + temp, 4511764);
                WriteWord(8 + temp, sp);
                a0 = 72 + s8;
                ra = 4510960;
                // Block 49342 receives 72+s8, and ra holds the resume address for after it
                // returns.
                return 49342;
            default:
                // Reached for any block number without a case above, for example a negative index.
                throw new ApplicationException("Invalid block number");
        }
    }
}
