    /*
     * Runs one numbered block of emulated MIPS code per call: Exec144 takes a block index, updates
     * the machine's register fields and memory through ReadWord and WriteWord, and returns the
     * index of the next block to run. A call loads a0 to a2, stores a return address in ra and
     * returns the callee's block number. A return reloads ra from the stack and maps it through
     * case_table. The first blocks form a routine with a 768-byte frame: it calls block 18211
     * repeatedly, passes each nonzero result to a second block, hands the result to small wrappers
     * around block 36607, then fills an array from frame words. Later blocks hold those wrappers,
     * cleanup calls that choose block 35497 or 49371, and a routine that writes bytes through a
     * cursor based on queries to block 19032.
     */
    using System;

    public partial class MipsVM
    {
        /// <summary>
        /// Executes the block selected by bx and returns the number of the next block, so the
        /// caller can keep dispatching until the program stops. Nothing is kept in C# locals
        /// between calls. All state lives in the emulated registers and memory, which lets
        /// execution stop at any block boundary and resume at another. Several cases do nothing but
        /// jump to a label below. They are extra entry points into the shared code after the
        /// switch, so a resumed call can land mid-sequence without duplicating code. An unknown
        /// index throws.
        /// </summary>
        private int Exec144(int bx)
        {
            // Scratch copy of a pointer. Cases use it to keep a frame base or object address while
            // s8 or a0 is overwritten, so later reads still use the old value.
            int e;
            // Each case is a block entry. A case either finishes with a return giving the next
            // block, or jumps or falls into the labelled code after the switch.
            switch (bx)
            {
                // Loads the value kept in frame slot 272 into v1 and joins L0, which passes it as
                // the second argument to the L69 wrapper.
                case 0:
                    {
                        v1 = ReadWord(272 + s8);
                        goto L0;
                    }

                // Leaves the switch and reaches the statement just after it, which performs the
                // same slot-272 load as case 0 before L0.
                case 1:
                    {
                        break;
                    }

                case 2:
                    {
                        goto L0;
                    }

                case 3:
                    {
                        // The address constant is stored in slot 276 and then read back into a1,
                        // so the frame slot and a1 hold the same value when block 18211 runs.
                        WriteWord(276 + s8, 5102088);
                        // For these 18211 calls, a0 carries a small count that differs per call
                        // site (296, 8, 12, 112, 200, 16, 20 in this method), and a1 carries an
                        // address.
                        a0 = 296;
                        a1 = ReadWord(276 + s8);
                        // ra holds the emulated address to resume at. The callee's return path
                        // reads ra and returns case_table[ra], which turns this address back into
                        // a block number.
                        ra = 4793200;
                        // Transfers control by returning the callee's block number instead of
                        // calling it. The v0 it leaves behind is picked up by the resume point, L1
                        // for this call.
                        return 18211;
                    }

                // Entry that jumps straight to L1, where v0 from the preceding 18211 call is
                // stored and tested.
                case 4:
                    {
                        goto L1;
                    }

                // Entry into L2, the nonzero branch, for a resume that skips the store and test in
                // L1.
                case 5:
                    {
                        goto L2;
                    }

                case 6:
                    {
                        // Reloads slot 280, the value L1 saved, into v0 before L4. The nonzero
                        // branch thus ends with the same value the zero branch reads in L3.
                        v0 = ReadWord(280 + s8);
                        goto L4;
                    }

                case 7:
                    {
                        goto L3;
                    }

                case 8:
                    {
                        goto L4;
                    }

                case 9:
                    {
                        goto L5;
                    }

                case 10:
                    {
                        goto L6;
                    }

                case 11:
                    {
                        // Same join as case 0 for the second call chain: slot 288 goes to v1 and
                        // then to L8, which passes it to the L70 wrapper.
                        v1 = ReadWord(288 + s8);
                        goto L8;
                    }

                case 12:
                    {
                        goto L7;
                    }

                case 13:
                    {
                        goto L8;
                    }

                case 14:
                    {
                        // a1 here is a gp-relative address rather than an absolute constant. The
                        // address is computed as gp minus 30580 and stored in slot 292 before
                        // being read back into a1.
                        WriteWord(292 + s8, -30580 + gp);
                        a0 = 8;
                        a1 = ReadWord(292 + s8);
                        ra = 4793416;
                        return 18211;
                    }

                case 15:
                    {
                        goto L9;
                    }

                case 16:
                    {
                        goto L10;
                    }

                case 17:
                    {
                        v1 = ReadWord(296 + s8);
                        goto L12;
                    }

                case 18:
                    {
                        goto L11;
                    }

                case 19:
                    {
                        goto L12;
                    }

                case 20:
                    {
                        // Same pattern as case 14, except the address passes through v1 first, so
                        // v1 is overwritten before the call.
                        v1 = -30572 + gp;
                        WriteWord(300 + s8, v1);
                        a0 = 8;
                        a1 = ReadWord(300 + s8);
                        ra = 4793528;
                        return 18211;
                    }

                case 21:
                    {
                        goto L13;
                    }

                case 22:
                    {
                        goto L14;
                    }

                case 23:
                    {
                        v1 = ReadWord(304 + s8);
                        goto L16;
                    }

                case 24:
                    {
                        goto L15;
                    }

                case 25:
                    {
                        goto L16;
                    }

                case 26:
                    {
                        // Starts the fourth allocation chain: a0 is 12 and a1 an absolute address.
                        // The result is picked up at L13.
                        WriteWord(308 + s8, 5101552);
                        a0 = 12;
                        a1 = ReadWord(308 + s8);
                        ra = 4793644;
                        return 18211;
                    }

                case 27:
                    {
                        goto L17;
                    }

                case 28:
                    {
                        goto L18;
                    }

                case 29:
                    {
                        v1 = ReadWord(312 + s8);
                        goto L20;
                    }

                case 30:
                    {
                        goto L19;
                    }

                case 31:
                    {
                        goto L20;
                    }

                case 32:
                    {
                        WriteWord(316 + s8, 5102496);
                        // The fifth chain asks for 112. The matching second call at L18 then gets
                        // the result with a1 = 1.
                        a0 = 112;
                        a1 = ReadWord(316 + s8);
                        ra = 4793760;
                        return 18211;
                    }

                case 33:
                    {
                        goto L21;
                    }

                case 34:
                    {
                        goto L22;
                    }

                case 35:
                    {
                        // Reloads slot 320 into v0 and joins L24, which keeps it in frame word 44
                        // for the later call at L26.
                        v0 = ReadWord(320 + s8);
                        goto L24;
                    }

                case 36:
                    {
                        goto L23;
                    }

                case 37:
                    {
                        goto L24;
                    }

                case 38:
                    {
                        goto L25;
                    }

                case 39:
                    {
                        goto L26;
                    }

                case 40:
                    {
                        v1 = ReadWord(328 + s8);
                        goto L28;
                    }

                case 41:
                    {
                        goto L27;
                    }

                case 42:
                    {
                        goto L28;
                    }

                case 43:
                    {
                        // The seventh chain again uses a0 = 112, with its own address constant.
                        // L29 stores the result in slot 336.
                        WriteWord(332 + s8, 5102384);
                        a0 = 112;
                        a1 = ReadWord(332 + s8);
                        ra = 4793980;
                        return 18211;
                    }

                case 44:
                    {
                        goto L29;
                    }

                case 45:
                    {
                        goto L30;
                    }

                case 46:
                    {
                        v0 = ReadWord(336 + s8);
                        goto L32;
                    }

                case 47:
                    {
                        goto L31;
                    }

                case 48:
                    {
                        goto L32;
                    }

                case 49:
                    {
                        goto L33;
                    }

                case 50:
                    {
                        goto L34;
                    }

                case 51:
                    {
                        v1 = ReadWord(344 + s8);
                        goto L36;
                    }

                case 52:
                    {
                        goto L35;
                    }

                case 53:
                    {
                        goto L36;
                    }

                case 54:
                    {
                        // Gp-relative variant of the same step for the eighth chain. Its result
                        // ends in slot 352.
                        WriteWord(348 + s8, -30564 + gp);
                        a0 = 8;
                        a1 = ReadWord(348 + s8);
                        ra = 4794196;
                        return 18211;
                    }

                case 55:
                    {
                        goto L37;
                    }

                case 56:
                    {
                        goto L38;
                    }

                case 57:
                    {
                        v1 = ReadWord(352 + s8);
                        goto L40;
                    }

                case 58:
                    {
                        goto L39;
                    }

                case 59:
                    {
                        goto L40;
                    }

                case 60:
                    {
                        v1 = -30556 + gp;
                        WriteWord(356 + s8, v1);
                        a0 = 8;
                        a1 = ReadWord(356 + s8);
                        ra = 4794308;
                        return 18211;
                    }

                case 61:
                    {
                        goto L41;
                    }

                case 62:
                    {
                        goto L42;
                    }

                case 63:
                    {
                        v1 = ReadWord(360 + s8);
                        goto L44;
                    }

                case 64:
                    {
                        goto L43;
                    }

                case 65:
                    {
                        goto L44;
                    }

                case 66:
                    {
                        // The tenth chain uses a0 = 200. Its result is stored at slot 368 and, via
                        // L48, in frame word 52.
                        WriteWord(364 + s8, 5102608);
                        a0 = 200;
                        a1 = ReadWord(364 + s8);
                        ra = 4794424;
                        return 18211;
                    }

                case 67:
                    {
                        goto L45;
                    }

                case 68:
                    {
                        goto L46;
                    }

                case 69:
                    {
                        v0 = ReadWord(368 + s8);
                        goto L48;
                    }

                case 70:
                    {
                        goto L47;
                    }

                case 71:
                    {
                        goto L48;
                    }

                case 72:
                    {
                        goto L49;
                    }

                case 73:
                    {
                        goto L50;
                    }

                case 74:
                    {
                        v1 = ReadWord(376 + s8);
                        goto L52;
                    }

                case 75:
                    {
                        goto L51;
                    }

                case 76:
                    {
                        goto L52;
                    }

                case 77:
                    {
                        WriteWord(380 + s8, -30548 + gp);
                        a0 = 8;
                        a1 = ReadWord(380 + s8);
                        ra = 4794640;
                        return 18211;
                    }

                case 78:
                    {
                        goto L53;
                    }

                case 79:
                    {
                        goto L54;
                    }

                case 80:
                    {
                        v1 = ReadWord(384 + s8);
                        goto L56;
                    }

                case 81:
                    {
                        goto L55;
                    }

                case 82:
                    {
                        goto L56;
                    }

                case 83:
                    {
                        v1 = -30540 + gp;
                        WriteWord(388 + s8, v1);
                        a0 = 8;
                        a1 = ReadWord(388 + s8);
                        ra = 4794752;
                        return 18211;
                    }

                case 84:
                    {
                        goto L57;
                    }

                case 85:
                    {
                        goto L58;
                    }

                case 86:
                    {
                        v1 = ReadWord(392 + s8);
                        goto L60;
                    }

                case 87:
                    {
                        goto L59;
                    }

                case 88:
                    {
                        goto L60;
                    }

                case 89:
                    {
                        // The thirteenth chain uses a0 = 16 and resumes at L61, whose second call
                        // uses block 32469.
                        WriteWord(396 + s8, 5101632);
                        a0 = 16;
                        a1 = ReadWord(396 + s8);
                        ra = 4794868;
                        return 18211;
                    }

                case 90:
                    {
                        goto L61;
                    }

                case 91:
                    {
                        goto L62;
                    }

                case 92:
                    {
                        v1 = ReadWord(400 + s8);
                        goto L64;
                    }

                case 93:
                    {
                        goto L63;
                    }

                case 94:
                    {
                        goto L64;
                    }

                case 95:
                    {
                        // Follows the word at 768+s8 (the word just above this 768-byte frame) as
                        // a pointer, reads the word at offset 12 of what it points to, and keeps
                        // it in slot 404 as the base of a word array.
                        WriteWord(404 + s8, ReadWord(12 + ReadWord(768 + s8)));
                        // Block 36667 receives only a gp-relative address. The index it returns in
                        // v0 is used by the next case to choose the array element.
                        a0 = -31132 + gp;
                        ra = 4794988;
                        return 36667;
                    }

                case 96:
                    {
                        // Stores frame word 24 into element v0 of the array whose base was kept in
                        // slot 404. The index is shifted left by 2 for a four-byte stride, so v0 =
                        // 3 writes at base + 12.
                        v1 = ReadWord(24 + s8);
                        WriteWord(ReadWord(404 + s8) + (v0 << 2), v1);
                        // The base is read again from the structure before each store instead of
                        // being reused. Each step keeps its own slot (408, 412 and so on) for the
                        // next case.
                        WriteWord(408 + s8, ReadWord(12 + ReadWord(768 + s8)));
                        a0 = -31148 + gp;
                        ra = 4795048;
                        return 36667;
                    }

                case 97:
                    {
                        // Same store for frame word 28, using the index just returned by block
                        // 36667 and the base saved in slot 408.
                        v1 = ReadWord(28 + s8);
                        WriteWord(ReadWord(408 + s8) + (v0 << 2), v1);
                        WriteWord(412 + s8, ReadWord(12 + ReadWord(768 + s8)));
                        a0 = -31144 + gp;
                        ra = 4795108;
                        return 36667;
                    }

                case 98:
                    {
                        v1 = ReadWord(32 + s8);
                        WriteWord(ReadWord(412 + s8) + (v0 << 2), v1);
                        WriteWord(416 + s8, ReadWord(12 + ReadWord(768 + s8)));
                        a0 = -31120 + gp;
                        ra = 4795168;
                        return 36667;
                    }

                case 99:
                    {
                        v1 = ReadWord(36 + s8);
                        WriteWord(ReadWord(416 + s8) + (v0 << 2), v1);
                        WriteWord(420 + s8, ReadWord(12 + ReadWord(768 + s8)));
                        a0 = -30984 + gp;
                        ra = 4795228;
                        return 36667;
                    }

                case 100:
                    {
                        // Frame word 40 holds the value that L4 saved from the first chain. Here
                        // it is written into the array at the index returned for gp minus 30984.
                        v1 = ReadWord(40 + s8);
                        WriteWord(ReadWord(420 + s8) + (v0 << 2), v1);
                        WriteWord(424 + s8, ReadWord(12 + ReadWord(768 + s8)));
                        a0 = -31000 + gp;
                        ra = 4795288;
                        return 36667;
                    }

                case 101:
                    {
                        v1 = ReadWord(44 + s8);
                        WriteWord(ReadWord(424 + s8) + (v0 << 2), v1);
                        WriteWord(428 + s8, ReadWord(12 + ReadWord(768 + s8)));
                        a0 = -30996 + gp;
                        ra = 4795348;
                        return 36667;
                    }

                case 102:
                    {
                        v1 = ReadWord(48 + s8);
                        WriteWord(ReadWord(428 + s8) + (v0 << 2), v1);
                        WriteWord(432 + s8, ReadWord(12 + ReadWord(768 + s8)));
                        a0 = -30972 + gp;
                        ra = 4795408;
                        return 36667;
                    }

                case 103:
                    {
                        // Last array store: frame word 52, kept by L48, goes to the element
                        // selected by the v0 from the call made in case 102.
                        WriteWord(ReadWord(432 + s8) + (v0 << 2), ReadWord(52 + s8));
                        // a0 is the address of frame word 56, not its contents, so block 49343
                        // receives a pointer into this frame.
                        a0 = 56 + s8;
                        ra = 4795452;
                        return 49343;
                    }

                case 104:
                    {
                        // Epilogue of the 768-byte frame. e keeps the frame base because s8 itself
                        // is restored from the frame partway through.
                        e = s8;
                        ra = ReadWord(764 + e);
                        // Saved registers sit at 728 to 764 within the frame. ra is read first,
                        // while e still addresses the frame.
                        s8 = ReadWord(760 + e);
                        s7 = ReadWord(756 + e);
                        s6 = ReadWord(752 + e);
                        s5 = ReadWord(748 + e);
                        s4 = ReadWord(744 + e);
                        s3 = ReadWord(740 + e);
                        s2 = ReadWord(736 + e);
                        s1 = ReadWord(732 + e);
                        s0 = ReadWord(728 + e);
                        // Popping 768 bytes puts sp back where it was before the frame, so the
                        // word at 768+s8 used earlier is at the caller's stack pointer.
                        sp = 768 + e;
                        // Returns to the caller by translating the restored emulated return
                        // address into its block number.
                        return case_table[ra];
                    }

                case 105:
                    {
                        // Lowers s8 by 16 before reading, so the words read next are addressed
                        // relative to the adjusted base.
                        s8 = -16 + s8;
                        v0 = ReadWord(64 + s8);
                        v1 = ReadWord(68 + s8);
                        // The word at 60+s8 is an index into a table of words at 5060740. Shifting
                        // by 2 turns index n into byte offset 4n; for example, n = 2 reads the
                        // third entry.
                        a1 = ReadWord(60 + s8) << 2;
                        a0 = ReadWord(5060740 + a1);
                        // The table entry is an emulated address, so case_table turns it into the
                        // block to continue with.
                        return case_table[a0];
                    }

                case 106:
                    {
                        // Saves the v0 and v1 pair in slots 436 and 440 before calling block
                        // 18212, because the call may overwrite them. The following case reloads
                        // them.
                        WriteWord(436 + s8, v0);
                        WriteWord(440 + s8, v1);
                        // The two arguments come from a pair of frame words in swapped order: a0
                        // from the higher offset 120, a1 from 116.
                        a0 = ReadWord(120 + s8);
                        a1 = ReadWord(116 + s8);
                        ra = 4795584;
                        return 18212;
                    }

                case 107:
                    {
                        // Reloads the pair saved in case 106 and goes to L66, which picks the next
                        // call from v1.
                        v0 = ReadWord(436 + s8);
                        v1 = ReadWord(440 + s8);
                        goto L66;
                    }

                case 108:
                    {
                        // Same save-and-call step for the next pair, with frame words 128 and 124
                        // and stash slots 444 and 448. Each later even case moves every offset up
                        // by eight.
                        WriteWord(444 + s8, v0);
                        WriteWord(448 + s8, v1);
                        a0 = ReadWord(128 + s8);
                        a1 = ReadWord(124 + s8);
                        ra = 4795624;
                        return 18212;
                    }

                case 109:
                    {
                        // Reloads the pair saved by case 108 and goes to L66.
                        v0 = ReadWord(444 + s8);
                        v1 = ReadWord(448 + s8);
                        goto L66;
                    }

                case 110:
                    {
                        WriteWord(452 + s8, v0);
                        WriteWord(456 + s8, v1);
                        a0 = ReadWord(136 + s8);
                        a1 = ReadWord(132 + s8);
                        ra = 4795664;
                        return 18212;
                    }

                case 111:
                    {
                        v0 = ReadWord(452 + s8);
                        v1 = ReadWord(456 + s8);
                        goto L66;
                    }

                case 112:
                    {
                        WriteWord(460 + s8, v0);
                        WriteWord(464 + s8, v1);
                        a0 = ReadWord(144 + s8);
                        a1 = ReadWord(140 + s8);
                        ra = 4795704;
                        return 18212;
                    }

                case 113:
                    {
                        v0 = ReadWord(460 + s8);
                        v1 = ReadWord(464 + s8);
                        goto L66;
                    }

                case 114:
                    {
                        WriteWord(468 + s8, v0);
                        WriteWord(472 + s8, v1);
                        a0 = ReadWord(152 + s8);
                        a1 = ReadWord(148 + s8);
                        ra = 4795744;
                        return 18212;
                    }

                case 115:
                    {
                        v0 = ReadWord(468 + s8);
                        v1 = ReadWord(472 + s8);
                        goto L66;
                    }

                case 116:
                    {
                        WriteWord(476 + s8, v0);
                        WriteWord(480 + s8, v1);
                        a0 = ReadWord(160 + s8);
                        a1 = ReadWord(156 + s8);
                        ra = 4795784;
                        return 18212;
                    }

                case 117:
                    {
                        v0 = ReadWord(476 + s8);
                        v1 = ReadWord(480 + s8);
                        goto L66;
                    }

                case 118:
                    {
                        WriteWord(484 + s8, v0);
                        WriteWord(488 + s8, v1);
                        a0 = ReadWord(168 + s8);
                        a1 = ReadWord(164 + s8);
                        ra = 4795824;
                        return 18212;
                    }

                case 119:
                    {
                        v0 = ReadWord(484 + s8);
                        v1 = ReadWord(488 + s8);
                        goto L66;
                    }

                case 120:
                    {
                        WriteWord(492 + s8, v0);
                        WriteWord(496 + s8, v1);
                        a0 = ReadWord(176 + s8);
                        a1 = ReadWord(172 + s8);
                        ra = 4795864;
                        return 18212;
                    }

                case 121:
                    {
                        v0 = ReadWord(492 + s8);
                        v1 = ReadWord(496 + s8);
                        goto L66;
                    }

                case 122:
                    {
                        WriteWord(500 + s8, v0);
                        WriteWord(504 + s8, v1);
                        a0 = ReadWord(184 + s8);
                        a1 = ReadWord(180 + s8);
                        ra = 4795904;
                        return 18212;
                    }

                case 123:
                    {
                        v0 = ReadWord(500 + s8);
                        v1 = ReadWord(504 + s8);
                        goto L66;
                    }

                case 124:
                    {
                        WriteWord(508 + s8, v0);
                        WriteWord(512 + s8, v1);
                        a0 = ReadWord(192 + s8);
                        a1 = ReadWord(188 + s8);
                        ra = 4795944;
                        return 18212;
                    }

                case 125:
                    {
                        v0 = ReadWord(508 + s8);
                        v1 = ReadWord(512 + s8);
                        goto L66;
                    }

                case 126:
                    {
                        WriteWord(516 + s8, v0);
                        WriteWord(520 + s8, v1);
                        a0 = ReadWord(200 + s8);
                        a1 = ReadWord(196 + s8);
                        ra = 4795984;
                        return 18212;
                    }

                case 127:
                    {
                        v0 = ReadWord(516 + s8);
                        v1 = ReadWord(520 + s8);
                        goto L66;
                    }

                case 128:
                    {
                        WriteWord(524 + s8, v0);
                        WriteWord(528 + s8, v1);
                        a0 = ReadWord(208 + s8);
                        a1 = ReadWord(204 + s8);
                        ra = 4796024;
                        return 18212;
                    }

                case 129:
                    {
                        v0 = ReadWord(524 + s8);
                        v1 = ReadWord(528 + s8);
                        goto L66;
                    }

                case 130:
                    {
                        WriteWord(532 + s8, v0);
                        WriteWord(536 + s8, v1);
                        a0 = ReadWord(216 + s8);
                        a1 = ReadWord(212 + s8);
                        ra = 4796064;
                        return 18212;
                    }

                case 131:
                    {
                        v0 = ReadWord(532 + s8);
                        v1 = ReadWord(536 + s8);
                        goto L66;
                    }

                case 132:
                    {
                        WriteWord(540 + s8, v0);
                        WriteWord(544 + s8, v1);
                        a0 = ReadWord(224 + s8);
                        a1 = ReadWord(220 + s8);
                        ra = 4796104;
                        return 18212;
                    }

                case 133:
                    {
                        v0 = ReadWord(540 + s8);
                        v1 = ReadWord(544 + s8);
                        goto L66;
                    }

                case 134:
                    {
                        WriteWord(548 + s8, v0);
                        WriteWord(552 + s8, v1);
                        a0 = ReadWord(232 + s8);
                        a1 = ReadWord(228 + s8);
                        ra = 4796144;
                        return 18212;
                    }

                case 135:
                    {
                        v0 = ReadWord(548 + s8);
                        v1 = ReadWord(552 + s8);
                        goto L66;
                    }

                case 136:
                    {
                        WriteWord(556 + s8, v0);
                        WriteWord(560 + s8, v1);
                        a0 = ReadWord(240 + s8);
                        a1 = ReadWord(236 + s8);
                        ra = 4796184;
                        return 18212;
                    }

                case 137:
                    {
                        v0 = ReadWord(556 + s8);
                        v1 = ReadWord(560 + s8);
                        goto L66;
                    }

                case 138:
                    {
                        WriteWord(564 + s8, v0);
                        WriteWord(568 + s8, v1);
                        a0 = ReadWord(248 + s8);
                        a1 = ReadWord(244 + s8);
                        ra = 4796224;
                        return 18212;
                    }

                case 139:
                    {
                        v0 = ReadWord(564 + s8);
                        v1 = ReadWord(568 + s8);
                        goto L66;
                    }

                case 140:
                    {
                        WriteWord(572 + s8, v0);
                        WriteWord(576 + s8, v1);
                        a0 = ReadWord(256 + s8);
                        a1 = ReadWord(252 + s8);
                        ra = 4796264;
                        return 18212;
                    }

                case 141:
                    {
                        v0 = ReadWord(572 + s8);
                        v1 = ReadWord(576 + s8);
                        goto L66;
                    }

                case 142:
                    {
                        WriteWord(580 + s8, v0);
                        WriteWord(584 + s8, v1);
                        a0 = ReadWord(264 + s8);
                        a1 = ReadWord(260 + s8);
                        ra = 4796304;
                        return 18212;
                    }

                case 143:
                    {
                        v0 = ReadWord(580 + s8);
                        v1 = ReadWord(584 + s8);
                        goto L66;
                    }

                case 144:
                    {
                        WriteWord(588 + s8, v0);
                        WriteWord(592 + s8, v1);
                        a0 = ReadWord(272 + s8);
                        a1 = ReadWord(268 + s8);
                        ra = 4796344;
                        return 18212;
                    }

                case 145:
                    {
                        v0 = ReadWord(588 + s8);
                        v1 = ReadWord(592 + s8);
                        goto L66;
                    }

                case 146:
                    {
                        WriteWord(596 + s8, v0);
                        WriteWord(600 + s8, v1);
                        a0 = ReadWord(280 + s8);
                        a1 = ReadWord(276 + s8);
                        ra = 4796384;
                        return 18212;
                    }

                case 147:
                    {
                        v0 = ReadWord(596 + s8);
                        v1 = ReadWord(600 + s8);
                        goto L66;
                    }

                case 148:
                    {
                        WriteWord(604 + s8, v0);
                        WriteWord(608 + s8, v1);
                        a0 = ReadWord(288 + s8);
                        a1 = ReadWord(284 + s8);
                        ra = 4796424;
                        return 18212;
                    }

                case 149:
                    {
                        v0 = ReadWord(604 + s8);
                        v1 = ReadWord(608 + s8);
                        goto L66;
                    }

                case 150:
                    {
                        WriteWord(612 + s8, v0);
                        WriteWord(616 + s8, v1);
                        a0 = ReadWord(296 + s8);
                        a1 = ReadWord(292 + s8);
                        ra = 4796464;
                        return 18212;
                    }

                case 151:
                    {
                        v0 = ReadWord(612 + s8);
                        v1 = ReadWord(616 + s8);
                        goto L66;
                    }

                case 152:
                    {
                        WriteWord(620 + s8, v0);
                        WriteWord(624 + s8, v1);
                        a0 = ReadWord(304 + s8);
                        a1 = ReadWord(300 + s8);
                        ra = 4796504;
                        return 18212;
                    }

                case 153:
                    {
                        v0 = ReadWord(620 + s8);
                        v1 = ReadWord(624 + s8);
                        goto L66;
                    }

                case 154:
                    {
                        WriteWord(628 + s8, v0);
                        WriteWord(632 + s8, v1);
                        a0 = ReadWord(312 + s8);
                        a1 = ReadWord(308 + s8);
                        ra = 4796544;
                        return 18212;
                    }

                case 155:
                    {
                        v0 = ReadWord(628 + s8);
                        v1 = ReadWord(632 + s8);
                        goto L66;
                    }

                case 156:
                    {
                        WriteWord(636 + s8, v0);
                        WriteWord(640 + s8, v1);
                        a0 = ReadWord(320 + s8);
                        a1 = ReadWord(316 + s8);
                        ra = 4796584;
                        return 18212;
                    }

                case 157:
                    {
                        v0 = ReadWord(636 + s8);
                        v1 = ReadWord(640 + s8);
                        goto L66;
                    }

                case 158:
                    {
                        WriteWord(644 + s8, v0);
                        WriteWord(648 + s8, v1);
                        a0 = ReadWord(328 + s8);
                        a1 = ReadWord(324 + s8);
                        ra = 4796624;
                        return 18212;
                    }

                case 159:
                    {
                        v0 = ReadWord(644 + s8);
                        v1 = ReadWord(648 + s8);
                        goto L66;
                    }

                case 160:
                    {
                        WriteWord(652 + s8, v0);
                        WriteWord(656 + s8, v1);
                        a0 = ReadWord(336 + s8);
                        a1 = ReadWord(332 + s8);
                        ra = 4796664;
                        return 18212;
                    }

                case 161:
                    {
                        v0 = ReadWord(652 + s8);
                        v1 = ReadWord(656 + s8);
                        goto L66;
                    }

                case 162:
                    {
                        WriteWord(660 + s8, v0);
                        WriteWord(664 + s8, v1);
                        a0 = ReadWord(344 + s8);
                        a1 = ReadWord(340 + s8);
                        ra = 4796704;
                        return 18212;
                    }

                case 163:
                    {
                        v0 = ReadWord(660 + s8);
                        v1 = ReadWord(664 + s8);
                        goto L66;
                    }

                case 164:
                    {
                        WriteWord(668 + s8, v0);
                        WriteWord(672 + s8, v1);
                        a0 = ReadWord(352 + s8);
                        a1 = ReadWord(348 + s8);
                        ra = 4796744;
                        return 18212;
                    }

                case 165:
                    {
                        v0 = ReadWord(668 + s8);
                        v1 = ReadWord(672 + s8);
                        goto L66;
                    }

                case 166:
                    {
                        WriteWord(676 + s8, v0);
                        WriteWord(680 + s8, v1);
                        a0 = ReadWord(360 + s8);
                        a1 = ReadWord(356 + s8);
                        ra = 4796784;
                        return 18212;
                    }

                case 167:
                    {
                        v0 = ReadWord(676 + s8);
                        v1 = ReadWord(680 + s8);
                        goto L66;
                    }

                case 168:
                    {
                        WriteWord(684 + s8, v0);
                        WriteWord(688 + s8, v1);
                        a0 = ReadWord(368 + s8);
                        a1 = ReadWord(364 + s8);
                        ra = 4796824;
                        return 18212;
                    }

                case 169:
                    {
                        v0 = ReadWord(684 + s8);
                        v1 = ReadWord(688 + s8);
                        goto L66;
                    }

                case 170:
                    {
                        WriteWord(692 + s8, v0);
                        WriteWord(696 + s8, v1);
                        a0 = ReadWord(376 + s8);
                        a1 = ReadWord(372 + s8);
                        ra = 4796864;
                        return 18212;
                    }

                case 171:
                    {
                        v0 = ReadWord(692 + s8);
                        v1 = ReadWord(696 + s8);
                        goto L66;
                    }

                case 172:
                    {
                        WriteWord(700 + s8, v0);
                        WriteWord(704 + s8, v1);
                        a0 = ReadWord(384 + s8);
                        a1 = ReadWord(380 + s8);
                        ra = 4796904;
                        return 18212;
                    }

                case 173:
                    {
                        v0 = ReadWord(700 + s8);
                        v1 = ReadWord(704 + s8);
                        goto L66;
                    }

                case 174:
                    {
                        WriteWord(708 + s8, v0);
                        WriteWord(712 + s8, v1);
                        a0 = ReadWord(392 + s8);
                        a1 = ReadWord(388 + s8);
                        ra = 4796944;
                        return 18212;
                    }

                case 175:
                    {
                        v0 = ReadWord(708 + s8);
                        v1 = ReadWord(712 + s8);
                        goto L66;
                    }

                // Last step of the series: stashes the pair in slots 716 and 720 and passes frame
                // words 400 and 396, the highest pair used.
                case 176:
                    {
                        WriteWord(716 + s8, v0);
                        WriteWord(720 + s8, v1);
                        a0 = ReadWord(400 + s8);
                        a1 = ReadWord(396 + s8);
                        ra = 4796984;
                        return 18212;
                    }

                case 177:
                    {
                        // Goes to L65, which reloads the pair from slots 716 and 720, the slots
                        // written by case 176, before L66.
                        goto L65;
                    }

                case 178:
                    {
                        // Enters L66 directly with whatever v0 and v1 already hold.
                        goto L66;
                    }

                case 179:
                    {
                        goto L67;
                    }

                case 180:
                    {
                        goto L68;
                    }

                case 181:
                    {
                        // Prologue of a 24-byte frame: ra is saved at 20 and the old s8 at 16, and
                        // s8 becomes the new frame base.
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        // a0 and a1 are spilled to 24 and 28, just above this frame in the
                        // caller's area, then read back as arguments.
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        a1 = ReadWord(28 + s8);
                        ra = 4797096;
                        // Forwards both arguments unchanged through L82 to block 28922, with ra
                        // set so the result comes back to this routine.
                        goto L82;
                    }

                case 182:
                    {
                        // Flips the low bit of the result and masks it to one byte: v0 = 1 gives
                        // 0, v0 = 0 gives 1, v0 = 2 gives 3.
                        v0 = 255 & (1 ^ v0);
                        e = s8;
                        // Epilogue of the 24-byte frame: ra and s8 come back from 20 and 16 and sp
                        // moves past the frame, so sp = 24 + e.
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 183:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        // Wrapper that calls block 36607 with the original a0, a fixed gp-relative
                        // address in a1, and the original a1 moved to a2. The wrappers from case
                        // 183 onward differ only in that gp offset and ra.
                        a1 = -30688 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4797176;
                        return 36607;
                    }

                case 184:
                    {
                        // Matching epilogue: undoes the 24-byte frame and returns through
                        // case_table[ra], leaving v0 from block 36607 unchanged.
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 185:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        // Same wrapper as case 183 with the address at gp minus 30696.
                        a1 = -30696 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4797248;
                        return 36607;
                    }

                case 186:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 187:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        // Same wrapper with gp minus 31132, the same address case 95 passes to
                        // block 36667.
                        a1 = -31132 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4797320;
                        return 36607;
                    }

                case 188:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 189:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        a1 = -31128 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4797392;
                        return 36607;
                    }

                case 190:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 191:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        a1 = -31124 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4797464;
                        return 36607;
                    }

                case 192:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 193:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        a1 = -31104 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4797536;
                        return 36607;
                    }

                case 194:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 195:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        a1 = -31148 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4797608;
                        return 36607;
                    }

                case 196:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 197:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        a1 = -31144 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4797680;
                        return 36607;
                    }

                case 198:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 199:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        a1 = -31140 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4797752;
                        return 36607;
                    }

                case 200:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 201:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        a1 = -31136 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4797824;
                        return 36607;
                    }

                case 202:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 203:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        // Same wrapper with gp minus 31120, the address case 98 gives to block
                        // 36667.
                        a1 = -31120 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4797896;
                        return 36607;
                    }

                case 204:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 205:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        a1 = -31112 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4797968;
                        return 36607;
                    }

                case 206:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 207:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        a1 = -31116 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4798040;
                        return 36607;
                    }

                case 208:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 209:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        a1 = -31108 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4798112;
                        return 36607;
                    }

                case 210:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 211:
                    {
                        sp = -24 + sp;
                        WriteWord(20 + sp, ra);
                        WriteWord(16 + sp, s8);
                        s8 = sp;
                        WriteWord(24 + s8, a0);
                        WriteWord(28 + s8, a1);
                        a0 = ReadWord(24 + s8);
                        // Last of the case-numbered wrappers, using gp minus 30684.
                        a1 = -30684 + gp;
                        a2 = ReadWord(28 + s8);
                        ra = 4798184;
                        return 36607;
                    }

                case 212:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 213:
                    {
                        // Entry into L69, the wrapper that the first call chain reaches through
                        // L0.
                        goto L69;
                    }

                case 214:
                    {
                        // Epilogue shared in form with the earlier ones. It returns whatever block
                        // 36607 left in v0.
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 215:
                    {
                        goto L70;
                    }

                case 216:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 217:
                    {
                        goto L71;
                    }

                case 218:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 219:
                    {
                        goto L72;
                    }

                case 220:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 221:
                    {
                        goto L73;
                    }

                case 222:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 223:
                    {
                        goto L74;
                    }

                case 224:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 225:
                    {
                        goto L75;
                    }

                case 226:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 227:
                    {
                        goto L76;
                    }

                case 228:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 229:
                    {
                        goto L77;
                    }

                case 230:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 231:
                    {
                        goto L78;
                    }

                case 232:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 233:
                    {
                        goto L79;
                    }

                case 234:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 235:
                    {
                        goto L80;
                    }

                case 236:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 237:
                    {
                        goto L81;
                    }

                case 238:
                    {
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 239:
                    {
                        // Entry into L82, the wrapper that forwards a0 and a1 to block 28922
                        // unchanged.
                        goto L82;
                    }

                case 240:
                    {
                        // Turns the result into a boolean byte: 1 when v0 is zero, 0 otherwise.
                        // For example, v0 = 0 gives 1 and v0 = 5 gives 0.
                        v0 = 255 & ((uint)v0 < 1U ? 1 : 0);
                        e = s8;
                        ra = ReadWord(20 + e);
                        s8 = ReadWord(16 + e);
                        sp = 24 + e;
                        return case_table[ra];
                    }

                case 241:
                    {
                        // Prologue of a 32-byte frame. a0 and a1 are kept as words at 32 and 36,
                        // and a2 only as a byte at 40.
                        sp = -32 + sp;
                        WriteWord(28 + sp, ra);
                        WriteWord(24 + sp, s8);
                        s8 = sp;
                        WriteWord(32 + s8, a0);
                        WriteWord(36 + s8, a1);
                        WriteByte(40 + s8, a2);
                        // Only the first argument goes to block 18702. Its result is kept at 16+s8
                        // and reused as a0 for each later 19032 query.
                        a0 = ReadWord(32 + s8);
                        ra = 4799300;
                        return 18702;
                    }

                case 242:
                    {
                        // The word at 36+s8 acts as a write cursor. Each byte written through it
                        // is followed by incrementing the stored pointer, so the next byte lands
                        // just after the previous one.
                        WriteWord(16 + s8, v0);
                        WriteByte(ReadWord(36 + s8), 37);
                        WriteWord(36 + s8, 1 + ReadWord(36 + s8));
                        a0 = ReadWord(16 + s8);
                        // The same value is queried with different a1 constants (2048, 1024, 260,
                        // 16384). Each answer decides whether a byte is written.
                        a1 = 2048;
                        ra = 4799348;
                        return 19032;
                    }

                case 243:
                    {
                        // Entry into L83, which tests the answer to the 2048 query.
                        goto L83;
                    }

                case 244:
                    {
                        goto L84;
                    }

                case 245:
                    {
                        // Entry into L85, which skips the optional byte and goes straight to the
                        // 1024 query.
                        goto L85;
                    }

                case 246:
                    {
                        goto L86;
                    }

                case 247:
                    {
                        goto L87;
                    }

                case 248:
                    {
                        goto L88;
                    }

                case 249:
                    {
                        goto L89;
                    }

                case 250:
                    {
                        goto L90;
                    }

                // Entry into L91, which stores and compares the answer to the 260 query.
                case 251:
                    {
                        goto L91;
                    }

                case 252:
                    {
                        goto L92;
                    }

                case 253:
                    {
                        goto L93;
                    }

                case 254:
                    {
                        goto L94;
                    }

                case 255:
                    {
                        // Two-way branch on v0: zero continues at block 37121, any other value at
                        // 37120.
                        if (v0 == 0)
                        {
                            return 37121;
                        }

                        return 37120;
                    }

                default:
                    {
                        // Reached only for an index outside 0 to 255, so a bad block number fails
                        // at once instead of running the wrong code.
                        throw new ApplicationException("Invalid block number");
                    }
            }

            // Reached by the break in case 1. It does the same slot-272 load as case 0 and then
            // falls into L0.
            v1 = ReadWord(272 + s8);
        L0:
            WriteWord(60 + s8, 2);
            // First wrapper argument: the word just above this 768-byte frame, the same pointer
            // case 95 follows to offset 12.
            a0 = ReadWord(768 + s8);
            a1 = v1;
            ra = 4793172;
            // Jumps into the L69 prologue instead of returning a block number, because that code
            // lies in this method. ra still tells the wrapper where to return.
            goto L69;
        L1:
            WriteWord(280 + s8, v0);
            if (ReadWord(280 + s8) == 0)
            {
                goto L3;
            }

        L2:
            e = ReadWord(280 + s8);
            WriteWord(60 + s8, 22);
            a0 = e;
            a1 = 2;
            ra = 4793248;
            return 30384;
        L3:
            v0 = ReadWord(280 + s8);
        L4:
            WriteWord(40 + s8, v0);
            WriteWord(284 + s8, 5101564);
            a0 = 12;
            // Starts the second chain, a0 = 12. Its result goes through L5.
            a1 = ReadWord(284 + s8);
            ra = 4793300;
            return 18211;
        L5:
            WriteWord(288 + s8, v0);
            if (ReadWord(288 + s8) == 0)
            {
                goto L7;
            }

        L6:
            e = ReadWord(288 + s8);
            // The follow-up call gets three arguments: the new object, the first chain's value
            // from frame word 40, and a2 = 1.
            WriteWord(60 + s8, 23);
            a0 = e;
            a1 = ReadWord(40 + s8);
            a2 = 1;
            ra = 4793352;
            return 30333;
        L7:
            v1 = ReadWord(288 + s8);
        L8:
            WriteWord(60 + s8, 2);
            a0 = ReadWord(768 + s8);
            a1 = v1;
            ra = 4793392;
            // Passes the second chain's result to the L70 wrapper, which uses gp minus 30984, the
            // same address case 99 gives to block 36667.
            goto L70;
        L9:
            WriteWord(296 + s8, v0);
            if (ReadWord(296 + s8) == 0)
            {
                goto L11;
            }

        L10:
            e = ReadWord(296 + s8);
            WriteWord(60 + s8, 24);
            a0 = e;
            a1 = 1;
            ra = 4793464;
            return 30484;
        L11:
            v1 = ReadWord(296 + s8);
        L12:
            WriteWord(60 + s8, 2);
            // Same join as L0 and L8, now into the L71 wrapper with gp minus 30980.
            a0 = ReadWord(768 + s8);
            a1 = v1;
            ra = 4793504;
            goto L71;
        L13:
            WriteWord(304 + s8, v0);
            if (ReadWord(304 + s8) == 0)
            {
                goto L15;
            }

        L14:
            e = ReadWord(304 + s8);
            WriteWord(60 + s8, 25);
            a0 = e;
            a1 = 1;
            ra = 4793576;
            return 30811;
        L15:
            v1 = ReadWord(304 + s8);
        L16:
            WriteWord(60 + s8, 2);
            a0 = ReadWord(768 + s8);
            a1 = v1;
            ra = 4793616;
            goto L72;
        L17:
            WriteWord(312 + s8, v0);
            if (ReadWord(312 + s8) == 0)
            {
                goto L19;
            }

        L18:
            e = ReadWord(312 + s8);
            WriteWord(60 + s8, 26);
            a0 = e;
            a1 = 1;
            ra = 4793692;
            return 32550;
        L19:
            v1 = ReadWord(312 + s8);
        L20:
            WriteWord(60 + s8, 2);
            a0 = ReadWord(768 + s8);
            a1 = v1;
            ra = 4793732;
            goto L73;
        L21:
            WriteWord(320 + s8, v0);
            if (ReadWord(320 + s8) == 0)
            {
                goto L23;
            }

        L22:
            e = ReadWord(320 + s8);
            WriteWord(60 + s8, 27);
            a0 = e;
            a1 = 2;
            ra = 4793808;
            return 29377;
        L23:
            v0 = ReadWord(320 + s8);
        L24:
            WriteWord(44 + s8, v0);
            WriteWord(324 + s8, 5101600);
            a0 = 12;
            a1 = ReadWord(324 + s8);
            ra = 4793860;
            return 18211;
        L25:
            WriteWord(328 + s8, v0);
            if (ReadWord(328 + s8) == 0)
            {
                goto L27;
            }

        L26:
            e = ReadWord(328 + s8);
            WriteWord(60 + s8, 28);
            a0 = e;
            a1 = ReadWord(44 + s8);
            a2 = 1;
            ra = 4793912;
            return 29224;
        L27:
            v1 = ReadWord(328 + s8);
        L28:
            WriteWord(60 + s8, 2);
            a0 = ReadWord(768 + s8);
            a1 = v1;
            ra = 4793952;
            goto L74;
        L29:
            WriteWord(336 + s8, v0);
            if (ReadWord(336 + s8) == 0)
            {
                goto L31;
            }

        L30:
            e = ReadWord(336 + s8);
            WriteWord(60 + s8, 29);
            a0 = e;
            a1 = 2;
            ra = 4794028;
            return 29478;
        L31:
            v0 = ReadWord(336 + s8);
        L32:
            WriteWord(48 + s8, v0);
            WriteWord(340 + s8, 5101588);
            a0 = 12;
            a1 = ReadWord(340 + s8);
            ra = 4794080;
            return 18211;
        L33:
            WriteWord(344 + s8, v0);
            if (ReadWord(344 + s8) == 0)
            {
                goto L35;
            }

        L34:
            e = ReadWord(344 + s8);
            WriteWord(60 + s8, 30);
            a0 = e;
            a1 = ReadWord(48 + s8);
            a2 = 1;
            ra = 4794132;
            return 29305;
        L35:
            v1 = ReadWord(344 + s8);
        L36:
            WriteWord(60 + s8, 2);
            a0 = ReadWord(768 + s8);
            a1 = v1;
            ra = 4794172;
            goto L75;
        L37:
            WriteWord(352 + s8, v0);
            if (ReadWord(352 + s8) == 0)
            {
                goto L39;
            }

        L38:
            e = ReadWord(352 + s8);
            WriteWord(60 + s8, 31);
            a0 = e;
            a1 = 1;
            ra = 4794244;
            return 29623;
        L39:
            v1 = ReadWord(352 + s8);
        L40:
            WriteWord(60 + s8, 2);
            a0 = ReadWord(768 + s8);
            a1 = v1;
            ra = 4794284;
            goto L76;
        L41:
            WriteWord(360 + s8, v0);
            if (ReadWord(360 + s8) == 0)
            {
                goto L43;
            }

        L42:
            e = ReadWord(360 + s8);
            WriteWord(60 + s8, 32);
            a0 = e;
            a1 = 1;
            ra = 4794356;
            return 29670;
        L43:
            v1 = ReadWord(360 + s8);
        L44:
            WriteWord(60 + s8, 2);
            a0 = ReadWord(768 + s8);
            a1 = v1;
            ra = 4794396;
            goto L77;
        L45:
            WriteWord(368 + s8, v0);
            if (ReadWord(368 + s8) == 0)
            {
                goto L47;
            }

        L46:
            e = ReadWord(368 + s8);
            WriteWord(60 + s8, 33);
            a0 = e;
            a1 = 2;
            ra = 4794472;
            return 32053;
        L47:
            v0 = ReadWord(368 + s8);
        L48:
            WriteWord(52 + s8, v0);
            WriteWord(372 + s8, 5101612);
            // a0 = 20 here, a different count from the other chains.
            a0 = 20;
            a1 = ReadWord(372 + s8);
            ra = 4794524;
            return 18211;
        L49:
            WriteWord(376 + s8, v0);
            if (ReadWord(376 + s8) == 0)
            {
                goto L51;
            }

        L50:
            e = ReadWord(376 + s8);
            WriteWord(60 + s8, 34);
            a0 = e;
            a1 = ReadWord(52 + s8);
            a2 = 1;
            ra = 4794576;
            return 31985;
        L51:
            v1 = ReadWord(376 + s8);
        L52:
            WriteWord(60 + s8, 2);
            a0 = ReadWord(768 + s8);
            a1 = v1;
            ra = 4794616;
            goto L78;
        L53:
            WriteWord(384 + s8, v0);
            if (ReadWord(384 + s8) == 0)
            {
                goto L55;
            }

        L54:
            e = ReadWord(384 + s8);
            WriteWord(60 + s8, 35);
            a0 = e;
            a1 = 1;
            ra = 4794688;
            return 32116;
        L55:
            v1 = ReadWord(384 + s8);
        L56:
            WriteWord(60 + s8, 2);
            a0 = ReadWord(768 + s8);
            a1 = v1;
            ra = 4794728;
            goto L79;
        L57:
            WriteWord(392 + s8, v0);
            if (ReadWord(392 + s8) == 0)
            {
                goto L59;
            }

        L58:
            e = ReadWord(392 + s8);
            WriteWord(60 + s8, 36);
            a0 = e;
            a1 = 1;
            ra = 4794800;
            return 32062;
        L59:
            v1 = ReadWord(392 + s8);
        L60:
            WriteWord(60 + s8, 2);
            a0 = ReadWord(768 + s8);
            a1 = v1;
            ra = 4794840;
            goto L80;
        L61:
            WriteWord(400 + s8, v0);
            if (ReadWord(400 + s8) == 0)
            {
                goto L63;
            }

        L62:
            e = ReadWord(400 + s8);
            WriteWord(60 + s8, 37);
            a0 = e;
            a1 = 1;
            ra = 4794916;
            return 32469;
        L63:
            v1 = ReadWord(400 + s8);
        L64:
            WriteWord(60 + s8, 2);
            a0 = ReadWord(768 + s8);
            a1 = v1;
            ra = 4794956;
            goto L81;
        L65:
            v0 = ReadWord(716 + s8);
            v1 = ReadWord(720 + s8);
        L66:
            if (v1 == -1)
            {
                goto L68;
            }

        L67:
            WriteWord(60 + s8, -1);
            a0 = v0;
            ra = 4797036;
            return 49371;
        L68:
            WriteWord(60 + s8, -1);
            a0 = v0;
            ra = 4797056;
            return 35497;
        L69:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            // L69 uses gp minus 30692. Its epilogue is the code in case 214.
            a1 = -30692 + gp;
            a2 = ReadWord(28 + s8);
            ra = 4798256;
            return 36607;
        L70:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            // L70 shares gp minus 30984 with the address that case 99 passes to block 36667.
            a1 = -30984 + gp;
            a2 = ReadWord(28 + s8);
            ra = 4798328;
            return 36607;
        L71:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = -30980 + gp;
            a2 = ReadWord(28 + s8);
            ra = 4798400;
            return 36607;
        L72:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = -30976 + gp;
            a2 = ReadWord(28 + s8);
            ra = 4798472;
            return 36607;
        L73:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = -30956 + gp;
            a2 = ReadWord(28 + s8);
            ra = 4798544;
            return 36607;
        L74:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            // L74 uses gp minus 31000, the address that case 100 passes to block 36667.
            a1 = -31000 + gp;
            a2 = ReadWord(28 + s8);
            ra = 4798616;
            return 36607;
        L75:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = -30996 + gp;
            a2 = ReadWord(28 + s8);
            ra = 4798688;
            return 36607;
        L76:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = -30992 + gp;
            a2 = ReadWord(28 + s8);
            ra = 4798760;
            return 36607;
        L77:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = -30988 + gp;
            a2 = ReadWord(28 + s8);
            ra = 4798832;
            return 36607;
        L78:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = -30972 + gp;
            a2 = ReadWord(28 + s8);
            ra = 4798904;
            return 36607;
        L79:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = -30964 + gp;
            a2 = ReadWord(28 + s8);
            ra = 4798976;
            return 36607;
        L80:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = -30968 + gp;
            a2 = ReadWord(28 + s8);
            ra = 4799048;
            return 36607;
        L81:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = -30960 + gp;
            a2 = ReadWord(28 + s8);
            ra = 4799120;
            return 36607;
        L82:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            ra = 4799184;
            return 28922;
        L83:
            if ((255 & (0U < (uint)v0 ? 1 : 0)) == 0)
            {
                goto L85;
            }

        L84:
            WriteByte(ReadWord(36 + s8), 43);
            WriteWord(36 + s8, 1 + ReadWord(36 + s8));
        L85:
            a0 = ReadWord(16 + s8);
            a1 = 1024;
            ra = 4799408;
            return 19032;
        L86:
            if ((255 & (0U < (uint)v0 ? 1 : 0)) == 0)
            {
                goto L88;
            }

        L87:
            WriteByte(ReadWord(36 + s8), 35);
            WriteWord(36 + s8, 1 + ReadWord(36 + s8));
        L88:
            WriteByte(ReadWord(36 + s8), 46);
            WriteWord(36 + s8, 1 + ReadWord(36 + s8));
            WriteByte(ReadWord(36 + s8), 42);
            WriteWord(36 + s8, 1 + ReadWord(36 + s8));
            if (ReadByte(40 + s8) == 0)
            {
                goto L90;
            }

        L89:
            WriteByte(ReadWord(36 + s8), ReadByteU(40 + s8));
            WriteWord(36 + s8, 1 + ReadWord(36 + s8));
        L90:
            a0 = ReadWord(16 + s8);
            // 260 is the sum of 4 and 256, the two values L91 and L93 compare the answer against.
            a1 = 260;
            ra = 4799572;
            return 19032;
        L91:
            WriteWord(20 + s8, v0);
            if (ReadWord(20 + s8) != 4)
            {
                goto L93;
            }

        L92:
            v1 = 102;
            WriteByte(ReadWord(36 + s8), 102);
            WriteWord(36 + s8, 1 + ReadWord(36 + s8));
            return 37128;
        L93:
            if (ReadWord(20 + s8) != 256)
            {
                return 37123;
            }

        L94:
            a0 = ReadWord(16 + s8);
            // Last query, 16384, reached only when the 260 answer equals 256. Its result v0 is
            // handled by the resume block.
            a1 = 16384;
            ra = 4799660;
            return 19032;
        }
    }
