public partial class MipsVM
{
    /// <summary>
    /// Runs one basic block of emulated MIPS code, chosen by bx, against the VM's register fields
    /// and memory, and returns the number of the next block to run. A block that makes a call sets
    /// ra and returns the callee's block number, and `case_table[...]` turns an address held in a
    /// register or memory word into a block number. In most blocks characters come from a record at
    /// s0: word 0 is a byte pointer and word 4 a remaining count, and both are updated together for
    /// every character taken.
    /// </summary>
    private int Exec176 (int bx)
    {
        // Scratch used when a branch must test a register's old value after the same block has
        // already overwritten that register.
        int tmp;

        switch (bx) {
            // With flag bit 16 of t0 set, characters are only counted in v1 and dropped; with it
            // clear, case 22 copies them through the next pointer at s5.
            case 0:
                t0 = 16 & t0;
                v1 = 0;
                if (t0 == 0) goto case 22; else goto case 1;
            case 1:
                // a1 is the base of a byte table at gp-31624, indexed by the character plus one,
                // so byte 0 reads entry 1 and byte 255 reads entry 256.
                a1 = ReadWord(-31624 + gp);
                v0 = ReadWord(s0);
                goto case 2;
            case 2:
                // A set bit 8 in the current character's table entry ends the loop without taking
                // that character.
                a0 = 8 & ReadByteU(1 + a1 + ReadByteU(v0));
                v0 = 1 + v0;
                if (a0 != 0) goto case 130; else goto case 3;
            case 3:
                // The count is decremented and the pointer advanced in the same step so the two
                // stay in step. v1 counts the characters taken, and the loop also stops when v1
                // equals the limit in s7; a negative s7 is not matched by the rising count.
                a0 = -1 + ReadWord(4 + s0);
                v1 = 1 + v1;
                WriteWord(4 + s0, a0);
                WriteWord(s0, v0);
                if (s7 == v1) goto case 130; else goto case 4;
            case 4:
                tmp = a0;
                a0 = s3;
                if (tmp > 0) goto case 2; else goto case 5;
            // When the count runs out, block 47848 is called with a0 = s3 and a1 = s0. v1 is
            // parked at sp+740 around the call, and case 6 reloads it.
            case 5:
                a1 = s0;
                ra = 4969056;
                WriteWord(740 + sp, v1);
                return 47848;
            case 6:
                v1 = ReadWord(740 + sp);
                // A nonzero v0 from that call ends the loop with what was counted so far; zero
                // resumes the scan from the record's reloaded word 0.
                if (v0 != 0) goto case 130; else goto case 7;
            case 7:
                a1 = ReadWord(-31624 + gp);
                v0 = ReadWord(s0);
                goto case 2;
            // Same call pattern as case 5, but t0 is also parked at sp+736 because case 9 tests
            // its bit 64 afterwards.
            case 8:
                a1 = s0;
                WriteWord(740 + sp, v1);
                ra = 4969100;
                WriteWord(736 + sp, t0);
                return 47848;
            case 9:
                v1 = ReadWord(740 + sp);
                t0 = ReadWord(736 + sp);
                tmp = v0;
                // v0 is reused here: it now holds bit 64 of the restored flags, while the call's
                // result, kept in tmp, picks the next block.
                v0 = 64 & t0;
                if (tmp != 0) goto case 10;
                return 44978;
            case 10:
                return 44970;
            case 11:
                // Cases 11 to 13 only set the limit s7 (-1 or 349) before handing control to other
                // blocks.
                s7 = -1;
                return 45055;
            case 12:
                s7 = 349;
                return 45044;
            case 13:
                s7 = 349;
                return 45014;
            case 14:
                // Copies characters to the buffer whose address is the next word at s5, as long as
                // the signed byte at s6+20+character is nonzero. v1 keeps the buffer start so that
                // case 128 can compute the copied length.
                v1 = ReadWord(s5);
                v0 = ReadWord(s0);
                a2 = v1;
                goto case 15;
            case 15:
                a0 = ReadByte(20 + s6 + ReadByteU(v0));
                // s7 drops before each test and case 16 stops when it reaches zero, so s7 is the
                // number of characters allowed. With s7 = 3, at most 3 characters are copied.
                s7 = -1 + s7;
                if (a0 == 0) goto case 128; else goto case 16;
            case 16:
                WriteWord(4 + s0, -1 + ReadWord(4 + s0));
                a0 = ReadByteU(v0);
                v0 = 1 + v0;
                WriteByte(a2, a0);
                a2 = 1 + a2;
                WriteWord(s0, v0);
                if (s7 == 0) goto case 128; else goto case 17;
            case 17:
                a0 = s3;
                if (ReadWord(4 + s0) > 0) goto case 15; else goto case 18;
            case 18:
                a1 = s0;
                WriteWord(740 + sp, v1);
                ra = 4969260;
                WriteWord(732 + sp, a2);
                // Refill as in case 5, with v1 and the output position a2 parked at sp+740 and
                // sp+732.
                return 47848;
            case 19:
                v1 = ReadWord(740 + sp);
                a2 = ReadWord(732 + sp);
                // After a failed refill, case 127 leaves through 44970 with nothing stored if no
                // character was copied.
                if (v0 != 0) goto case 127; else goto case 20;
            case 20:
                v0 = ReadWord(s0);
                goto case 15;
            case 21:
                s7 = 1;
                return 44988;
            case 22:
                // Same copy as case 14, but it stops at a table bit-8 character (see case 2)
                // rather than at a zero entry. Here s5 is advanced before the loop, whereas case
                // 14 leaves that to case 128.
                a2 = ReadWord(s5);
                v0 = ReadWord(s0);
                s5 = 4 + s5;
                v1 = a2;
                goto case 23;
            case 23:
                a1 = ReadWord(-31624 + gp);
                a0 = 8 & ReadByteU(1 + a1 + ReadByteU(v0));
                s7 = -1 + s7;
                if (a0 != 0) goto case 139; else goto case 24;
            case 24:
                WriteWord(4 + s0, -1 + ReadWord(4 + s0));
                a0 = ReadByteU(v0);
                v0 = 1 + v0;
                WriteByte(v1, a0);
                v1 = 1 + v1;
                WriteWord(s0, v0);
                if (s7 == 0) goto case 139; else goto case 25;
            case 25:
                a0 = s3;
                if (ReadWord(4 + s0) > 0) goto case 23; else goto case 26;
            case 26:
                a1 = s0;
                WriteWord(740 + sp, v1);
                ra = 4969420;
                WriteWord(732 + sp, a2);
                return 47848;
            case 27:
                v1 = ReadWord(740 + sp);
                a2 = ReadWord(732 + sp);
                // A failed refill ends the copy at case 139 with whatever has been stored so far.
                if (v0 != 0) goto case 139; else goto case 28;
            case 28:
                v0 = ReadWord(s0);
                goto case 23;
            case 29:
                // Cases 29 to 50 mostly OR a bit into the flag word t0 and read the next byte at
                // the position s2, then continue in a common block.
                v1 = ReadByte(s2);
                t0 = 4 | t0;
                return 44963;
            case 30:
                // sp+668 receives an address that case 153 later calls through case_table, and
                // sp+664 the value it passes as a3; v1 is set for the common block at 44976.
                t7 = 4957304;
                t0 = 544 | t0;
                WriteWord(668 + sp, 4957304);
                WriteWord(664 + sp, 16);
                v1 = 3;
                return 44976;
            case 31:
                v1 = 2;
                return 44976;
            case 32:
                a1 = 4957304;
                a2 = 10;
                WriteWord(668 + sp, 4957304);
                WriteWord(664 + sp, 10);
                v1 = 3;
                return 44976;
            case 33:
                ra = 4969536;
                s8 = -1;
                return 42434;
            case 34:
                return 44961;
            case 35:
                v1 = ReadByte(s2);
                t0 = 16 | t0;
                return 44963;
            case 36:
                // Accumulates a decimal value in s7 from the character in v1: with s7 = 3 and v1 =
                // 55, s7 becomes 30 + 55 - 48 = 37.
                lo = 10 * s7;
                s7 = -48 + lo + v1;
                v1 = ReadByte(s2);
                // a1 is the same character masked to 0..255 for later table lookups, while v1
                // keeps the signed byte.
                a1 = 255 & v1;
                return 44964;
            case 37:
                v1 = 4;
                return 44976;
            case 38:
                v1 = ReadByte(s2);
                t0 = 2 | t0;
                return 44963;
            case 39:
                WriteWord(668 + sp, 4957304);
                t0 = 1 | t0;
                WriteWord(664 + sp, 8);
                v1 = 3;
                return 44976;
            case 40:
                a1 = 4957304;
                a2 = 16;
                t0 = 512 | t0;
                WriteWord(668 + sp, 4957304);
                WriteWord(664 + sp, 16);
                v1 = 3;
                return 44976;
            case 41:
                // Same setup as case 30, but with a different address and a zero value.
                WriteWord(668 + sp, 5007972);
                WriteWord(664 + sp, 0);
                v1 = 3;
                return 44976;
            case 42:
                v1 = ReadByte(s2);
                // If the following byte equals a0, case 190 steps over it and sets bit 2;
                // otherwise bit 1 is set.
                if (v1 == a0) goto case 190; else goto case 43;
            case 43:
                t0 = 1 | t0;
                return 44963;
            case 44:
                // With bit 16 set nothing is stored. Otherwise the running total s1 is written
                // through the next pointer at s5, as a halfword if bit 4 is set, or else as case
                // 192 decides.
                v0 = 4 & t0;
                if ((16 & t0) == 0) goto case 45;
                return 44947;
            case 45:
                tmp = v0;
                v0 = 1 & t0;
                if (tmp == 0) goto case 192; else goto case 46;
            case 46:
                v0 = ReadWord(s5);
                s5 = 4 + s5;
                WriteHalf(v0, s1);
                return 44947;
            case 47:
                // Calls 47318 with a0 = sp+44 and a1 = the current position s2. Case 48 makes its
                // result the new s2 and adds bit 64 to the parked flags.
                a1 = s2;
                a0 = 44 + sp;
                ra = 4969772;
                WriteWord(736 + sp, t0);
                return 47318;
            case 48:
                s2 = v0;
                t0 = 64 | ReadWord(736 + sp);
                v1 = 1;
                return 44976;
            case 49:
                t7 = 4957304;
                WriteWord(668 + sp, 4957304);
                WriteWord(664 + sp, 8);
                v1 = 3;
                return 44976;
            case 50:
                t0 = 64 | t0;
                v1 = 0;
                return 44976;
            case 51:
                // Calls 47855 with a0 = s3, a1 = the next destination pointer, a2 = 1, a3 = the
                // limit s7, and s0 as a fifth argument at sp+16.
                a1 = ReadWord(s5);
                a0 = s3;
                a2 = 1;
                a3 = s7;
                ra = 4969856;
                WriteWord(16 + sp, s0);
                return 47855;
            case 52:
                // A zero result leaves through 44970. Otherwise s5 moves to the next pointer, s1
                // grows by the result and s8 grows by one.
                if (v0 != 0) goto case 53;
                return 44970;
            case 53:
                s5 = 4 + s5;
                s1 = v0 + s1;
                s8 = 1 + s8;
                return 44947;
            case 54:
                // Cases 54 to 66 are three copies of one loop. Each walks a3 downward, comparing
                // unsigned against the address at sp+744, and calls 47833 with a0 = s3, a1 = a
                // byte and a2 = s0. With that address at 100 and a3 = 103, the bytes at 102, 101
                // and 100 are passed in that order; if a3 is not above it, nothing is passed.
                a1 = ReadByte(a3);
                a0 = s3;
                a2 = s0;
                ra = 4969900;
                WriteWord(728 + sp, a3);
                return 47833;
            case 55:
                a3 = ReadWord(728 + sp);
                goto case 56;
            case 56:
                v1 = ReadWord(744 + sp);
                v0 = (uint)v1 < (uint)a3 ? 1 : 0;
                a3 = -1 + a3;
                if (v0 != 0) goto case 54; else goto case 57;
            case 57:
                return 44960;
            case 58:
                t0 = 1 | t0;
                return 44966;
            case 59:
                a1 = ReadByte(a3);
                a0 = s3;
                a2 = s0;
                ra = 4969960;
                WriteWord(728 + sp, a3);
                return 47833;
            case 60:
                a3 = ReadWord(728 + sp);
                goto case 61;
            case 61:
                a2 = ReadWord(744 + sp);
                v0 = (uint)a2 < (uint)a3 ? 1 : 0;
                a3 = -1 + a3;
                if (v0 != 0) goto case 59; else goto case 62;
            case 62:
                return 44960;
            case 63:
                a1 = ReadByte(a3);
                a0 = s3;
                a2 = s0;
                ra = 4970012;
                WriteWord(728 + sp, a3);
                return 47833;
            case 64:
                a3 = ReadWord(728 + sp);
                goto case 65;
            case 65:
                a1 = ReadWord(744 + sp);
                v0 = (uint)a1 < (uint)a3 ? 1 : 0;
                a3 = -1 + a3;
                if (v0 != 0) goto case 63; else goto case 66;
            case 66:
                return 44960;
            case 67:
                // Jump table: a1 indexes a word table at t7+28572, and the word found is mapped
                // through case_table to the next block.
                t7 = 28572 + t7;
                a1 = ReadWord(t7 + (a1 << 2));
                return case_table[a1];
            case 68:
                // Cases 68 to 106 form a per-character state machine driven by flag bits of t0
                // (128, 256, 512, 1024 and the mask 1792) and by states held in v1 and a2.
                // Accepted characters go to case 70; the others leave through 45016 or 45017.
                a1 = v1 + a2;
                if (a1 != 0) return 45016; else goto case 69;
            case 69:
                a1 = -385;
                t0 = -385 & t0;
                goto case 70;
            case 70:
                // Appends the accepted character v0 at the output position a3.
                WriteByte(a3, v0);
                a3 = 1 + a3;
                goto case 71;
            case 71:
                // Each accepted character adds one to s1 and uses one from the s0 record. An
                // emptied record leads to the refill in case 131; otherwise word 0 becomes a0 + 1
                // and the limit s7 drops by one.
                s1 = 1 + s1;
                tmp = -1 + ReadWord(4 + s0);
                WriteWord(4 + s0, tmp);
                if (tmp <= 0) goto case 131; else goto case 72;
            case 72:
                a0 = 1 + a0;
                WriteWord(s0, a0);
                s7 = -1 + s7;
                goto case 73;
            case 73:
                // A nonzero remaining limit continues the loop at 45015; zero ends it at 45016.
                if (s7 != 0) return 45015; else goto case 74;
            case 74:
                return 45016;
            case 75:
                a1 = 256 & t0;
                if (a1 == 0) goto case 68; else goto case 76;
            case 76:
                // Clears flag bits with the mask in t5 and counts the character at sp+656. While
                // t1 is nonzero, t1 is used up instead and s7 is raised by one, which case 72
                // takes back, so such characters leave the limit unchanged.
                t0 &= t5;
                WriteWord(656 + sp, 1 + ReadWord(656 + sp));
                if (t1 == 0) goto case 71; else goto case 77;
            case 77:
                t1 = -1 + t1;
                s7 = 1 + s7;
                goto case 71;
            case 78:
                a1 = 128 & t0;
                if (a1 != 0) goto case 79;
                return 45016;
            case 79:
                t0 &= t5;
                goto case 70;
            case 80:
                if (v1 == t9) goto case 81;
                return 45016;
            case 81:
                v1 = 8;
                goto case 70;
            case 82:
                a1 = 512 & t0;
                if (a1 != 0) goto case 83;
                return 45016;
            case 83:
                a1 = ReadWord(656 + sp);
                t0 &= t8;
                WriteWord(672 + sp, a1);
                goto case 70;
            case 84:
                t7 = 6;
                if (v1 == 6) goto case 85;
                return 45016;
            case 85:
                v1 = 7;
                goto case 70;
            case 86:
                if (a2 != 0) goto case 143; else goto case 87;
            case 87:
                t7 = ReadWord(656 + sp);
                a1 = 1;
                if (t7 != 0) goto case 89; else goto case 88;
            case 88:
                a1 = 1;
                if ((1792 & t0) == t4) goto case 216; else goto case 89;
            case 89:
                tmp = a1;
                a1 = 4;
                // States 1 and 4 of v1 advance by one; any other state is rejected at case 90.
                if (v1 == tmp) goto case 91; else goto case 90;
            case 90:
                if (v1 != a1) return 45016; else goto case 91;
            case 91:
                v1 = 1 + v1;
                goto case 92;
            case 92:
                // Keeps v1 as a sign-extended byte: 128 becomes -128, and 7 stays 7.
                v1 = v1 << 24 >> 24;
                goto case 70;
            case 93:
                a1 = 3;
                if (v1 != 0) goto case 140; else goto case 94;
            case 94:
                t7 = ReadWord(656 + sp);
                if (t7 != 0) goto case 137; else goto case 95;
            case 95:
                a1 = 1792 & t0;
                if (a1 != t4) return 45017; else goto case 96;
            case 96:
                t0 &= t2;
                v1 = 1;
                goto case 70;
            case 97:
                if (v1 == t3) goto case 98;
                return 45016;
            case 98:
                v1 = 3;
                goto case 70;
            case 99:
                a1 = 1024 & t0;
                // a1 keeps bit 1024 for case 100, which is taken only when bits 256 and 1024
                // together don't match t6.
                if ((1280 & t0) == t6) goto case 102; else goto case 100;
            case 100:
                if (a1 == 0) return 45016; else goto case 101;
            case 101:
                t7 = ReadWord(656 + sp);
                if (t7 == 0) return 45017; else goto case 102;
            case 102:
                a1 = 512 & t0;
                if (a1 != 0) goto case 104; else goto case 103;
            case 103:
                // Unless bit 512 is set, the output position a3 is saved at sp+660, and the
                // counter at sp+656 minus the one at sp+672 is saved at sp+676.
                tmp = ReadWord(656 + sp);
                t7 = ReadWord(672 + sp);
                WriteWord(660 + sp, a3);
                a1 = tmp - t7;
                WriteWord(676 + sp, a1);
                goto case 104;
            case 104:
                // Sets bits 128 and 256 (384) after masking with t2, and restarts the counter at
                // sp+656 from zero.
                t0 = 384 | (t0 & t2);
                WriteWord(656 + sp, 0);
                goto case 70;
            case 105:
                a1 = 1;
                if (a2 == 1) goto case 106;
                return 45016;
            case 106:
                a2 = 2;
                goto case 70;
            case 107:
                // Second jump table, at t7+28888, used the same way as case 67.
                t7 = 28888 + t7;
                a1 = ReadWord(t7 + (a1 << 2));
                return case_table[a1];
            case 108:
                a1 = 1536 & t0;
                if (a1 == t2) goto case 109;
                return 45046;
            case 109:
                // Cases 108 to 126 are a second state machine that appends at t1 and keeps its
                // state in t6. This case sets bits 256 and 1024 (1280) and makes t6 16.
                t0 = 1280 | (t0 & a3);
                t6 = 16;
                goto case 110;
            case 110:
                WriteByte(t1, v0);
                t1 = 1 + t1;
                goto case 111;
            case 111:
                tmp = -1 + ReadWord(4 + s0);
                WriteWord(4 + s0, tmp);
                // An emptied record leads to the refill in case 134; otherwise the pointer
                // advances and the limit s7 drops.
                if (tmp <= 0) goto case 134; else goto case 112;
            case 112:
                WriteWord(s0, 1 + a0);
                s7 = -1 + s7;
                goto case 113;
            case 113:
                v0 = 256 & t0;
                if (s7 != 0) return 45045; else goto case 114;
            case 114:
                return 45047;
            case 115:
                // Continues only when t6 is 11 or more; smaller values leave through 45046.
                a1 = t6 < 11 ? 1 : 0;
                if (a1 == 0) goto case 116;
                return 45046;
            case 116:
                t0 &= a2;
                goto case 110;
            case 117:
                t7 = 5075472;
                // Replaces t6 with the halfword at index t6 of the table at 5075472 (two bytes per
                // entry), then requires the new value to be 9 or more.
                t6 = ReadHalf(5075472 + (t6 << 1));
                a1 = t6 < 9 ? 1 : 0;
                if (a1 == 0) goto case 118;
                return 45046;
            case 118:
                t0 &= a2;
                goto case 110;
            case 119:
                a1 = 5075472;
                // Same lookup as case 117, without the check.
                t6 = ReadHalf(5075472 + (t6 << 1));
                t0 &= a2;
                goto case 110;
            case 120:
                a1 = 2048 & t0;
                if (a1 == 0) goto case 110; else goto case 121;
            case 121:
                a1 = 1024 & t0;
                // When t6 is zero it becomes 8 and bit 512 is set, and a1 is re-read because t0
                // changed.
                if (t6 != 0) goto case 123; else goto case 122;
            case 122:
                t0 = 512 | t0;
                t6 = 8;
                a1 = 1024 & t0;
                goto case 123;
            case 123:
                // With bit 1024 clear, case 186 handles the character.
                if (a1 == 0) goto case 186; else goto case 124;
            case 124:
                t0 &= t5;
                goto case 110;
            case 125:
                a1 = 128 & t0;
                if (a1 != 0) goto case 126;
                return 45046;
            case 126:
                t0 &= t3;
                goto case 110;
            case 127:
                // After a failed refill, nothing is stored if no byte was written; otherwise the
                // copy is finished.
                if (v1 == a2) return 44970; else goto case 128;
            case 128:
                // v1 becomes the copied length; a zero length leaves through 44960 without
                // terminating the buffer or counting an item.
                v1 = a2 - v1;
                s5 = 4 + s5;
                if (v1 == 0) return 44960; else goto case 129;
            case 129:
                WriteByte(a2, 0);
                s8 = 1 + s8;
                goto case 130;
            case 130:
                s1 += v1;
                return 44947;
            case 131:
                // Refill for the first state machine. Every temporary it depends on is parked at
                // sp+696 to sp+740 because case 132 reloads them all after the call.
                a0 = s3;
                a1 = s0;
                WriteWord(740 + sp, v1);
                WriteWord(732 + sp, a2);
                WriteWord(728 + sp, a3);
                WriteWord(736 + sp, t0);
                WriteWord(724 + sp, t1);
                WriteWord(704 + sp, t2);
                WriteWord(708 + sp, t3);
                WriteWord(712 + sp, t4);
                WriteWord(716 + sp, t5);
                WriteWord(720 + sp, t6);
                WriteWord(696 + sp, t8);
                ra = 4970876;
                WriteWord(700 + sp, t9);
                return 47848;
            case 132:
                v1 = ReadWord(740 + sp);
                a2 = ReadWord(732 + sp);
                a3 = ReadWord(728 + sp);
                t0 = ReadWord(736 + sp);
                t1 = ReadWord(724 + sp);
                t2 = ReadWord(704 + sp);
                t3 = ReadWord(708 + sp);
                t4 = ReadWord(712 + sp);
                t5 = ReadWord(716 + sp);
                t6 = ReadWord(720 + sp);
                t8 = ReadWord(696 + sp);
                t9 = ReadWord(700 + sp);
                // s7 is lowered for the consumed character; case 133 raises it again when the call
                // reports a nonzero v0.
                s7 = -1 + s7;
                if (v0 == 0) goto case 73; else goto case 133;
            case 133:
                s7 = 1 + s7;
                return 45016;
            case 134:
                // Same refill for the second state machine, without t8 and t9; case 135 reloads
                // the same slots.
                a0 = s3;
                a1 = s0;
                WriteWord(740 + sp, v1);
                WriteWord(732 + sp, a2);
                WriteWord(728 + sp, a3);
                WriteWord(736 + sp, t0);
                WriteWord(724 + sp, t1);
                WriteWord(704 + sp, t2);
                WriteWord(708 + sp, t3);
                WriteWord(712 + sp, t4);
                WriteWord(716 + sp, t5);
                ra = 4970992;
                WriteWord(720 + sp, t6);
                return 47848;
            case 135:
                v1 = ReadWord(740 + sp);
                a2 = ReadWord(732 + sp);
                a3 = ReadWord(728 + sp);
                t0 = ReadWord(736 + sp);
                t1 = ReadWord(724 + sp);
                t2 = ReadWord(704 + sp);
                t3 = ReadWord(708 + sp);
                t4 = ReadWord(712 + sp);
                t5 = ReadWord(716 + sp);
                t6 = ReadWord(720 + sp);
                s7 = -1 + s7;
                if (v0 == 0) goto case 113; else goto case 136;
            case 136:
                s7 = 1 + s7;
                v0 = 256 & t0;
                return 45047;
            case 137:
                // Clears bit 256 (mask -257) before leaving at 45017.
                v0 = -257;
                goto case 138;
            case 138:
                t0 &= v0;
                return 45017;
            case 139:
                WriteByte(v1, 0);
                s1 = v1 + (s1 - a2);
                s8 = 1 + s8;
                return 44947;
            case 140:
                // State 3 advances to 4 and state 5 advances to 6; any other state is put back
                // unchanged and leaves through 45016.
                tmp = a1;
                a1 = 5;
                if (v1 == tmp) goto case 91; else goto case 141;
            case 141:
                tmp = v1;
                v1 = 1 + v1;
                if (tmp == a1) goto case 92; else goto case 142;
            case 142:
                v1 = -1 + v1;
                return 45016;
            case 143:
                a1 = 1;
                if (a2 != t3) goto case 89; else goto case 144;
            case 144:
                a2 = 3;
                goto case 70;
            case 145:
                // Keeps only bit 16 of t0, parks it at sp+660, and calls 43192 with a0 = sp+36 and
                // a1 = 0.
                t0 = 16 & t0;
                a0 = 36 + sp;
                a1 = 0;
                ra = 4971144;
                WriteWord(660 + sp, t0);
                return 43192;
            case 146:
                a2 = ReadWord(660 + sp);
                // With that bit set, the destination kept at sp+656 is the address in s6;
                // otherwise it is the next pointer taken from s5.
                if (a2 != 0) goto case 189; else goto case 147;
            case 147:
                t7 = ReadWord(s5);
                s5 = 4 + s5;
                WriteWord(656 + sp, t7);
                goto case 148;
            case 148:
                v1 = 0;
                goto case 149;
            case 149:
                a0 = ReadWord(-31624 + gp);
                // Gathering stops at a character whose table entry has bit 8 set, or once the
                // limit s7 is zero; otherwise case 204 takes another character.
                v0 = 8 & ReadByteU(1 + a0 + ReadByteU(ReadWord(s0)));
                if (v0 != 0) goto case 151; else goto case 150;
            case 150:
                if (s7 != 0) goto case 204; else goto case 151;
            case 151:
                t7 = ReadWord(660 + sp);
                // At the end, the destination word gets a zero and s8 grows, unless the bit parked
                // at sp+660 is set.
                if (t7 != 0) return 44947; else goto case 152;
            case 152:
                v0 = ReadWord(656 + sp);
                s8 = 1 + s8;
                WriteWord(v0, 0);
                return 44947;
            case 153:
                // Terminates the text gathered at t1. It then calls the routine whose address sits
                // at sp+668 through case_table, with a1 = sp+300, a2 = 0 and a3 = the value at
                // sp+664; t0 and t1 are parked for case 154.
                WriteByte(t1, 0);
                a3 = ReadWord(664 + sp);
                t7 = ReadWord(668 + sp);
                WriteWord(736 + sp, t0);
                WriteWord(724 + sp, t1);
                a1 = 300 + sp;
                ra = 4971288;
                a2 = 0;
                return case_table[t7];
            case 154:
                t0 = ReadWord(736 + sp);
                t1 = ReadWord(724 + sp);
                v1 = 4 & t0;
                // The result is stored by size: bit 32 gives a word, then bit 4 a halfword, then
                // bit 1 a word, then bit 2 two words through case 229; with none of these set, a
                // word is stored.
                if ((32 & t0) != 0) goto case 183; else goto case 155;
            case 155:
                tmp = v1;
                v1 = 1 & t0;
                if (tmp == 0) goto case 227; else goto case 156;
            case 156:
                tmp = ReadWord(s5);
                s8 = 1 + s8;
                s5 = 4 + s5;
                WriteHalf(tmp, v0);
                return 45053;
            case 157:
                // Like case 145 but with a2 = 8 and a0 left as it is.
                t0 = 16 & t0;
                a1 = 0;
                a2 = 8;
                ra = 4971356;
                WriteWord(660 + sp, t0);
                return 43192;
            case 158:
                t7 = ReadWord(660 + sp);
                v0 = 0;
                if (t7 != 0) goto case 160; else goto case 159;
            case 159:
                v0 = ReadWord(s5);
                s5 = 4 + s5;
                goto case 160;
            case 160:
                v1 = 0;
                // Frees registers for the loop. s5, s8 and s2 go to sp+676, sp+656 and sp+672;
                // then s8 takes s3, s2 the destination, s3 the total s1, and s1 the record from
                // s0, and s0 becomes the byte count for the current item. Cases 172 and 177 undo
                // this.
                WriteWord(676 + sp, s5);
                s5 = ReadWord(660 + sp);
                WriteWord(656 + sp, s8);
                WriteWord(672 + sp, s2);
                s8 = s3;
                s2 = v0;
                s3 = s1;
                s1 = s0;
                s0 = 0;
                goto case 161;
            case 161:
                ra = 4971428;
                return 42924;
            case 162:
                tmp = v0;
                v0 = s6 + s0;
                if (tmp == s0) goto case 182; else goto case 163;
            case 163:
                // Takes one character from the record now at s1 and stores it at s6 + 276 + the
                // old count. It then calls 43087 with a0 = s8, a1 = s2, a2 = sp+300, a3 = the new
                // count, and sp+28 as the fifth argument.
                tmp = ReadWord(s1);
                v1 = ReadByteU(tmp);
                s0 = 1 + s0;
                WriteWord(4 + s1, -1 + ReadWord(4 + s1));
                WriteWord(s1, 1 + tmp);
                a1 = s2;
                WriteByte(276 + v0, v1);
                a0 = s8;
                a2 = 300 + sp;
                a3 = s0;
                ra = 4971500;
                WriteWord(16 + sp, 28 + sp);
                return 43087;
            case 164:
                v1 = -1;
                // A result of -1 ends at 44970 through case 182, and -2 keeps gathering. A zero
                // writes a zero word at s2 unless s5 is set. Zero and any other value close the
                // item: the total grows by the count, the limit drops, and s2 advances unless s5
                // is set.
                if (v0 == -1) goto case 182; else goto case 165;
            case 165:
                a0 = -2;
                if (v0 != 0) goto case 179; else goto case 166;
            case 166:
                if (s5 != 0) goto case 168; else goto case 167;
            case 167:
                WriteWord(s2, 0);
                goto case 168;
            case 168:
                s3 += s0;
                s7 = -1 + s7;
                if (s5 != 0) goto case 181; else goto case 169;
            case 169:
                s2 = 4 + s2;
                s0 = 0;
                goto case 170;
            case 170:
                v0 = ReadWord(4 + s1);
                a0 = s8;
                // An emptied record is refilled in case 175. If that fails, the registers are
                // restored, and the block leaves through 44970 when an item is part-gathered, or
                // through 173 otherwise.
                if (v0 <= 0) goto case 175; else goto case 171;
            case 171:
                if (s7 != 0) goto case 161; else goto case 172;
            case 172:
                s0 = s1;
                s2 = ReadWord(672 + sp);
                s1 = s3;
                s5 = ReadWord(676 + sp);
                s3 = s8;
                s8 = ReadWord(656 + sp);
                goto case 173;
            case 173:
                // s8 grows unless the bit parked at sp+660 is set.
                a1 = ReadWord(660 + sp);
                if (a1 != 0) return 44947; else goto case 174;
            case 174:
                s8 = 1 + s8;
                return 44947;
            case 175:
                ra = 4971632;
                a1 = s1;
                return 47848;
            case 176:
                v1 = s0;
                if (v0 == 0) goto case 171; else goto case 177;
            case 177:
                s2 = ReadWord(672 + sp);
                s0 = s1;
                s5 = ReadWord(676 + sp);
                s1 = s3;
                s3 = s8;
                s8 = ReadWord(656 + sp);
                if (v1 == 0) goto case 173; else goto case 178;
            case 178:
                return 44970;
            case 179:
                if (v0 == a0) goto case 170; else goto case 180;
            case 180:
                s3 += s0;
                s7 = -1 + s7;
                if (s5 == 0) goto case 169; else goto case 181;
            case 181:
                s0 = 0;
                goto case 170;
            case 182:
                s8 = ReadWord(656 + sp);
                s0 = s1;
                return 44970;
            case 183:
                tmp = ReadWord(s5);
                s8 = 1 + s8;
                s5 = 4 + s5;
                WriteWord(tmp, v0);
                return 45053;
            case 184:
                // Adds the length in v1 to s1; a zero length leaves through 44960 instead of
                // 44947.
                s1 += v1;
                if (v1 != 0) goto case 185;
                return 44960;
            case 185:
                return 44947;
            case 186:
                // Masks with t4; a nonzero v1 is used up the way case 76 uses t1, and the counter
                // at sp+656 still grows.
                t0 &= t4;
                if (v1 == 0) goto case 188; else goto case 187;
            case 187:
                v1 = -1 + v1;
                s7 = 1 + s7;
                goto case 188;
            case 188:
                WriteWord(656 + sp, 1 + ReadWord(656 + sp));
                goto case 111;
            case 189:
                WriteWord(656 + sp, s6);
                goto case 148;
            case 190:
                s2 = 1 + s2;
                v1 = ReadByte(s2);
                t0 = 2 | t0;
                return 44963;
            case 191:
                // Takes s7 characters at once: the pointer moves forward by s7, the count becomes
                // v1 - s7, and s1 grows by a2 + s7.
                v0 = ReadWord(s0) + s7;
                a2 += s7;
                WriteWord(4 + s0, v1 - s7);
                WriteWord(s0, v0);
                s1 = a2 + s1;
                return 44947;
            case 192:
                // Bit 1 (tested in case 45) or a clear bit 2 store s1 as one word. Otherwise two
                // words are stored, s1 >> 31 first and s1 at offset 4, so -5 is stored as -1
                // followed by -5.
                t0 = 2 & t0;
                if (v0 != 0) goto case 195; else goto case 193;
            case 193:
                v1 = s1 >> 31;
                if (t0 == 0) goto case 195; else goto case 194;
            case 194:
                v0 = ReadWord(s5);
                WriteWord(4 + v0, s1);
                WriteWord(v0, v1);
                s5 = 4 + s5;
                return 44947;
            case 195:
                v0 = ReadWord(s5);
                s5 = 4 + s5;
                WriteWord(v0, s1);
                return 44947;
            case 196:
                // Calls 47467 with a1 = one past the address at sp+660, a2 = 0 and a3 = 10; case
                // 197 then sets a2 to the result minus the word at sp+676.
                a1 = 1 + ReadWord(660 + sp);
                a3 = 10;
                a2 = 0;
                ra = 4971932;
                WriteWord(736 + sp, t0);
                return 47467;
            case 197:
                t7 = ReadWord(676 + sp);
                t0 = ReadWord(736 + sp);
                a2 = v0 - t7;
                goto case 198;
            case 198:
                a1 = 638 + sp;
                // If the address at sp+660 is not below the word at sp+748 (unsigned compare), it
                // is replaced by sp+638. It is then passed as a0 to 43491 with a1 = 5074352.
                if ((uint)ReadWord(660 + sp) < (uint)ReadWord(748 + sp)) goto case 200; else goto case 199;
            case 199:
                WriteWord(660 + sp, a1);
                goto case 200;
            case 200:
                a0 = ReadWord(660 + sp);
                a1 = 5074352;
                ra = 4971992;
                WriteWord(736 + sp, t0);
                return 43491;
            case 201:
                t0 = ReadWord(736 + sp);
                a2 = 0;
                return 45038;
            case 202:
                t7 = ReadWord(656 + sp);
                // a2 becomes the counter at sp+672 minus the one at sp+656; when they are equal it
                // leaves through 45037, and otherwise a3 is saved at sp+660 first.
                tmp = t7 - ReadWord(672 + sp);
                a2 = -tmp;
                if (tmp != 0) goto case 203;
                return 45037;
            case 203:
                WriteWord(660 + sp, a3);
                goto case 198;
            case 204:
                // v1 holds the length gathered so far; the call to 42924 is made with it parked,
                // and a result equal to that length ends at 44970.
                ra = 4972044;
                WriteWord(740 + sp, v1);
                return 42924;
            case 205:
                v1 = ReadWord(740 + sp);
                tmp = v0;
                v0 = s6 + v1;
                if (tmp != v1) goto case 206;
                return 44970;
            case 206:
                // Takes one character from the s0 record into slot v1 of the area at s6+276. It
                // then calls 43087 with a0 = s3, a1 = the destination at sp+656, a2 = sp+300, a3 =
                // the new length, and sp+36 as the fifth argument.
                tmp = ReadWord(s0);
                t0 = ReadByteU(tmp);
                WriteWord(4 + s0, -1 + ReadWord(4 + s0));
                v1 = 1 + v1;
                a1 = ReadWord(656 + sp);
                WriteWord(s0, 1 + tmp);
                a3 = v1;
                WriteByte(276 + v0, t0);
                a0 = s3;
                a2 = 300 + sp;
                WriteWord(740 + sp, v1);
                ra = 4972128;
                WriteWord(16 + sp, 36 + sp);
                return 43087;
            case 207:
                a0 = -1;
                v1 = ReadWord(740 + sp);
                // -1 ends at 44970, 0 zeroes the destination word first, -2 goes on reading at
                // case 222, and any other value goes straight to case 210.
                if (v0 != -1) goto case 208;
                return 44970;
            case 208:
                a2 = -2;
                if (v0 != 0) goto case 221; else goto case 209;
            case 209:
                a1 = ReadWord(656 + sp);
                WriteWord(a1, 0);
                goto case 210;
            case 210:
                // Calls 42902 with the word at the destination. A zero result accepts the item in
                // case 237; otherwise the gathered bytes are handed back.
                t7 = ReadWord(656 + sp);
                a0 = ReadWord(t7);
                ra = 4972184;
                WriteWord(740 + sp, v1);
                return 42902;
            case 211:
                v1 = ReadWord(740 + sp);
                if (v0 == 0) goto case 237; else goto case 212;
            case 212:
                tmp = v1;
                v1 = -1 + v1;
                // The bytes at sp+300 are handed back through 47833, from index v1-1 down to 0,
                // before case 151 finishes. With v1 = 2, the bytes at sp+301 and sp+300 are
                // passed.
                if (tmp == 0) goto case 151; else goto case 213;
            case 213:
                a1 = ReadByteU(300 + sp + v1);
                a0 = s3;
                a2 = s0;
                ra = 4972232;
                WriteWord(740 + sp, v1);
                return 47833;
            case 214:
                tmp = ReadWord(740 + sp);
                v1 = -1 + tmp;
                if (tmp == 0) goto case 151; else goto case 213;
            case 215:
                goto case 151;
            case 216:
                t0 &= t2;
                a2 = 1;
                goto case 70;
            case 217:
                a1 = v1;
                // s7 temporarily holds the address of the following argument while s5 holds the
                // destination; a2 and v1 are parked for the call to 47340.
                s7 = 4 + s5;
                s5 = ReadWord(s5);
                WriteWord(732 + sp, a2);
                ra = 4972292;
                WriteWord(728 + sp, v1);
                return 47340;
            case 218:
                a2 = ReadWord(732 + sp);
                a3 = ReadWord(728 + sp);
                a1 = a3;
                // A zero result calls 47339 with a0 = 0; otherwise 49291 is called with a0 = a2
                // and a1 = the parked v1. Either result is stored at the destination, s8 grows,
                // and s5 moves on to s7.
                if (v0 == 0) goto case 233; else goto case 219;
            case 219:
                ra = 4972316;
                a0 = a2;
                return 49291;
            case 220:
                WriteWord(s5, v0);
                s8 = 1 + s8;
                s5 = s7;
                return 44947;
            case 221:
                if (v0 != a2) goto case 210; else goto case 222;
            case 222:
                a0 = s3;
                // While buffered characters remain, gathering continues at 149; an empty record is
                // refilled first, and a failed refill ends at 151 if nothing is pending, or else
                // at 44970.
                if (ReadWord(4 + s0) > 0) goto case 149; else goto case 223;
            case 223:
                a1 = s0;
                ra = 4972368;
                WriteWord(740 + sp, v1);
                return 47848;
            case 224:
                v1 = ReadWord(740 + sp);
                if (v0 == 0) goto case 149; else goto case 225;
            case 225:
                if (v1 == 0) goto case 151;
                return 44970;
            case 226:
                goto case 151;
            case 227:
                if (v1 != 0) goto case 183; else goto case 228;
            case 228:
                t0 = 2 & t0;
                v1 = 4980736;
                if (t0 == 0) goto case 183; else goto case 229;
            case 229:
                a0 = s3;
                // -23432 + 4980736 is 4957304, the address that the setup blocks store at sp+668.
                // A match calls 47516 and anything else calls 47413, each with the same arguments
                // as case 153; case 232 then stores v0 and v1 as two words.
                if (ReadWord(668 + sp) == -23432 + v1) goto case 235; else goto case 230;
            case 230:
                a3 = ReadWord(664 + sp);
                a1 = 300 + sp;
                a2 = 0;
                ra = 4972452;
                WriteWord(724 + sp, t1);
                return 47413;
            case 231:
                t1 = ReadWord(724 + sp);
                goto case 232;
            case 232:
                a0 = ReadWord(s5);
                s8 = 1 + s8;
                s5 = 4 + s5;
                WriteWord(a0, v0);
                WriteWord(4 + a0, v1);
                return 45053;
            case 233:
                ra = 4972488;
                a0 = 0;
                return 47339;
            case 234:
                WriteWord(s5, v0);
                s8 = 1 + s8;
                s5 = s7;
                return 44947;
            case 235:
                a3 = ReadWord(664 + sp);
                a1 = 300 + sp;
                a2 = 0;
                ra = 4972524;
                WriteWord(724 + sp, t1);
                return 47516;
            case 236:
                t1 = ReadWord(724 + sp);
                goto case 232;
            case 237:
                a1 = ReadWord(660 + sp);
                // s1 grows by the gathered length and s7 drops. Unless the bit at sp+660 is set,
                // the destination at sp+656 advances by 4; the length then restarts at zero.
                s1 += v1;
                s7 = -1 + s7;
                if (a1 != 0) goto case 239; else goto case 238;
            case 238:
                v1 = 0;
                a2 = 4 + ReadWord(656 + sp);
                WriteWord(656 + sp, a2);
                goto case 222;
            case 239:
                v1 = 0;
                goto case 222;
            case 240:
                // Returns one of two fixed addresses in v0, chosen by whether the word at gp-30496
                // is zero.
                if (ReadWord(-30496 + gp) != 0) goto case 242; else goto case 241;
            case 241:
                v0 = 5075860;
                return case_table[ra];
            case 242:
                v0 = 5102848;
                return case_table[ra];
            case 243:
                // Pops the 40-byte frame that case 254 pushed, after reloading ra from its slot at
                // sp+36.
                ra = ReadWord(36 + sp);
                sp = 40 + sp;
                return case_table[ra];
            case 244:
                // Returns a0 in v0, adding 32 when a0 is below 255 (unsigned) and the low two bits
                // of its table entry at gp-31624 (index a0 + 1) equal 1. For example, a0 = 70 with
                // such an entry gives 102; 255 and above, and negative values, come back
                // unchanged.
                v1 = (uint)a0 < 255u ? 1 : 0;
                v0 = a0;
                if (v1 == 0) goto case 246; else goto case 245;
            case 245:
                v1 = 1;
                a0 = 3 & ReadByteU(1 + ReadWord(-31624 + gp) + a0);
                if (a0 == 1) goto case 247; else goto case 246;
            case 246:
                return case_table[ra];
            case 247:
                v0 = 32 + v0;
                return case_table[ra];
            case 248:
                // Mirror of case 244: subtracts 32 when the entry's low two bits equal 2, so 102
                // with such an entry gives 70.
                v1 = (uint)a0 < 255u ? 1 : 0;
                v0 = a0;
                if (v1 == 0) goto case 250; else goto case 249;
            case 249:
                v1 = 2;
                a0 = 3 & ReadByteU(1 + ReadWord(-31624 + gp) + a0);
                if (a0 == 2) goto case 251; else goto case 250;
            case 250:
                return case_table[ra];
            case 251:
                v0 = -32 + v0;
                return case_table[ra];
            case 252:
                // Cases 252 and 253 return straight to the block for ra.
                return case_table[ra];
            case 253:
                return case_table[ra];
            case 254:
                // Pushes a 40-byte frame saving ra and s0 to s4 and keeps a1 in s0. When the word
                // at a1+48 equals a1 + 64, it goes to 45316 without the call in case 255.
                sp = -40 + sp;
                WriteWord(16 + sp, s0);
                s0 = a1;
                a1 = ReadWord(48 + a1);
                v0 = 64 + s0;
                WriteWord(36 + sp, ra);
                WriteWord(32 + sp, s4);
                WriteWord(28 + sp, s3);
                WriteWord(24 + sp, s2);
                WriteWord(20 + sp, s1);
                if (a1 != v0) goto case 255;
                return 45316;
            case 255:
                // Otherwise s2 takes the word at a1+52 and s3 twice that word, which is also
                // passed as a2 to 43241.
                s2 = ReadWord(52 + s0);
                s3 = s2 << 1;
                ra = 4972888;
                a2 = s3;
                return 43241;
        }

        // Reached only for a bx that has no block here.
        throw new System.ApplicationException ("Invalid block number");
    }
}
