/*
 * Runs translated machine-code routines one block at a time. Exec78 takes a block number, changes
 * the VM's register fields and memory through ReadWord, WriteWord, WriteHalf and ReadByteU, and
 * returns the number of the next block. A call out of a block puts a code address in ra and
 * returns the callee's block number. Every exit block instead returns case_table[ra]. Each routine
 * builds a frame below sp, addresses it through s8, and keeps a state word in that frame that its
 * resume block reads to choose a path. The Exec78StepN helpers hold blocks that several cases
 * reach, and they chain by direct calls whose result is the next block number.
 */
using System;

    public partial class MipsVM
    {
        /// <summary>
        /// Every case ends by returning the next block number. That number is a fixed callee block,
        /// a case_table entry, 0, or whatever an Exec78Step helper returns. Every number from 0 to
        /// 255 has a case, so only a negative number or one above 255 reaches the throw at the end.
        /// </summary>
        private int Exec78(int block)
        {
            int temp;
            int temp2;
            switch (block)
            {
                case 0:
                    // Hands v0 from the previous call to block 35162 in a0. Case 3, Exec78Step11
                    // and Exec78Step12 make the same hand-off, each with its own return address.
                    a0 = v0;
                    ra = 4289192;
                    return 35162;
                case 1:
                    // Keeps v0 at 44+s8 and sets the state word at 84+s8 to 2 before calling block
                    // 18743 with the adjusted pointer and 1. Case 23 reads that state word to pick
                    // its branch.
                    WriteWord(44 + s8, v0);
                    // The adjusted pointer is p + ReadWord(ReadWord(p) - 12), where p is the word
                    // at 184+s8. If p's first word holds q, the offset is read 12 bytes below q
                    // and added to p. The same formula recurs in every routine here.
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    WriteWord(84 + s8, 2);
                    a0 = temp;
                    a1 = 1;
                    ra = 4289256;
                    return 18743;
                case 2:
                    // Calls block 35908 with the registers left as the previous block set them.
                    ra = 4289264;
                    return 35908;
                case 3:
                    // Same hand-off of v0 to block 35162 as case 0, with return address 4289276.
                    a0 = v0;
                    ra = 4289276;
                    return 35162;
                case 4:
                    // Mirrors case 1 with state 3 instead of 2, so a resume after this call falls
                    // through every test in case 23 and ends at block 0.
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    WriteWord(84 + s8, 3);
                    a0 = temp;
                    a1 = 1;
                    ra = 4289336;
                    return 18743;
                case 5:
                    // Resets the state to -1 before calling 35177, so a resume from here also
                    // takes the path that returns 0.
                    WriteWord(84 + s8, -1);
                    ra = 4289352;
                    return 35177;
                case 6:
                    // Continues at block 19955 without setting ra first, so ra keeps the value it
                    // already holds.
                    return 19955;
                case 7:
                    // Entry of the first of four near-identical routines, which start at cases 7,
                    // 35, 63 and 91. It reserves 184 bytes below sp and saves ra, s8 and s7 down
                    // to s0 at offsets 180 down to 144. It then sets s8 equal to the new sp, so
                    // later slots are addressed from s8 even after sp changes.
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
                    // The entry values of a0 and a1 go just above the frame, at 184+s8 and 188+s8.
                    // The first is the pointer every later block adjusts. The second becomes the
                    // last stack value in case 14.
                    WriteWord(184 + s8, a0);
                    WriteWord(188 + s8, a1);
                    // The word at 104 is the same in all four copies of this routine. The word at
                    // 108 differs in each copy.
                    WriteWord(104 + s8, 4751424);
                    WriteWord(108 + s8, 5081196);
                    // Builds a three-word record at 112+s8 holding the address 40+s8, the code
                    // address 4289996 and the current sp. Case 22 uses the same code address as
                    // its ra. Case 23 subtracts 40 from s8, which matches the 40 offset in the
                    // record's first word.
                    temp = 112 + s8;
                    WriteWord(temp, 40 + s8);
                    WriteWord(4 + temp, 4289996);
                    WriteWord(8 + temp, sp);
                    // Calls block 49342 on 80+s8. Exec78Step3 later calls 49343 on the same
                    // address, so the two calls bracket the routine's body.
                    a0 = 80 + s8;
                    ra = 4289484;
                    return 49342;
                case 8:
                    // The state word starts the body at -1. Block 19661 gets 72+s8, the saved
                    // first pointer and 0, and case 9 then calls 19702 on the same 72+s8 area.
                    WriteWord(84 + s8, -1);
                    a0 = 72 + s8;
                    a1 = ReadWord(184 + s8);
                    a2 = 0;
                    ra = 4289516;
                    return 19661;
                case 9:
                    a0 = 72 + s8;
                    ra = 4289532;
                    return 19702;
                case 10:
                    // A zero v0 from 19702 goes straight to the finish in Exec78Step3. Any other
                    // value runs the main work in Exec78Step0.
                    if (v0 == 0)
                        return Exec78Step3();
                    return Exec78Step0();
                case 11:
                    return Exec78Step0();
                case 12:
                    // Saves v0 from the call made in Exec78Step0 at 40+s8, and case 14 passes it
                    // back out as a1. Block 21188 then gets 56+s8 and the first pointer.
                    WriteWord(40 + s8, v0);
                    a0 = 56 + s8;
                    a1 = ReadWord(184 + s8);
                    ra = 4289628;
                    return 21188;
                case 13:
                    // Block 21197 gets 48+s8 and 0. The words at 48 and 52 become the first two
                    // stack values of the call in case 14.
                    a0 = 48 + s8;
                    a1 = 0;
                    ra = 4289648;
                    return 21197;
                case 14:
                    // Sets up a call to block 23143 with nine values. a0 to a3 carry 64+s8 and the
                    // words at 40, 56 and 60. The slots sp+16 to sp+32 carry the words at 48 and
                    // 52, the adjusted pointer, the address 76+s8 and the second entry value. The
                    // word at 76+s8 is passed by address, and case 15 tests it after the call.
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    temp2 = ReadWord(52 + s8);
                    WriteWord(16 + sp, ReadWord(48 + s8));
                    WriteWord(20 + sp, temp2);
                    WriteWord(24 + sp, temp);
                    WriteWord(28 + sp, 76 + s8);
                    WriteWord(32 + sp, ReadWord(188 + s8));
                    a0 = 64 + s8;
                    a1 = ReadWord(40 + s8);
                    a2 = ReadWord(56 + s8);
                    a3 = ReadWord(60 + s8);
                    ra = 4289752;
                    return 23143;
                case 15:
                case 34:
                    // Case 34 reaches this same test from another return point. A zero word at
                    // 76+s8 finishes through Exec78Step3. A nonzero word first goes to block 18739
                    // with the adjusted pointer in Exec78Step2.
                    if (ReadWord(76 + s8) == 0)
                        return Exec78Step3();
                    return Exec78Step2();
                case 16:
                    return Exec78Step2();
                case 17:
                    return Exec78Step3();
                case 18:
                    // v0 receives the word at 132+s8, which Exec78Step3 set to the saved first
                    // pointer. The routine therefore ends with the pointer it was entered with in
                    // v0.
                    v0 = ReadWord(132 + s8);
                    // s8 is copied to temp because restoring s8 partway through would move the
                    // base for the remaining loads.
                    temp = s8;
                    ra = ReadWord(180 + temp);
                    s8 = ReadWord(176 + temp);
                    s7 = ReadWord(172 + temp);
                    s6 = ReadWord(168 + temp);
                    s5 = ReadWord(164 + temp);
                    s4 = ReadWord(160 + temp);
                    s3 = ReadWord(156 + temp);
                    s2 = ReadWord(152 + temp);
                    s1 = ReadWord(148 + temp);
                    s0 = ReadWord(144 + temp);
                    // sp moves back up 184 bytes to undo the prologue, and the next block is
                    // whatever case_table maps the restored ra to.
                    sp = 184 + temp;
                    return case_table[ra];
                case 19:
                    return Exec78Step4();
                case 20:
                    // Reloads the value Exec78Step4 kept at 136+s8 and passes it to block 49371
                    // with the state back at -1.
                    temp = ReadWord(136 + s8);
                    WriteWord(84 + s8, -1);
                    a0 = temp;
                    ra = 4289956;
                    return 49371;
                case 21:
                    return Exec78Step5();
                case 22:
                    // Same as case 20 for the value Exec78Step5 kept at 140+s8.
                    temp = ReadWord(140 + s8);
                    WriteWord(84 + s8, -1);
                    a0 = temp;
                    ra = 4289996;
                    return 49371;
                case 23:
                    // Resume point. Subtracting 40 from s8 undoes the offset stored in the record,
                    // and v0, a0 and v1 then take the words at 88, 92 and the state word at 84.
                    // State 1 goes to Exec78Step4, state 2 to Exec78Step5 and state 0 to
                    // Exec78Step10. Any other value ends at 0: state -1 fails the tests for 1
                    // here, 2 in Exec78Step7 and 0 in Exec78Step8, so the next block is 0.
                    s8 = -40 + s8;
                    v0 = ReadWord(88 + s8);
                    a0 = ReadWord(92 + s8);
                    v1 = ReadWord(84 + s8);
                    a1 = 1;
                    if (v1 == 1)
                        return Exec78Step4();
                    return Exec78Step7();
                case 24:
                    return Exec78Step7();
                case 25:
                    return Exec78Step8();
                case 26:
                    // Returns 0 as the next block, the same result Exec78Step8 gives when the
                    // state is not 0, 1 or 2.
                    return 0;
                case 27:
                    return Exec78Step10();
                case 28:
                    return Exec78Step11();
                case 29:
                    // Mirrors case 1 for the path entered from case 29's return point, with return
                    // address 4290144.
                    WriteWord(44 + s8, v0);
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    WriteWord(84 + s8, 2);
                    a0 = temp;
                    a1 = 1;
                    ra = 4290144;
                    return 18743;
                case 30:
                    // Same call to 35908 as case 2, returning to 4290152.
                    ra = 4290152;
                    return 35908;
                case 31:
                    return Exec78Step12();
                case 32:
                    // Mirrors case 4: state 3, then block 18743 with the adjusted pointer and 1.
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    WriteWord(84 + s8, 3);
                    a0 = temp;
                    a1 = 1;
                    ra = 4290224;
                    return 18743;
                case 33:
                    // Mirrors case 5: state -1 before calling 35177.
                    WriteWord(84 + s8, -1);
                    ra = 4290240;
                    return 35177;
                case 35:
                    // Entry of the second copy of the case 7 routine. Only three things differ:
                    // the word stored at 108, the record's code address 4290884 (also case 50's
                    // ra), and the callee 23145 in case 42. Its later steps are Exec78Step14 to
                    // Exec78Step26.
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
                    WriteWord(104 + s8, 4751424);
                    WriteWord(108 + s8, 5081220);
                    // Same record layout as in case 7: 40+s8, a code address, then sp.
                    temp = 112 + s8;
                    WriteWord(temp, 40 + s8);
                    WriteWord(4 + temp, 4290884);
                    WriteWord(8 + temp, sp);
                    a0 = 80 + s8;
                    ra = 4290372;
                    return 49342;
                case 36:
                    // Same start of the body as case 8, returning to 4290404.
                    WriteWord(84 + s8, -1);
                    a0 = 72 + s8;
                    a1 = ReadWord(184 + s8);
                    a2 = 0;
                    ra = 4290404;
                    return 19661;
                case 37:
                    a0 = 72 + s8;
                    ra = 4290420;
                    return 19702;
                case 38:
                    // Same zero test as case 10, sending zero to Exec78Step17 and nonzero to
                    // Exec78Step14.
                    if (v0 == 0)
                        return Exec78Step17();
                    return Exec78Step14();
                case 39:
                    return Exec78Step14();
                case 40:
                    // Keeps v0 at 40+s8 for case 42 to pass as a1, as case 12 does.
                    WriteWord(40 + s8, v0);
                    a0 = 56 + s8;
                    a1 = ReadWord(184 + s8);
                    ra = 4290516;
                    return 21188;
                case 41:
                    a0 = 48 + s8;
                    a1 = 0;
                    ra = 4290536;
                    return 21197;
                case 42:
                    // Same nine-value call as case 14, but to block 23145.
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    temp2 = ReadWord(52 + s8);
                    WriteWord(16 + sp, ReadWord(48 + s8));
                    WriteWord(20 + sp, temp2);
                    WriteWord(24 + sp, temp);
                    WriteWord(28 + sp, 76 + s8);
                    WriteWord(32 + sp, ReadWord(188 + s8));
                    a0 = 64 + s8;
                    a1 = ReadWord(40 + s8);
                    a2 = ReadWord(56 + s8);
                    a3 = ReadWord(60 + s8);
                    ra = 4290640;
                    return 23145;
                case 43:
                case 62:
                    // Same test as case 15 on the word at 76+s8, reached from either return point
                    // 43 or 62.
                    if (ReadWord(76 + s8) == 0)
                        return Exec78Step17();
                    return Exec78Step16();
                case 44:
                    return Exec78Step16();
                case 45:
                    return Exec78Step17();
                case 46:
                    // Exit of the second copy: returns the saved first pointer from 132+s8 and
                    // unwinds 184 bytes.
                    v0 = ReadWord(132 + s8);
                    temp = s8;
                    ra = ReadWord(180 + temp);
                    s8 = ReadWord(176 + temp);
                    s7 = ReadWord(172 + temp);
                    s6 = ReadWord(168 + temp);
                    s5 = ReadWord(164 + temp);
                    s4 = ReadWord(160 + temp);
                    s3 = ReadWord(156 + temp);
                    s2 = ReadWord(152 + temp);
                    s1 = ReadWord(148 + temp);
                    s0 = ReadWord(144 + temp);
                    sp = 184 + temp;
                    return case_table[ra];
                case 47:
                    return Exec78Step18();
                case 48:
                    // Passes the value Exec78Step18 stored at 136+s8 to 49371 with the state at
                    // -1.
                    temp = ReadWord(136 + s8);
                    WriteWord(84 + s8, -1);
                    a0 = temp;
                    ra = 4290844;
                    return 49371;
                case 49:
                    return Exec78Step19();
                case 50:
                    temp = ReadWord(140 + s8);
                    WriteWord(84 + s8, -1);
                    a0 = temp;
                    ra = 4290884;
                    return 49371;
                case 51:
                    // Resume point of the second copy, identical to case 23 except that it
                    // branches to Exec78Step18, Exec78Step21 and the chain behind them.
                    s8 = -40 + s8;
                    v0 = ReadWord(88 + s8);
                    a0 = ReadWord(92 + s8);
                    v1 = ReadWord(84 + s8);
                    a1 = 1;
                    if (v1 == 1)
                        return Exec78Step18();
                    return Exec78Step21();
                case 52:
                    return Exec78Step21();
                case 53:
                    return Exec78Step22();
                case 54:
                    return 0;
                case 55:
                    return Exec78Step24();
                case 56:
                    return Exec78Step25();
                case 57:
                    WriteWord(44 + s8, v0);
                    // Mirrors case 1 with state 2 and return address 4291032.
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    WriteWord(84 + s8, 2);
                    a0 = temp;
                    a1 = 1;
                    ra = 4291032;
                    return 18743;
                case 58:
                    ra = 4291040;
                    return 35908;
                case 59:
                    return Exec78Step26();
                case 60:
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    WriteWord(84 + s8, 3);
                    a0 = temp;
                    a1 = 1;
                    ra = 4291112;
                    return 18743;
                case 61:
                    WriteWord(84 + s8, -1);
                    ra = 4291128;
                    return 35177;
                case 63:
                    // Entry of the third copy of the routine. The word at 108 is 5081244, the
                    // record's code address is 4291772 (also case 78's ra), and case 70 calls
                    // 23147. Its later steps are Exec78Step28 to Exec78Step40.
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
                    WriteWord(104 + s8, 4751424);
                    WriteWord(108 + s8, 5081244);
                    temp = 112 + s8;
                    WriteWord(temp, 40 + s8);
                    WriteWord(4 + temp, 4291772);
                    WriteWord(8 + temp, sp);
                    a0 = 80 + s8;
                    ra = 4291260;
                    return 49342;
                case 64:
                    // Body start as in case 8, returning to 4291292.
                    WriteWord(84 + s8, -1);
                    a0 = 72 + s8;
                    a1 = ReadWord(184 + s8);
                    a2 = 0;
                    ra = 4291292;
                    return 19661;
                case 65:
                    a0 = 72 + s8;
                    ra = 4291308;
                    return 19702;
                case 66:
                    // Zero v0 finishes through Exec78Step31, and nonzero runs Exec78Step28.
                    if (v0 == 0)
                        return Exec78Step31();
                    return Exec78Step28();
                case 67:
                    return Exec78Step28();
                case 68:
                    WriteWord(40 + s8, v0);
                    a0 = 56 + s8;
                    a1 = ReadWord(184 + s8);
                    ra = 4291404;
                    return 21188;
                case 69:
                    a0 = 48 + s8;
                    a1 = 0;
                    ra = 4291424;
                    return 21197;
                case 70:
                    // Nine-value call as in case 14, sent to block 23147.
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    temp2 = ReadWord(52 + s8);
                    WriteWord(16 + sp, ReadWord(48 + s8));
                    WriteWord(20 + sp, temp2);
                    WriteWord(24 + sp, temp);
                    WriteWord(28 + sp, 76 + s8);
                    WriteWord(32 + sp, ReadWord(188 + s8));
                    a0 = 64 + s8;
                    a1 = ReadWord(40 + s8);
                    a2 = ReadWord(56 + s8);
                    a3 = ReadWord(60 + s8);
                    ra = 4291528;
                    return 23147;
                case 71:
                case 90:
                    if (ReadWord(76 + s8) == 0)
                        return Exec78Step31();
                    return Exec78Step30();
                case 72:
                    return Exec78Step30();
                case 73:
                    return Exec78Step31();
                case 74:
                    // Exit of the third copy, returning the first pointer in v0.
                    v0 = ReadWord(132 + s8);
                    temp = s8;
                    ra = ReadWord(180 + temp);
                    s8 = ReadWord(176 + temp);
                    s7 = ReadWord(172 + temp);
                    s6 = ReadWord(168 + temp);
                    s5 = ReadWord(164 + temp);
                    s4 = ReadWord(160 + temp);
                    s3 = ReadWord(156 + temp);
                    s2 = ReadWord(152 + temp);
                    s1 = ReadWord(148 + temp);
                    s0 = ReadWord(144 + temp);
                    sp = 184 + temp;
                    return case_table[ra];
                case 75:
                    return Exec78Step32();
                case 76:
                    temp = ReadWord(136 + s8);
                    WriteWord(84 + s8, -1);
                    a0 = temp;
                    ra = 4291732;
                    return 49371;
                case 77:
                    return Exec78Step33();
                case 78:
                    temp = ReadWord(140 + s8);
                    WriteWord(84 + s8, -1);
                    a0 = temp;
                    ra = 4291772;
                    return 49371;
                case 79:
                    // Resume point of the third copy, branching on the state word at 84 into
                    // Exec78Step32, Exec78Step35 and the chain behind them.
                    s8 = -40 + s8;
                    v0 = ReadWord(88 + s8);
                    a0 = ReadWord(92 + s8);
                    v1 = ReadWord(84 + s8);
                    a1 = 1;
                    if (v1 == 1)
                        return Exec78Step32();
                    return Exec78Step35();
                case 80:
                    return Exec78Step35();
                case 81:
                    return Exec78Step36();
                case 82:
                    return 0;
                case 83:
                    return Exec78Step38();
                case 84:
                    return Exec78Step39();
                case 85:
                    WriteWord(44 + s8, v0);
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    WriteWord(84 + s8, 2);
                    a0 = temp;
                    a1 = 1;
                    ra = 4291920;
                    return 18743;
                case 86:
                    ra = 4291928;
                    return 35908;
                case 87:
                    return Exec78Step40();
                case 88:
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    WriteWord(84 + s8, 3);
                    a0 = temp;
                    a1 = 1;
                    ra = 4292000;
                    return 18743;
                case 89:
                    WriteWord(84 + s8, -1);
                    ra = 4292016;
                    return 35177;
                case 91:
                    // Entry of the fourth copy of the routine. The word at 108 is 5081268, the
                    // record's code address is 4292660 (also case 106's ra), and case 98 calls
                    // 23149. Its later steps are Exec78Step42 to Exec78Step54.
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
                    WriteWord(104 + s8, 4751424);
                    WriteWord(108 + s8, 5081268);
                    temp = 112 + s8;
                    WriteWord(temp, 40 + s8);
                    WriteWord(4 + temp, 4292660);
                    WriteWord(8 + temp, sp);
                    a0 = 80 + s8;
                    ra = 4292148;
                    return 49342;
                case 92:
                    WriteWord(84 + s8, -1);
                    a0 = 72 + s8;
                    a1 = ReadWord(184 + s8);
                    a2 = 0;
                    ra = 4292180;
                    return 19661;
                case 93:
                    a0 = 72 + s8;
                    ra = 4292196;
                    return 19702;
                case 94:
                    if (v0 == 0)
                        return Exec78Step45();
                    return Exec78Step42();
                case 95:
                    return Exec78Step42();
                case 96:
                    WriteWord(40 + s8, v0);
                    a0 = 56 + s8;
                    a1 = ReadWord(184 + s8);
                    ra = 4292292;
                    return 21188;
                case 97:
                    a0 = 48 + s8;
                    a1 = 0;
                    ra = 4292312;
                    return 21197;
                case 98:
                    // Nine-value call as in case 14, sent to block 23149.
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    temp2 = ReadWord(52 + s8);
                    WriteWord(16 + sp, ReadWord(48 + s8));
                    WriteWord(20 + sp, temp2);
                    WriteWord(24 + sp, temp);
                    WriteWord(28 + sp, 76 + s8);
                    WriteWord(32 + sp, ReadWord(188 + s8));
                    a0 = 64 + s8;
                    a1 = ReadWord(40 + s8);
                    a2 = ReadWord(56 + s8);
                    a3 = ReadWord(60 + s8);
                    ra = 4292416;
                    return 23149;
                case 99:
                case 118:
                    if (ReadWord(76 + s8) == 0)
                        return Exec78Step45();
                    return Exec78Step44();
                case 100:
                    return Exec78Step44();
                case 101:
                    return Exec78Step45();
                case 102:
                    // Exit of the fourth copy, returning the first pointer in v0 and unwinding 184
                    // bytes.
                    v0 = ReadWord(132 + s8);
                    temp = s8;
                    ra = ReadWord(180 + temp);
                    s8 = ReadWord(176 + temp);
                    s7 = ReadWord(172 + temp);
                    s6 = ReadWord(168 + temp);
                    s5 = ReadWord(164 + temp);
                    s4 = ReadWord(160 + temp);
                    s3 = ReadWord(156 + temp);
                    s2 = ReadWord(152 + temp);
                    s1 = ReadWord(148 + temp);
                    s0 = ReadWord(144 + temp);
                    sp = 184 + temp;
                    return case_table[ra];
                case 103:
                    return Exec78Step46();
                case 104:
                    temp = ReadWord(136 + s8);
                    WriteWord(84 + s8, -1);
                    a0 = temp;
                    ra = 4292620;
                    return 49371;
                case 105:
                    return Exec78Step47();
                case 106:
                    temp = ReadWord(140 + s8);
                    WriteWord(84 + s8, -1);
                    a0 = temp;
                    ra = 4292660;
                    return 49371;
                case 107:
                    // Resume point of the fourth copy, reading state, v0 and a0 from 84, 88 and 92
                    // after taking 40 off s8.
                    s8 = -40 + s8;
                    v0 = ReadWord(88 + s8);
                    a0 = ReadWord(92 + s8);
                    v1 = ReadWord(84 + s8);
                    a1 = 1;
                    if (v1 == 1)
                        return Exec78Step46();
                    return Exec78Step49();
                case 108:
                    return Exec78Step49();
                case 109:
                    return Exec78Step50();
                case 110:
                    return 0;
                case 111:
                    return Exec78Step52();
                case 112:
                    return Exec78Step53();
                case 113:
                    WriteWord(44 + s8, v0);
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    WriteWord(84 + s8, 2);
                    a0 = temp;
                    a1 = 1;
                    ra = 4292808;
                    return 18743;
                case 114:
                    ra = 4292816;
                    return 35908;
                case 115:
                    return Exec78Step54();
                case 116:
                    temp = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
                    WriteWord(84 + s8, 3);
                    a0 = temp;
                    a1 = 1;
                    ra = 4292888;
                    return 18743;
                case 117:
                    WriteWord(84 + s8, -1);
                    ra = 4292904;
                    return 35177;
                case 119:
                    // Entry of a routine with a 112-byte frame that saves ra, s8 and s7 down to s0
                    // at offsets 108 down to 72. It keeps three entry values at 112, 116 and 120
                    // past s8. Its record at 48+s8 holds 16+s8, the code address 4293212 and sp,
                    // so its resume block takes 16 off s8. Its state word is at 20+s8.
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
                    WriteWord(40 + s8, 4751424);
                    WriteWord(44 + s8, 5081292);
                    temp = 48 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4293212);
                    WriteWord(8 + temp, sp);
                    // Calls 49342 on 16+s8, which case 121 or 123 pairs with a call to 49343 on
                    // the same address.
                    a0 = 16 + s8;
                    ra = 4293040;
                    return 49342;
                case 120:
                    // Copies the first word of the table at the second entry value into the object
                    // at the first entry value. The adjusted address is computed after that write,
                    // so it uses the newly copied word. If the table holds q then r, the object
                    // gets q at offset 0 and r at obj + ReadWord(q - 12).
                    WriteWord(ReadWord(112 + s8), ReadWord(ReadWord(116 + s8)));
                    WriteWord(ReadWord(112 + s8) + ReadWord(-12 + ReadWord(ReadWord(112 + s8))), ReadWord(4 + ReadWord(116 + s8)));
                    // Clears the object's word at offset 4.
                    WriteWord(4 + ReadWord(112 + s8), 0);
                    temp = ReadWord(112 + s8) + ReadWord(-12 + ReadWord(ReadWord(112 + s8)));
                    // Sets the state to 1 and calls block 18992 with the adjusted pointer and the
                    // third entry value.
                    WriteWord(20 + s8, 1);
                    a0 = temp;
                    a1 = ReadWord(120 + s8);
                    ra = 4293204;
                    return 18992;
                case 122:
                    // Resume point: taking 16 off s8 matches the 16+s8 in the record. The word at
                    // 24+s8 is then passed to 49371 with the state back at -1.
                    s8 = -16 + s8;
                    temp = ReadWord(24 + s8);
                    WriteWord(20 + s8, -1);
                    a0 = temp;
                    ra = 4293240;
                    return 49371;
                case 121:
                case 123:
                    // Cases 121 and 123 share this call to 49343 on 16+s8, which pairs with the
                    // prologue's 49342 call.
                    a0 = 16 + s8;
                    ra = 4293256;
                    return 49343;
                case 124:
                    // Unwinds the 112-byte frame without setting v0.
                    temp = s8;
                    ra = ReadWord(108 + temp);
                    s8 = ReadWord(104 + temp);
                    s7 = ReadWord(100 + temp);
                    s6 = ReadWord(96 + temp);
                    s5 = ReadWord(92 + temp);
                    s4 = ReadWord(88 + temp);
                    s3 = ReadWord(84 + temp);
                    s2 = ReadWord(80 + temp);
                    s1 = ReadWord(76 + temp);
                    s0 = ReadWord(72 + temp);
                    sp = 112 + temp;
                    return case_table[ra];
                case 125:
                    // Entry of a two-value routine with the same 112-byte frame layout as case
                    // 119. Its record holds 16+s8, the code address 4293568 and sp.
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
                    WriteWord(44 + s8, 5081298);
                    temp = 48 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4293568);
                    WriteWord(8 + temp, sp);
                    a0 = 16 + s8;
                    ra = 4293436;
                    return 49342;
                case 126:
                    // Passes the address 8 bytes into the object at 112+s8 to block 18990, with
                    // the state at 20+s8 set to -1.
                    temp = 8 + ReadWord(112 + s8);
                    WriteWord(20 + s8, -1);
                    a0 = temp;
                    ra = 4293468;
                    return 18990;
                case 127:
                    // Writes two fixed words at offsets 0 and 8 of the object and clears offset 4,
                    // the same three writes Exec78Step57 makes. It then calls block 18992 with
                    // obj+8 and the second entry value, with the state at 1.
                    WriteWord(ReadWord(112 + s8), 5049524);
                    WriteWord(8 + ReadWord(112 + s8), 5049544);
                    WriteWord(4 + ReadWord(112 + s8), 0);
                    temp = 8 + ReadWord(112 + s8);
                    WriteWord(20 + s8, 1);
                    a0 = temp;
                    a1 = ReadWord(116 + s8);
                    ra = 4293560;
                    return 18992;
                case 129:
                    // Resume point: s8 drops by 16, and the word at 24+s8 is copied to 68+s8 so
                    // case 130 can pass it to 49371. In between, block 18915 is called on obj+8
                    // with the state at 0.
                    s8 = -16 + s8;
                    WriteWord(68 + s8, ReadWord(24 + s8));
                    temp = 8 + ReadWord(112 + s8);
                    WriteWord(20 + s8, 0);
                    a0 = temp;
                    ra = 4293612;
                    return 18915;
                case 130:
                    temp = ReadWord(68 + s8);
                    WriteWord(20 + s8, -1);
                    a0 = temp;
                    ra = 4293636;
                    return 49371;
                case 128:
                case 131:
                    // Cases 128 and 131 share this closing call to 49343 on 16+s8.
                    a0 = 16 + s8;
                    ra = 4293652;
                    return 49343;
                case 132:
                    // Unwinds the 112-byte frame and continues at case_table[ra].
                    temp = s8;
                    ra = ReadWord(108 + temp);
                    s8 = ReadWord(104 + temp);
                    s7 = ReadWord(100 + temp);
                    s6 = ReadWord(96 + temp);
                    s5 = ReadWord(92 + temp);
                    s4 = ReadWord(88 + temp);
                    s3 = ReadWord(84 + temp);
                    s2 = ReadWord(80 + temp);
                    s1 = ReadWord(76 + temp);
                    s0 = ReadWord(72 + temp);
                    sp = 112 + temp;
                    return case_table[ra];
                case 133:
                    // Routine with a 24-byte frame that saves ra at offset 20 and s8 at offset 16
                    // below the old sp. It keeps the two entry values at 24 and 28, then makes the
                    // same table copy as case 120: the first table word into the object, the
                    // second at the adjusted address, and 0 at offset 4. It finishes with v0 = 0
                    // through Exec78Step55.
                    temp = -24 + sp;
                    WriteWord(20 + temp, ra);
                    WriteWord(16 + temp, s8);
                    s8 = temp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    WriteWord(ReadWord(24 + s8), ReadWord(ReadWord(28 + s8)));
                    v1 = ReadWord(4 + ReadWord(28 + s8));
                    WriteWord(ReadWord(24 + s8) + ReadWord(-12 + ReadWord(ReadWord(24 + s8))), v1);
                    WriteWord(4 + ReadWord(24 + s8), 0);
                    return Exec78Step55();
                case 134:
                    // Calls block 18915 on the address 8 bytes into the object saved at 24+s8.
                    a0 = 8 + ReadWord(24 + s8);
                    ra = 4293876;
                    return 18915;
                case 135:
                    return Exec78Step55();
                case 136:
                    // Hands the saved object pointer to block 35522. Cases 141 and 145 do the same
                    // with their own return addresses.
                    a0 = ReadWord(24 + s8);
                    ra = 4293908;
                    return 35522;
                case 137:
                    return Exec78Step56();
                case 138:
                    return Exec78Step57();
                case 139:
                    return Exec78Step58();
                case 140:
                    // Sets v0 to 0 before the shared 24-byte exit in Exec78Step59.
                    v0 = 0;
                    return Exec78Step59();
                case 141:
                    a0 = ReadWord(24 + s8);
                    ra = 4294080;
                    return 35522;
                case 142:
                    return Exec78Step59();
                case 143:
                    // Moves a0 to its adjusted address, a0 + ReadWord(ReadWord(a0) - 12), before
                    // entering the routine in Exec78Step57, so that routine works on the adjusted
                    // object. Case 147 does the same before Exec78Step60.
                    a0 += ReadWord(-12 + ReadWord(a0));
                    return Exec78Step57();
                case 144:
                    return Exec78Step60();
                case 145:
                    a0 = ReadWord(24 + s8);
                    ra = 4294172;
                    return 35522;
                case 146:
                    // Unwinds a 24-byte frame: ra from 20+s8, s8 from 16+s8, and sp back above the
                    // frame.
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 147:
                    a0 += ReadWord(-12 + ReadWord(a0));
                    return Exec78Step60();
                case 148:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 149:
                    // Cases 149 and 150 both return the saved first value from 24+s8 in v0 while
                    // unwinding the 24-byte frame.
                    v0 = ReadWord(24 + s8);
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 150:
                    v0 = ReadWord(24 + s8);
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 151:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 152:
                    // Body of a routine whose frame is 192 bytes (see case 169) and whose entry
                    // values sit at 192 and 196 past s8. Its state word is at 92+s8. Blocks 20706
                    // and 20747 are called on 72+s8 in the same order as in cases 8 and 9.
                    WriteWord(92 + s8, -1);
                    a0 = 72 + s8;
                    a1 = ReadWord(192 + s8);
                    a2 = 0;
                    ra = 4294712;
                    return 20706;
                case 153:
                    a0 = 72 + s8;
                    ra = 4294728;
                    return 20747;
                case 154:
                    // Zero v0 finishes through Exec78Step70, and nonzero runs Exec78Step62.
                    if (v0 == 0)
                        return Exec78Step70();
                    return Exec78Step62();
                case 155:
                    return Exec78Step62();
                case 156:
                    // Keeps v0 at 40+s8 for case 158 and calls block 21212 with 56+s8 and the
                    // first pointer.
                    WriteWord(40 + s8, v0);
                    a0 = 56 + s8;
                    a1 = ReadWord(192 + s8);
                    ra = 4294824;
                    return 21212;
                case 157:
                    a0 = 48 + s8;
                    a1 = 0;
                    ra = 4294844;
                    return 21221;
                case 158:
                    // Same shape as case 14, but the fifth stack value is the address 80+s8
                    // instead of an entry value. Block 30488 is called, and case 159 then tests
                    // the word at 80+s8.
                    temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                    temp2 = ReadWord(52 + s8);
                    WriteWord(16 + sp, ReadWord(48 + s8));
                    WriteWord(20 + sp, temp2);
                    WriteWord(24 + sp, temp);
                    WriteWord(28 + sp, 76 + s8);
                    WriteWord(32 + sp, 80 + s8);
                    a0 = 64 + s8;
                    a1 = ReadWord(40 + s8);
                    a2 = ReadWord(56 + s8);
                    a3 = ReadWord(60 + s8);
                    ra = 4294944;
                    return 30488;
                case 159:
                    // Lower range check before the word at 80+s8 is stored as 16 bits. A value
                    // below -32768 goes to Exec78Step64, and any other value goes on to the upper
                    // check. For example, -40000 fails here, Exec78Step64 passes 76+s8 and 4 to
                    // block 18697, and case 161 stores -32768.
                    if (ReadWord(80 + s8) >= -32768)
                        return Exec78Step65();
                    return Exec78Step64();
                case 160:
                    return Exec78Step64();
                case 161:
                    // Stores the smallest 16-bit value at the address held in 196+s8, then joins
                    // the common tail.
                    WriteHalf(ReadWord(196 + s8), -32768);
                    return Exec78Step68();
                case 162:
                    return Exec78Step65();
                case 163:
                    return Exec78Step66();
                case 164:
                    // Stores 32767, the largest 16-bit value, after Exec78Step66's call. For
                    // example, 40000 ends up here.
                    WriteHalf(ReadWord(196 + s8), 32767);
                    return Exec78Step68();
                case 165:
                    return Exec78Step67();
                case 166:
                case 185:
                    return Exec78Step68();
                case 167:
                    return Exec78Step69();
                case 168:
                    return Exec78Step70();
                case 169:
                    // Exit of the 192-byte routine: v0 gets the first entry value that
                    // Exec78Step70 stored at 140+s8, then registers are restored from offsets 188
                    // down to 152.
                    v0 = ReadWord(140 + s8);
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
                case 170:
                    return Exec78Step71();
                case 171:
                    temp = ReadWord(144 + s8);
                    WriteWord(92 + s8, -1);
                    a0 = temp;
                    ra = 4295296;
                    return 49371;
                case 172:
                    return Exec78Step72();
                case 173:
                    temp = ReadWord(148 + s8);
                    WriteWord(92 + s8, -1);
                    a0 = temp;
                    ra = 4295336;
                    return 49371;
                case 174:
                    // Resume point with the same structure as case 23, but the words are at 96
                    // (v0), 100 (a0) and 92 (state). State 1 goes to Exec78Step71, 2 to
                    // Exec78Step72, 0 to Exec78Step77, and anything else ends at 0.
                    s8 = -40 + s8;
                    v0 = ReadWord(96 + s8);
                    a0 = ReadWord(100 + s8);
                    v1 = ReadWord(92 + s8);
                    a1 = 1;
                    if (v1 == 1)
                        return Exec78Step71();
                    return Exec78Step74();
                case 175:
                    return Exec78Step74();
                case 176:
                    return Exec78Step75();
                case 177:
                    return 0;
                case 178:
                    return Exec78Step77();
                case 179:
                    return Exec78Step78();
                case 180:
                    // Keeps v0 at 44+s8, sets the state to 2 and calls block 18889 with the
                    // adjusted pointer and 1.
                    WriteWord(44 + s8, v0);
                    temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                    WriteWord(92 + s8, 2);
                    a0 = temp;
                    a1 = 1;
                    ra = 4295484;
                    return 18889;
                case 181:
                    ra = 4295492;
                    return 35908;
                case 182:
                    return Exec78Step79();
                case 183:
                    // State 3 version of case 180, calling 18889.
                    temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                    WriteWord(92 + s8, 3);
                    a0 = temp;
                    a1 = 1;
                    ra = 4295564;
                    return 18889;
                case 184:
                    WriteWord(92 + s8, -1);
                    ra = 4295580;
                    return 35177;
                case 186:
                    temp = s8;
                    // Unwinds a 24-byte frame; cases 215 to 223 do the same.
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 187:
                    WriteWord(92 + s8, -1);
                    // Second routine with the 192-byte layout of case 152. It differs mainly in
                    // storing the full word from 80+s8 in case 194 without a 16-bit range check.
                    a0 = 72 + s8;
                    a1 = ReadWord(192 + s8);
                    a2 = 0;
                    ra = 4295808;
                    return 20706;
                case 188:
                    a0 = 72 + s8;
                    ra = 4295824;
                    return 20747;
                case 189:
                    if (v0 == 0)
                        return Exec78Step85();
                    return Exec78Step81();
                case 190:
                    return Exec78Step81();
                case 191:
                    WriteWord(40 + s8, v0);
                    a0 = 56 + s8;
                    a1 = ReadWord(192 + s8);
                    ra = 4295920;
                    return 21212;
                case 192:
                    a0 = 48 + s8;
                    a1 = 0;
                    ra = 4295940;
                    return 21221;
                case 193:
                    // Same nine-value call to block 30488 as case 158, with 80+s8 as the last
                    // stack value.
                    temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                    temp2 = ReadWord(52 + s8);
                    WriteWord(16 + sp, ReadWord(48 + s8));
                    WriteWord(20 + sp, temp2);
                    WriteWord(24 + sp, temp);
                    WriteWord(28 + sp, 76 + s8);
                    WriteWord(32 + sp, 80 + s8);
                    a0 = 64 + s8;
                    a1 = ReadWord(40 + s8);
                    a2 = ReadWord(56 + s8);
                    a3 = ReadWord(60 + s8);
                    ra = 4296040;
                    return 30488;
                case 194:
                    // Stores the whole word from 80+s8 at the address in 196+s8, without the
                    // clamping that Exec78Step67 and cases 161 and 164 apply.
                    WriteWord(ReadWord(196 + s8), ReadWord(80 + s8));
                    return Exec78Step83();
                case 195:
                case 214:
                    return Exec78Step83();
                case 196:
                    return Exec78Step84();
                case 197:
                    return Exec78Step85();
                case 198:
                    // Exit that returns the first entry value from 140+s8, as in case 169.
                    v0 = ReadWord(140 + s8);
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
                case 199:
                    return Exec78Step86();
                case 200:
                    temp = ReadWord(144 + s8);
                    WriteWord(92 + s8, -1);
                    a0 = temp;
                    ra = 4296260;
                    return 49371;
                case 201:
                    return Exec78Step87();
                case 202:
                    temp = ReadWord(148 + s8);
                    WriteWord(92 + s8, -1);
                    a0 = temp;
                    ra = 4296300;
                    return 49371;
                case 203:
                    // Resume point for the second 192-byte routine, reading v0, a0 and the state
                    // from 96, 100 and 92.
                    s8 = -40 + s8;
                    v0 = ReadWord(96 + s8);
                    a0 = ReadWord(100 + s8);
                    v1 = ReadWord(92 + s8);
                    a1 = 1;
                    if (v1 == 1)
                        return Exec78Step86();
                    return Exec78Step89();
                case 204:
                    return Exec78Step89();
                case 205:
                    return Exec78Step90();
                case 206:
                    return 0;
                case 207:
                    return Exec78Step92();
                case 208:
                    return Exec78Step93();
                case 209:
                    WriteWord(44 + s8, v0);
                    // Mirrors case 180 with its own return address.
                    temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                    WriteWord(92 + s8, 2);
                    a0 = temp;
                    a1 = 1;
                    ra = 4296448;
                    return 18889;
                case 210:
                    ra = 4296456;
                    return 35908;
                case 211:
                    return Exec78Step94();
                case 212:
                    temp = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
                    WriteWord(92 + s8, 3);
                    a0 = temp;
                    a1 = 1;
                    ra = 4296528;
                    return 18889;
                case 213:
                    WriteWord(92 + s8, -1);
                    ra = 4296544;
                    return 35177;
                case 215:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 216:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 217:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 218:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 219:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 220:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 221:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 222:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 223:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 224:
                    // Body of a routine with a 136-byte frame (see case 243) whose entry values
                    // are at 136 and 140 past s8. The word at 20+s8 is cleared here; later steps
                    // may pass its address with 4 or 2 to block 18697, and Exec78Step107 tests it.
                    // The state word is at 36+s8.
                    WriteWord(20 + s8, 0);
                    WriteWord(36 + s8, -1);
                    a0 = 24 + s8;
                    a1 = ReadWord(136 + s8);
                    a2 = 0;
                    ra = 4297288;
                    return 20706;
                case 225:
                    a0 = 24 + s8;
                    ra = 4297304;
                    return 20747;
                case 226:
                    // A zero v0 from 20747 goes to Exec78Step98 and yields 0. Otherwise
                    // Exec78Step96 also requires a nonzero second entry value before Exec78Step100
                    // makes the main call.
                    if (v0 == 0)
                        return Exec78Step98();
                    return Exec78Step96();
                case 227:
                    return Exec78Step96();
                case 228:
                    return Exec78Step97();
                case 229:
                    return Exec78Step98();
                case 230:
                    return Exec78Step99();
                case 231:
                    return Exec78Step100();
                case 232:
                    // Passes v0, the second entry value and the byte address 25+s8 to block 27921.
                    // Exec78Step103 later reads one unsigned byte from 25+s8.
                    a0 = v0;
                    a1 = ReadWord(140 + s8);
                    a2 = 25 + s8;
                    ra = 4297436;
                    return 27921;
                case 233:
                    // A nonzero v0 checks the byte at 25+s8. A zero v0 passes 4 to 18697 through
                    // Exec78Step102.
                    if (v0 != 0)
                        return Exec78Step103();
                    return Exec78Step102();
                case 234:
                    return Exec78Step102();
                case 235:
                    return Exec78Step103();
                case 236:
                    return Exec78Step104();
                case 238:
                    return Exec78Step105();
                case 239:
                    return Exec78Step106();
                case 237:
                case 240:
                    return Exec78Step107();
                case 241:
                    return Exec78Step108();
                case 242:
                    return Exec78Step109();
                case 243:
                    // Exit of the 136-byte routine: v0 gets the first entry value that
                    // Exec78Step109 stored at 84+s8.
                    v0 = ReadWord(84 + s8);
                    temp = s8;
                    ra = ReadWord(132 + temp);
                    s8 = ReadWord(128 + temp);
                    s7 = ReadWord(124 + temp);
                    s6 = ReadWord(120 + temp);
                    s5 = ReadWord(116 + temp);
                    s4 = ReadWord(112 + temp);
                    s3 = ReadWord(108 + temp);
                    s2 = ReadWord(104 + temp);
                    s1 = ReadWord(100 + temp);
                    s0 = ReadWord(96 + temp);
                    sp = 136 + temp;
                    return case_table[ra];
                case 244:
                    return Exec78Step110();
                case 245:
                    temp = ReadWord(88 + s8);
                    WriteWord(36 + s8, -1);
                    a0 = temp;
                    ra = 4297756;
                    return 49371;
                case 246:
                    return Exec78Step111();
                case 247:
                    temp = ReadWord(92 + s8);
                    WriteWord(36 + s8, -1);
                    a0 = temp;
                    ra = 4297796;
                    return 49371;
                case 248:
                    // Resume point: s8 drops by 16, then v0, a0 and the state come from 40, 44 and
                    // 36. State 1 goes to Exec78Step110, 2 to Exec78Step111, 0 to Exec78Step116,
                    // and any other value ends at 0.
                    s8 = -16 + s8;
                    v0 = ReadWord(40 + s8);
                    a0 = ReadWord(44 + s8);
                    v1 = ReadWord(36 + s8);
                    a1 = 1;
                    if (v1 == 1)
                        return Exec78Step110();
                    return Exec78Step113();
                case 249:
                    return Exec78Step113();
                case 250:
                    return Exec78Step114();
                case 251:
                    return 0;
                case 252:
                    return Exec78Step116();
                case 253:
                    return Exec78Step117();
                case 254:
                    // Keeps v0 at 16+s8, sets the state to 2 and calls 18889 with the adjusted
                    // pointer and 4, where cases 180 and 209 pass 1.
                    WriteWord(16 + s8, v0);
                    temp = ReadWord(136 + s8) + ReadWord(-12 + ReadWord(ReadWord(136 + s8)));
                    WriteWord(36 + s8, 2);
                    a0 = temp;
                    a1 = 4;
                    ra = 4297944;
                    return 18889;
                case 255:
                    ra = 4297952;
                    return 35908;
                default:
                    // Reached only by a block number that no case covers.
                    throw new ApplicationException("Invalid block number");
            }
        }

        /// <summary>
        /// Main path after a nonzero v0 in case 10 or case 11. Clears the word at 76+s8 that case
        /// 15 tests later and sets the state to 1. Block 21184 gets the word 132 bytes past the
        /// adjusted pointer, ReadWord(132 + p + ReadWord(ReadWord(p) - 12)).
        /// </summary>
        private int Exec78Step0()
        {
            WriteWord(76 + s8, 0);
            int temp = ReadWord(132 + ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8))));
            v1 = 1;
            WriteWord(84 + s8, 1);
            a0 = temp;
            ra = 4289604;
            return 21184;
        }

        /// <summary>
        /// Passes the adjusted pointer and the nonzero word from 76+s8 to block 18739, with the
        /// state at -1 during the call.
        /// </summary>
        private int Exec78Step2()
        {
            v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
            int temp = ReadWord(76 + s8);
            WriteWord(84 + s8, -1);
            a0 = v1;
            a1 = temp;
            ra = 4289832;
            return 18739;
        }

        /// <summary>
        /// Common finish for the zero branch of case 10 and either branch of case 15. Stores the
        /// saved first pointer at 132+s8 for case 18 to return, then calls 49343 on 80+s8 to pair
        /// with the prologue's 49342.
        /// </summary>
        private int Exec78Step3()
        {
            WriteWord(132 + s8, ReadWord(184 + s8));
            a0 = 80 + s8;
            ra = 4289860;
            return 49343;
        }

        /// <summary>
        /// State 1 branch of case 23: keeps v0 at 136+s8, where case 20 reads it, then calls block
        /// 35177.
        /// </summary>
        private int Exec78Step4()
        {
            WriteWord(136 + s8, v0);
            ra = 4289932;
            return 35177;
        }

        /// <summary>
        /// State 2 branch: keeps v0 at 140+s8 for case 22 and sets the state to 0 before calling
        /// 35177. A later resume in this frame then follows the state 0 path through Exec78Step10.
        /// </summary>
        private int Exec78Step5()
        {
            WriteWord(140 + s8, v0);
            WriteWord(84 + s8, 0);
            ra = 4289972;
            return 35177;
        }

        /// <summary>
        /// Second test of the resume dispatch: state 2 goes to Exec78Step5, and every other value
        /// goes on to Exec78Step8.
        /// </summary>
        private int Exec78Step7()
        {
            a1 = 2;
            if (v1 == 2)
                return Exec78Step5();
            return Exec78Step8();
        }

        /// <summary>
        /// Last test: state 0 continues at Exec78Step10, and any value left over, such as -1 or 3,
        /// makes the next block 0.
        /// </summary>
        private int Exec78Step8()
        {
            if (v1 == 0)
                return Exec78Step10();
            return 0;
        }

        /// <summary>
        /// For state 0, the word loaded into a0 from 92+s8 picks one of two hand-offs of v0 to
        /// block 35162. A value of 1 uses Exec78Step11, and any other value uses Exec78Step12. The
        /// two differ only in the return address.
        /// </summary>
        private int Exec78Step10()
        {
            v1 = 1;
            if (a0 != 1)
                return Exec78Step12();
            return Exec78Step11();
        }

        private int Exec78Step11()
        {
            a0 = v0;
            ra = 4290080;
            return 35162;
        }

        private int Exec78Step12()
        {
            a0 = v0;
            ra = 4290164;
            return 35162;
        }

        /// <summary>
        /// Same as Exec78Step0 for the second routine copy, returning to 4290492.
        /// </summary>
        private int Exec78Step14()
        {
            WriteWord(76 + s8, 0);
            int temp = ReadWord(132 + ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8))));
            v1 = 1;
            WriteWord(84 + s8, 1);
            a0 = temp;
            ra = 4290492;
            return 21184;
        }

        /// <summary>
        /// Same as Exec78Step2 for the second copy.
        /// </summary>
        private int Exec78Step16()
        {
            v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
            int temp = ReadWord(76 + s8);
            WriteWord(84 + s8, -1);
            a0 = v1;
            a1 = temp;
            ra = 4290720;
            return 18739;
        }

        /// <summary>
        /// Same finish as Exec78Step3 for the second copy.
        /// </summary>
        private int Exec78Step17()
        {
            WriteWord(132 + s8, ReadWord(184 + s8));
            a0 = 80 + s8;
            ra = 4290748;
            return 49343;
        }

        private int Exec78Step18()
        {
            WriteWord(136 + s8, v0);
            ra = 4290820;
            return 35177;
        }

        private int Exec78Step19()
        {
            WriteWord(140 + s8, v0);
            WriteWord(84 + s8, 0);
            ra = 4290860;
            return 35177;
        }

        /// <summary>
        /// State dispatch for the second copy's resume point, mirroring Exec78Step7 and
        /// Exec78Step8.
        /// </summary>
        private int Exec78Step21()
        {
            a1 = 2;
            if (v1 == 2)
                return Exec78Step19();
            return Exec78Step22();
        }

        private int Exec78Step22()
        {
            if (v1 == 0)
                return Exec78Step24();
            return 0;
        }

        /// <summary>
        /// The word from 92+s8 selects Exec78Step25 when it equals 1 and Exec78Step26 otherwise.
        /// </summary>
        private int Exec78Step24()
        {
            v1 = 1;
            if (a0 != 1)
                return Exec78Step26();
            return Exec78Step25();
        }

        private int Exec78Step25()
        {
            a0 = v0;
            ra = 4290968;
            return 35162;
        }

        private int Exec78Step26()
        {
            a0 = v0;
            ra = 4291052;
            return 35162;
        }

        /// <summary>
        /// Same as Exec78Step0 for the third routine copy.
        /// </summary>
        private int Exec78Step28()
        {
            WriteWord(76 + s8, 0);
            int temp = ReadWord(132 + ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8))));
            v1 = 1;
            WriteWord(84 + s8, 1);
            a0 = temp;
            ra = 4291380;
            return 21184;
        }

        private int Exec78Step30()
        {
            v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
            int temp = ReadWord(76 + s8);
            WriteWord(84 + s8, -1);
            a0 = v1;
            a1 = temp;
            ra = 4291608;
            return 18739;
        }

        /// <summary>
        /// Finish for the third copy, feeding case 74's return value.
        /// </summary>
        private int Exec78Step31()
        {
            WriteWord(132 + s8, ReadWord(184 + s8));
            a0 = 80 + s8;
            ra = 4291636;
            return 49343;
        }

        private int Exec78Step32()
        {
            WriteWord(136 + s8, v0);
            ra = 4291708;
            return 35177;
        }

        private int Exec78Step33()
        {
            WriteWord(140 + s8, v0);
            WriteWord(84 + s8, 0);
            ra = 4291748;
            return 35177;
        }

        private int Exec78Step35()
        {
            a1 = 2;
            if (v1 == 2)
                return Exec78Step33();
            return Exec78Step36();
        }

        private int Exec78Step36()
        {
            if (v1 == 0)
                return Exec78Step38();
            return 0;
        }

        /// <summary>
        /// State 0 path of the third copy, split on the word from 92+s8.
        /// </summary>
        private int Exec78Step38()
        {
            v1 = 1;
            if (a0 != 1)
                return Exec78Step40();
            return Exec78Step39();
        }

        private int Exec78Step39()
        {
            a0 = v0;
            ra = 4291856;
            return 35162;
        }

        private int Exec78Step40()
        {
            a0 = v0;
            ra = 4291940;
            return 35162;
        }

        /// <summary>
        /// Same as Exec78Step0 for the fourth routine copy.
        /// </summary>
        private int Exec78Step42()
        {
            WriteWord(76 + s8, 0);
            int temp = ReadWord(132 + ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8))));
            v1 = 1;
            WriteWord(84 + s8, 1);
            a0 = temp;
            ra = 4292268;
            return 21184;
        }

        private int Exec78Step44()
        {
            v1 = ReadWord(184 + s8) + ReadWord(-12 + ReadWord(ReadWord(184 + s8)));
            int temp = ReadWord(76 + s8);
            WriteWord(84 + s8, -1);
            a0 = v1;
            a1 = temp;
            ra = 4292496;
            return 18739;
        }

        /// <summary>
        /// Finish for the fourth copy, feeding case 102's return value.
        /// </summary>
        private int Exec78Step45()
        {
            WriteWord(132 + s8, ReadWord(184 + s8));
            a0 = 80 + s8;
            ra = 4292524;
            return 49343;
        }

        private int Exec78Step46()
        {
            WriteWord(136 + s8, v0);
            ra = 4292596;
            return 35177;
        }

        private int Exec78Step47()
        {
            WriteWord(140 + s8, v0);
            WriteWord(84 + s8, 0);
            ra = 4292636;
            return 35177;
        }

        private int Exec78Step49()
        {
            a1 = 2;
            if (v1 == 2)
                return Exec78Step47();
            return Exec78Step50();
        }

        private int Exec78Step50()
        {
            if (v1 == 0)
                return Exec78Step52();
            return 0;
        }

        /// <summary>
        /// State 0 path of the fourth copy, split on the word from 92+s8.
        /// </summary>
        private int Exec78Step52()
        {
            v1 = 1;
            if (a0 != 1)
                return Exec78Step54();
            return Exec78Step53();
        }

        private int Exec78Step53()
        {
            a0 = v0;
            ra = 4292744;
            return 35162;
        }

        private int Exec78Step54()
        {
            a0 = v0;
            ra = 4292828;
            return 35162;
        }

        /// <summary>
        /// Sets v0 to 0 and falls into the 24-byte exit, so the case 133 routine always ends with
        /// 0.
        /// </summary>
        private int Exec78Step55()
        {
            v0 = 0;
            return Exec78Step56();
        }

        /// <summary>
        /// Unwinds the 24-byte frame built in case 133 and continues at case_table[ra].
        /// </summary>
        private int Exec78Step56()
        {
            int temp = s8;
            ra = ReadWord(20 + temp);
            s8 = ReadWord(16 + temp);
            sp = 24 + temp;
            return case_table[ra];
        }

        /// <summary>
        /// Entry of a 24-byte-frame routine reached from case 138, case 143 and Exec78Step60. It
        /// saves ra and s8 and keeps a0 at 24+s8. It writes two fixed words at offsets 0 and 8 of
        /// that object and 0 at offset 4, then continues in Exec78Step58.
        /// </summary>
        private int Exec78Step57()
        {
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(ReadWord(24 + s8), 5049524);
            WriteWord(8 + ReadWord(24 + s8), 5049544);
            WriteWord(4 + ReadWord(24 + s8), 0);
            return Exec78Step58();
        }

        /// <summary>
        /// Calls block 18915 on the address 8 bytes into the object kept at 24+s8.
        /// </summary>
        private int Exec78Step58()
        {
            a0 = 8 + ReadWord(24 + s8);
            ra = 4294048;
            return 18915;
        }

        private int Exec78Step59()
        {
            int temp = s8;
            ra = ReadWord(20 + temp);
            s8 = ReadWord(16 + temp);
            sp = 24 + temp;
            return case_table[ra];
        }

        /// <summary>
        /// Entry of another 24-byte-frame routine that saves its own ra and s8, then enters
        /// Exec78Step57 directly with ra = 4294160. Exec78Step57's frame therefore sits below this
        /// one, and this method returns whatever block number that path yields.
        /// </summary>
        private int Exec78Step60()
        {
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            a0 = ReadWord(24 + s8);
            ra = 4294160;
            return Exec78Step57();
        }

        /// <summary>
        /// Main path of the case 152 routine: clears the word at 76+s8 and sets the state to 1.
        /// Block 21208 gets the word 136 bytes past the adjusted pointer.
        /// </summary>
        private int Exec78Step62()
        {
            WriteWord(76 + s8, 0);
            int temp = ReadWord(136 + ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
            v1 = 1;
            WriteWord(92 + s8, 1);
            a0 = temp;
            ra = 4294800;
            return 21208;
        }

        /// <summary>
        /// Passes 76+s8 and 4 to block 18697 for a value below -32768, before case 161 stores the
        /// clamped value.
        /// </summary>
        private int Exec78Step64()
        {
            a0 = 76 + s8;
            a1 = 4;
            ra = 4294984;
            return 18697;
        }

        /// <summary>
        /// Upper range check. Values up to 32767 fit in 16 bits and go to Exec78Step67. Values of
        /// 32768 and above go to Exec78Step66 and then store 32767 in case 164.
        /// </summary>
        private int Exec78Step65()
        {
            if (ReadWord(80 + s8) < 32768)
                return Exec78Step67();
            return Exec78Step66();
        }

        private int Exec78Step66()
        {
            a0 = 76 + s8;
            a1 = 4;
            ra = 4295044;
            return 18697;
        }

        /// <summary>
        /// Stores the low 16 bits of the in-range word at 80+s8. The &lt;&lt; 16 &gt;&gt; 16 pair
        /// sign-extends those bits, which leaves any value from -32768 to 32767 unchanged: -5 stays
        /// -5 and 1234 stays 1234.
        /// </summary>
        private int Exec78Step67()
        {
            WriteHalf(ReadWord(196 + s8), ReadWord(80 + s8) << 16 >> 16);
            return Exec78Step68();
        }

        /// <summary>
        /// Common tail of all three store paths. A zero word at 76+s8 finishes through
        /// Exec78Step70. A nonzero word is first handed to block 18885 by Exec78Step69.
        /// </summary>
        private int Exec78Step68()
        {
            if (ReadWord(76 + s8) == 0)
                return Exec78Step70();
            return Exec78Step69();
        }

        private int Exec78Step69()
        {
            v1 = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            int temp = ReadWord(76 + s8);
            WriteWord(92 + s8, -1);
            a0 = v1;
            a1 = temp;
            ra = 4295172;
            return 18885;
        }

        /// <summary>
        /// Stores the first entry value at 140+s8 for the exit in case 169, then calls 49343 on
        /// 88+s8.
        /// </summary>
        private int Exec78Step70()
        {
            WriteWord(140 + s8, ReadWord(192 + s8));
            a0 = 88 + s8;
            ra = 4295200;
            return 49343;
        }

        /// <summary>
        /// State 1 branch of case 174: keeps v0 at 144+s8 for case 171, then calls 35177.
        /// </summary>
        private int Exec78Step71()
        {
            WriteWord(144 + s8, v0);
            ra = 4295272;
            return 35177;
        }

        /// <summary>
        /// State 2 branch: keeps v0 at 148+s8 for case 173 and sets the state to 0.
        /// </summary>
        private int Exec78Step72()
        {
            WriteWord(148 + s8, v0);
            WriteWord(92 + s8, 0);
            ra = 4295312;
            return 35177;
        }

        private int Exec78Step74()
        {
            a1 = 2;
            if (v1 == 2)
                return Exec78Step72();
            return Exec78Step75();
        }

        private int Exec78Step75()
        {
            if (v1 == 0)
                return Exec78Step77();
            return 0;
        }

        /// <summary>
        /// State 0 path of the case 174 resume, split on the word from 100+s8: a value of 1 uses
        /// Exec78Step78, and any other value uses Exec78Step79.
        /// </summary>
        private int Exec78Step77()
        {
            v1 = 1;
            if (a0 != 1)
                return Exec78Step79();
            return Exec78Step78();
        }

        private int Exec78Step78()
        {
            a0 = v0;
            ra = 4295420;
            return 35162;
        }

        private int Exec78Step79()
        {
            a0 = v0;
            ra = 4295504;
            return 35162;
        }

        /// <summary>
        /// Main path of the case 187 routine, identical to Exec78Step62 apart from the return
        /// address.
        /// </summary>
        private int Exec78Step81()
        {
            WriteWord(76 + s8, 0);
            int temp = ReadWord(136 + ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8))));
            v1 = 1;
            WriteWord(92 + s8, 1);
            a0 = temp;
            ra = 4295896;
            return 21208;
        }

        /// <summary>
        /// Common tail after case 194's full-word store, testing the word at 76+s8.
        /// </summary>
        private int Exec78Step83()
        {
            if (ReadWord(76 + s8) == 0)
                return Exec78Step85();
            return Exec78Step84();
        }

        private int Exec78Step84()
        {
            v1 = ReadWord(192 + s8) + ReadWord(-12 + ReadWord(ReadWord(192 + s8)));
            int temp = ReadWord(76 + s8);
            WriteWord(92 + s8, -1);
            a0 = v1;
            a1 = temp;
            ra = 4296136;
            return 18885;
        }

        /// <summary>
        /// Stores the first entry value at 140+s8 for case 198 and calls 49343 on 88+s8.
        /// </summary>
        private int Exec78Step85()
        {
            WriteWord(140 + s8, ReadWord(192 + s8));
            a0 = 88 + s8;
            ra = 4296164;
            return 49343;
        }

        private int Exec78Step86()
        {
            WriteWord(144 + s8, v0);
            ra = 4296236;
            return 35177;
        }

        private int Exec78Step87()
        {
            WriteWord(148 + s8, v0);
            WriteWord(92 + s8, 0);
            ra = 4296276;
            return 35177;
        }

        private int Exec78Step89()
        {
            a1 = 2;
            if (v1 == 2)
                return Exec78Step87();
            return Exec78Step90();
        }

        private int Exec78Step90()
        {
            if (v1 == 0)
                return Exec78Step92();
            return 0;
        }

        /// <summary>
        /// State 0 path of the case 203 resume, split on the word from 100+s8.
        /// </summary>
        private int Exec78Step92()
        {
            v1 = 1;
            if (a0 != 1)
                return Exec78Step94();
            return Exec78Step93();
        }

        private int Exec78Step93()
        {
            a0 = v0;
            ra = 4296384;
            return 35162;
        }

        private int Exec78Step94()
        {
            a0 = v0;
            ra = 4296468;
            return 35162;
        }

        /// <summary>
        /// Second condition of the check begun in case 226. A zero second entry value gives 0
        /// through Exec78Step98. A nonzero one gives 1 through Exec78Step97.
        /// </summary>
        private int Exec78Step96()
        {
            if (ReadWord(140 + s8) == 0)
                return Exec78Step98();
            return Exec78Step97();
        }

        private int Exec78Step97()
        {
            v0 = 1;
            return Exec78Step99();
        }

        private int Exec78Step98()
        {
            v0 = 0;
            return Exec78Step99();
        }

        /// <summary>
        /// Branches on the 0 or 1 from Exec78Step97 or Exec78Step98. A 1 runs the main call in
        /// Exec78Step100, and a 0 goes to Exec78Step105. For example, a nonzero v0 in case 226 with
        /// a zero word at 140+s8 gives 0 here. Exec78Step105 then passes 4 to block 18697 through
        /// Exec78Step106.
        /// </summary>
        private int Exec78Step99()
        {
            if (v0 == 0)
                return Exec78Step105();
            return Exec78Step100();
        }

        /// <summary>
        /// Sets the state at 36+s8 to 1 and calls block 18924 with the adjusted pointer.
        /// </summary>
        private int Exec78Step100()
        {
            int temp = ReadWord(136 + s8) + ReadWord(-12 + ReadWord(ReadWord(136 + s8)));
            v1 = 1;
            WriteWord(36 + s8, 1);
            a0 = temp;
            ra = 4297408;
            return 18924;
        }

        /// <summary>
        /// A zero v0 from 27921 passes 20+s8 and 4 to block 18697.
        /// </summary>
        private int Exec78Step102()
        {
            a0 = 20 + s8;
            a1 = 4;
            ra = 4297472;
            return 18697;
        }

        /// <summary>
        /// After a nonzero v0 from 27921, a zero byte at 25+s8 skips to the final check. Any other
        /// byte value passes 2 to block 18697 in Exec78Step104.
        /// </summary>
        private int Exec78Step103()
        {
            if (ReadByteU(25 + s8) == 0)
                return Exec78Step107();
            return Exec78Step104();
        }

        private int Exec78Step104()
        {
            a0 = 20 + s8;
            a1 = 2;
            ra = 4297508;
            return 18697;
        }

        /// <summary>
        /// Reached when the first check gave 0. A nonzero second entry value skips to the final
        /// check, and a zero one passes 4 to 18697 through Exec78Step106.
        /// </summary>
        private int Exec78Step105()
        {
            if (ReadWord(140 + s8) != 0)
                return Exec78Step107();
            return Exec78Step106();
        }

        private int Exec78Step106()
        {
            a0 = 20 + s8;
            a1 = 4;
            ra = 4297552;
            return 18697;
        }

        /// <summary>
        /// Final check: a zero word at 20+s8 goes straight to Exec78Step109. Otherwise
        /// Exec78Step108 first hands that word with the adjusted pointer to block 18885.
        /// </summary>
        private int Exec78Step107()
        {
            if (ReadWord(20 + s8) == 0)
                return Exec78Step109();
            return Exec78Step108();
        }

        private int Exec78Step108()
        {
            v1 = ReadWord(136 + s8) + ReadWord(-12 + ReadWord(ReadWord(136 + s8)));
            int temp = ReadWord(20 + s8);
            WriteWord(36 + s8, -1);
            a0 = v1;
            a1 = temp;
            ra = 4297632;
            return 18885;
        }

        /// <summary>
        /// Stores the first entry value at 84+s8 for case 243 to return in v0, then calls 49343 on
        /// 32+s8.
        /// </summary>
        private int Exec78Step109()
        {
            WriteWord(84 + s8, ReadWord(136 + s8));
            a0 = 32 + s8;
            ra = 4297660;
            return 49343;
        }

        /// <summary>
        /// State 1 branch of case 248: keeps v0 at 88+s8 for case 245.
        /// </summary>
        private int Exec78Step110()
        {
            WriteWord(88 + s8, v0);
            ra = 4297732;
            return 35177;
        }

        /// <summary>
        /// State 2 branch: keeps v0 at 92+s8 for case 247 and sets the state to 0.
        /// </summary>
        private int Exec78Step111()
        {
            WriteWord(92 + s8, v0);
            WriteWord(36 + s8, 0);
            ra = 4297772;
            return 35177;
        }

        /// <summary>
        /// State 2 goes to Exec78Step111, and every other value goes to Exec78Step114, which turns
        /// any value other than 0 into next block 0.
        /// </summary>
        private int Exec78Step113()
        {
            a1 = 2;
            if (v1 == 2)
                return Exec78Step111();
            return Exec78Step114();
        }

        private int Exec78Step114()
        {
            if (v1 == 0)
                return Exec78Step116();
            return 0;
        }

        /// <summary>
        /// State 0 path. If a0 is not 1, this method returns block 20224 directly without setting
        /// ra. If a0 is 1, v0 goes to block 35162 through Exec78Step117.
        /// </summary>
        private int Exec78Step116()
        {
            v1 = 1;
            if (a0 != 1)
                return 20224;
            return Exec78Step117();
        }

        private int Exec78Step117()
        {
            a0 = v0;
            ra = 4297880;
            return 35162;
        }
    }
