public partial class MipsVM
{
    /// <summary>
    /// Runs one block of emulated code, chosen by bx, against the register fields and emulated
    /// memory, and returns the number of the next block for the caller's dispatch loop. A return
    /// maps the saved return address through case_table to a block number. A call sets ra to the
    /// resume address, then returns the callee's block number or jumps to its case. Many cases only
    /// jump to labels after the switch, and a number with no case throws ApplicationException.
    /// </summary>
    private int Exec140(int bx)
    {
        // Scratch frame base. The restores below overwrite s8 before sp is recomputed, so the old
        // frame pointer must be held here first.
        int e;
        switch(bx)
        {
            case 0:
                // Return from a 24-byte frame: ra comes from +20 and the caller's s8 from +16. sp
                // moves back above the frame, and control resumes at the block that case_table
                // gives for ra.
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 1:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 2:
                // Builds a 24-byte frame with ra at +20, the old s8 at +16 and the new s8 equal to
                // sp. The first argument is spilled to +24, the caller's argument slot just above
                // the frame, where later blocks reload it.
                sp += -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                a0 = ReadWord(s8 + 24);
                a1 = 0;
                // ra is set before the jump so that the callee's own return through case_table
                // resumes at the block that follows this call.
                ra = 4763044;
                return 35827;

            case 3:
                // Resumes after the call made in case 2 and stores byte 1 at the address passed as
                // the first argument. v1 is set, but the store uses the literal.
                v0 = ReadWord(s8 + 24);
                v1 = 1;
                WriteByte(v0, 1);
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 4:
                // Leaf routine: an 8-byte frame saves only s8, and a0 is spilled just above it. ra
                // is left untouched, so the return uses the caller's ra directly.
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                // The result is 1 only when bits 1 and 2 of the argument are both set. For 7, 7 &
                // 6 = 6 gives 1; for 4, 4 & 6 = 4 gives 0.
                v0 = 0xff & (((ReadWord(e + 8) & 6) == 6) ? 1 : 0);
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 5:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                // Stores the fixed word into the first word of the object whose address is the
                // argument, then passes the same pointer to block 39878.
                WriteWord(ReadWord(s8 + 24), 5059496);
                a0 = ReadWord(s8 + 24);
                ra = 4763196;
                return 39878;

            case 6:
                // Returns 0 through the shared return in case 8 without calling anything.
                v0 = 0;
                goto case 8;

            case 7:
                // Reloads the saved object pointer and hands it to block 35522.
                a0 = ReadWord(s8 + 24);
                ra = 4763228;
                return 35522;

            case 8:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 9:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                a0 = ReadWord(s8 + 24);
                // Enters case 5 directly instead of by block number. Case 5 builds its own frame,
                // so this caller's frame stays intact underneath.
                ra = 4763284;
                goto case 5;

            case 10:
                a0 = ReadWord(s8 + 24);
                ra = 4763296;
                return 35522;

            case 11:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 12:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                // Spills all four register arguments to the caller's slots at +24..+36. Blocks
                // reached after the call, in the code after the switch, reload the third and
                // fourth from there.
                WriteWord((s8 + 24), a0);
                WriteWord((s8 + 28), a1);
                WriteWord((s8 + 32), a2);
                WriteWord((s8 + 36), a3);
                a0 = ReadWord(s8 + 24);
                a1 = ReadWord(s8 + 28);
                ra = 4763376;
                return 35214;

            case 13:
                // Leaves the switch for the code after it, which acts on the value returned by the
                // block 35214 call made in case 12.
                break;

            case 14:
                // Cases 14 to 18 resume at labels inside the shared code after the switch, so a
                // return address can land partway through that sequence.
                goto L19;

            case 15:
                goto L20;

            case 16:
                goto L21;

            case 17:
                goto L22;

            case 18:
                goto L23;

            case 19:
                // Builds a 40-byte frame with ra at +36 and s8 at +32, and spills the three
                // arguments at +40..+48. A 16-byte local buffer starting at +16 is passed to block
                // 35551 along with its size.
                sp = sp + -40;
                WriteWord((sp + 36), ra);
                WriteWord((sp + 32), s8);
                s8 = sp;
                WriteWord((s8 + 40), a0);
                WriteWord((s8 + 44), a1);
                WriteWord((s8 + 48), a2);
                a0 = s8 + 16;
                a1 = 16;
                ra = 4763544;
                return 35551;

            case 20:
                // Indirect call. The object's first word points to a table, and the entry at byte
                // offset 24 of that table is mapped through case_table to a block. The arguments
                // are the object, the second argument, the word that the third argument points to,
                // and the local buffer.
                v0 = ReadWord(ReadWord(ReadWord(s8 + 40)) + 24);
                a0 = ReadWord(s8 + 40);
                a1 = ReadWord(s8 + 44);
                a2 = ReadWord(ReadWord(s8 + 48));
                v1 = s8 + 16;
                a3 = v1;
                ra = 4763608;
                return case_table[v0];

            case 21:
                // Applies the two-bit check of case 4 to the word at +20, inside the local buffer.
                // L24 acts on the result.
                a0 = ReadWord(s8 + 20);
                ra = 4763628;
                goto case 4;

            case 22:
                goto L24;

            case 23:
                goto L25;

            case 24:
                goto L26;

            case 25:
                goto L27;

            case 26:
                goto L28;

            case 27:
                goto L29;

            case 28:
                goto L30;

            case 29:
                goto L31;

            case 30:
                goto L32;

            case 31:
                goto L33;

            case 32:
                goto L34;

            case 33:
                goto L35;

            case 34:
                goto L36;

            case 35:
                goto L37;

            case 36:
                goto L38;

            case 37:
                goto L39;

            case 38:
                goto L40;

            case 39:
                goto L41;

            case 40:
                goto L42;

            case 41:
                goto L43;

            case 42:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                WriteWord((s8 + 28), a1);
                WriteWord((s8 + 32), a2);
                WriteWord((s8 + 36), a3);
                a0 = ReadWord(s8 + 24);
                a1 = ReadWord(s8 + 28);
                ra = 4764092;
                return 35214;

            case 43:
                goto L44;

            case 44:
                goto L45;

            case 45:
                goto L46;

            case 46:
                goto L47;

            case 47:
                // Leaf that returns the argument minus 80. Case 64 uses it to step from a pointer
                // back to the address 80 bytes lower.
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                v0 = -80 + ReadWord(e + 8);
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 48:
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                // Leaf that returns the argument minus 56. Case 56 applies it to its second
                // argument.
                v0 = -56 + ReadWord(e + 8);
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 49:
                goto L48;

            case 50:
                goto L49;

            case 51:
                goto L50;

            case 52:
                goto L51;

            case 53:
                goto L52;

            case 54:
                goto L53;

            case 55:
                goto L54;

            case 56:
                sp = sp + -32;
                WriteWord((sp + 28), ra);
                WriteWord((sp + 24), s8);
                s8 = sp;
                WriteWord((s8 + 32), a0);
                WriteWord((s8 + 36), a1);
                // Only the second argument is adjusted here. The first stays at +32 and is
                // inspected at L55.
                a0 = ReadWord(s8 + 36);
                ra = 4764448;
                goto case 48;

            case 57:
                goto L55;

            case 58:
                goto L56;

            case 59:
                goto L57;

            case 60:
                goto L58;

            case 61:
                goto L59;

            case 62:
                goto L60;

            case 63:
                e = s8;
                ra = ReadWord(28 + e);
                s8 = ReadWord(24 + e);
                sp = 32 + e;
                return case_table[ra];

            case 64:
                // Builds a 32-byte frame with ra at +28 and s8 at +24, spills the three arguments
                // at +32..+40, and sends the first to case 47.
                sp = sp + -32;
                WriteWord((sp + 28), ra);
                WriteWord((sp + 24), s8);
                s8 = sp;
                WriteWord((s8 + 32), a0);
                WriteWord((s8 + 36), a1);
                WriteWord((s8 + 40), a2);
                a0 = ReadWord(s8 + 32);
                ra = 4764660;
                goto case 47;

            case 65:
                // Keeps the pointer returned by case 47 (the first argument minus 80) at +16 as
                // the base for the fields written next.
                WriteWord((s8 + 16), v0);
                // Fills the record: 1 at +0, and the second and third arguments at +8 and +12. Two
                // gp-relative globals go to +16 and +20, the two-word key that L48 recognises to
                // +56 and +60, and a fixed word to +64.
                WriteWord(ReadWord(s8 + 16), 1);
                WriteWord(ReadWord(s8 + 16) + 8, ReadWord(s8 + 36));
                WriteWord(ReadWord(s8 + 16) + 12, ReadWord(s8 + 40));
                WriteWord(ReadWord(s8 + 16) + 16, ReadWord(-32232 + gp));
                WriteWord(ReadWord(s8 + 16) + 20, ReadWord(-31920 + gp));
                e = ReadWord(s8 + 16);
                WriteWord(60 + e, 1126902528);
                WriteWord(56 + e, 1196315971);
                v1 = 4764412;
                WriteWord(ReadWord(s8 + 16) + 64, 4764412);
                // Passes the address 56 bytes into the record. Case 48 subtracts this same
                // displacement to get back to the record base.
                a0 = ReadWord(s8 + 16) + 56;
                ra = 4764808;
                return 49355;

            case 66:
                a0 = ReadWord(s8 + 16) + 56;
                ra = 4764832;
                return 35162;

            case 67:
                ra = 4764840;
                return 35146;

            case 68:
                sp = sp + -32;
                WriteWord((sp + 28), ra);
                WriteWord((sp + 24), s8);
                s8 = sp;
                // Builds a 32-byte frame and calls block 35816 with no arguments set here. L61
                // handles its result.
                ra = 4764864;
                return 35816;

            case 69:
                goto L61;

            case 70:
                goto L62;

            case 71:
                goto L63;

            case 72:
                goto L64;

            case 73:
                goto L65;

            case 74:
                goto L66;

            case 75:
                // Passes the member at +48 of the record that L61 keeps at +20.
                a0 = ReadWord(s8 + 20) + 48;
                ra = 4765084;
                return 35162;

            case 76:
                goto L67;

            case 77:
                e = sp + -24;
                // Builds the frame from e without lowering sp. Case 79 sets sp to 24 above e,
                // which equals its value on entry.
                WriteWord((e + 20), ra);
                WriteWord((e + 16), s8);
                s8 = e;
                WriteWord((s8 + 24), a0);
                v1 = 5059704;
                // Stores the fixed word in the object's first word and returns 0 at once, without
                // calling anything.
                WriteWord(ReadWord(s8 + 24), 5059704);
                v0 = 0;
                goto case 79;

            case 78:
                a0 = ReadWord(s8 + 24);
                ra = 4765160;
                return 35522;

            case 79:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 80:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                a0 = ReadWord(s8 + 24);
                ra = 4765216;
                goto case 77;

            case 81:
                a0 = ReadWord(s8 + 24);
                ra = 4765228;
                return 35522;

            case 82:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 83:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                // Writes one fixed word into the object's first word, then runs case 77, which
                // overwrites that same word with 5059704 before returning 0.
                WriteWord(ReadWord(s8 + 24), 5059680);
                a0 = ReadWord(s8 + 24);
                ra = 4765308;
                goto case 77;

            case 84:
                v0 = 0;
                goto case 86;

            case 85:
                a0 = ReadWord(s8 + 24);
                ra = 4765340;
                return 35522;

            case 86:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 87:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                a0 = ReadWord(s8 + 24);
                ra = 4765396;
                goto case 83;

            case 88:
                a0 = ReadWord(s8 + 24);
                ra = 4765408;
                return 35522;

            case 89:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 90:
                e = sp + -24;
                WriteWord((e + 20), ra);
                WriteWord((e + 16), s8);
                s8 = e;
                WriteWord((s8 + 24), a0);
                v1 = 5059656;
                WriteWord(ReadWord(s8 + 24), 5059656);
                v0 = 0;
                goto case 92;

            case 91:
                a0 = ReadWord(s8 + 24);
                ra = 4765500;
                return 35522;

            case 92:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 93:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                a0 = ReadWord(s8 + 24);
                ra = 4765556;
                goto case 90;

            case 94:
                a0 = ReadWord(s8 + 24);
                ra = 4765568;
                return 35522;

            case 95:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 96:
                e = sp + -24;
                WriteWord((e + 20), ra);
                WriteWord((e + 16), s8);
                s8 = e;
                WriteWord((s8 + 24), a0);
                v1 = 5059632;
                WriteWord(ReadWord(s8 + 24), 5059632);
                v0 = 0;
                goto case 98;

            case 97:
                a0 = ReadWord(s8 + 24);
                ra = 4765660;
                return 35522;

            case 98:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 99:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                a0 = ReadWord(s8 + 24);
                ra = 4765716;
                goto case 96;

            case 100:
                a0 = ReadWord(s8 + 24);
                ra = 4765728;
                return 35522;

            case 101:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 102:
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                // Leaf that returns a fixed address. Case 103 is the same with another constant.
                v0 = 5059584;
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 103:
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                v0 = 5059600;
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 104:
                // Builds a 112-byte frame that also saves s0..s7 at +72..+100. A record starting
                // at +16 is then laid out: a state number at +20, fixed words at +40 and +44, the
                // record's own address at +48, a resume address at +52 and the current sp at +56.
                // Block 49342 receives the record's address.
                sp = sp + -112;
                WriteWord((sp + 108), ra);
                WriteWord((sp + 104), s8);
                WriteWord((sp + 100), s7);
                WriteWord((sp + 96), s6);
                WriteWord((sp + 92), s5);
                WriteWord((sp + 88), s4);
                WriteWord((sp + 84), s3);
                WriteWord((sp + 80), s2);
                WriteWord((sp + 76), s1);
                WriteWord((sp + 72), s0);
                s8 = sp;
                WriteWord((s8 + 112), a0);
                WriteWord((s8 + 116), a1);
                WriteWord((s8 + 40), 4751424);
                WriteWord((s8 + 44), 5085016);
                e = s8 + 48;
                WriteWord(e, s8 + 16);
                WriteWord(e + 4, 4766152);
                WriteWord(e + 8, sp);
                a0 = s8 + 16;
                ra = 4766004;
                return 49342;

            case 105:
                e = ReadWord(s8 + 112);
                // The state word at +20 is set before each call: -1 here, 1 after case 161
                // returns, and 0 in case 109.
                WriteWord((s8 + 20), -1);
                a0 = e;
                a1 = ReadWord(s8 + 116);
                ra = 4766032;
                // case 161 passes both arguments to block 21833 and comes back with the first
                // argument in v0.
                goto case 161;

            case 106:
                v1 = 5059896;
                // After case 161 returns, a different fixed word replaces the object's first word.
                // The state moves to 1 before block 36525 is called.
                WriteWord(ReadWord(s8 + 112), 5059896);
                WriteWord((s8 + 20), 1);
                ra = 4766064;
                return 36525;

            case 107:
                // Stores the value from block 36525 at object+8, then gives block 49343 the same
                // record address that block 49342 received at the start.
                WriteWord(ReadWord(s8 + 112) + 8, v0);
                a0 = s8 + 16;
                ra = 4766096;
                return 49343;

            case 108:
                e = s8;
                // Restores ra, s8 and s0..s7 from the 112-byte frame, matching the saves in case
                // 104.
                ra = ReadWord(108 + e);
                s8 = ReadWord(104 + e);
                s7 = ReadWord(100 + e);
                s6 = ReadWord(96 + e);
                s5 = ReadWord(92 + e);
                s4 = ReadWord(88 + e);
                s3 = ReadWord(84 + e);
                s2 = ReadWord(80 + e);
                s1 = ReadWord(76 + e);
                s0 = ReadWord(72 + e);
                sp = 112 + e;
                return case_table[ra];

            case 109:
                // Entered with s8 16 bytes above the frame base; subtracting 16 restores the
                // offsets used by case 104. The word at +24 (inside the record) is copied to +68
                // before the state is cleared to 0 and block 25791 is called.
                s8 = s8 + -16;
                WriteWord((s8 + 68), ReadWord(24 + s8));
                e = ReadWord(s8 + 112);
                WriteWord((s8 + 20), 0);
                a0 = e;
                ra = 4766188;
                return 25791;

            case 110:
                // Sets the state back to -1 and passes the word saved at +68 to block 49371.
                e = ReadWord(s8 + 68);
                WriteWord((s8 + 20), -1);
                a0 = e;
                ra = 4766212;
                return 49371;

            case 111:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                WriteWord((s8 + 28), a1);
                WriteWord((s8 + 32), a2);
                // Calls case 161 with the first and third arguments. The second stays in its slot
                // at +28, and case 112 passes that slot's address on.
                a0 = ReadWord(s8 + 24);
                a1 = ReadWord(s8 + 32);
                ra = 4766264;
                goto case 161;

            case 112:
                v1 = 5059896;
                WriteWord(ReadWord(s8 + 24), 5059896);
                a0 = s8 + 28;
                ra = 4766296;
                return 35067;

            case 113:
                // Stores the result of block 35067 at +8 of the object before the plain 24-byte
                // return.
                v1 = v0;
                v0 = ReadWord(s8 + 24);
                WriteWord((v0 + 8), v1);
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 114:
                sp = sp + -112;
                WriteWord((sp + 108), ra);
                WriteWord((sp + 104), s8);
                WriteWord((sp + 100), s7);
                WriteWord((sp + 96), s6);
                WriteWord((sp + 92), s5);
                WriteWord((sp + 88), s4);
                WriteWord((sp + 84), s3);
                WriteWord((sp + 80), s2);
                WriteWord((sp + 76), s1);
                WriteWord((sp + 72), s0);
                s8 = sp;
                // Same frame and record layout as case 104, but with one argument and another
                // fixed word at +44. Its later blocks are 115 to 123.
                WriteWord((s8 + 112), a0);
                WriteWord((s8 + 40), 4751424);
                WriteWord((s8 + 44), 5085022);
                e = s8 + 48;
                WriteWord(e, s8 + 16);
                WriteWord(e + 4, 4766568);
                WriteWord(e + 8, sp);
                a0 = s8 + 16;
                ra = 4766456;
                return 49342;

            case 115:
                WriteWord(ReadWord(s8 + 112), 5059896);
                // Passes the member at object+8 to block 35066 with the state set to 1.
                e = ReadWord(s8 + 112) + 8;
                v1 = 1;
                WriteWord((s8 + 20), 1);
                a0 = e;
                ra = 4766504;
                return 35066;

            case 116:
                e = ReadWord(s8 + 112);
                WriteWord((s8 + 20), -1);
                a0 = e;
                ra = 4766528;
                return 25791;

            case 118:
                a0 = ReadWord(s8 + 112);
                ra = 4766560;
                return 35522;

            case 120:
                s8 = s8 + -16;
                WriteWord((s8 + 68), ReadWord(s8 + 24));
                e = ReadWord(s8 + 112);
                WriteWord((s8 + 20), 0);
                a0 = e;
                ra = 4766604;
                return 25791;

            case 121:
                e = ReadWord(s8 + 68);
                WriteWord((s8 + 20), -1);
                a0 = e;
                ra = 4766628;
                return 49371;

            case 117:
            case 119:
            case 122:
                // Cases 117, 119 and 122 share this exit: the record at +16 goes to block 49343,
                // and case 123 then restores the saved registers.
                a0 = s8 + 16;
                ra = 4766644;
                return 49343;

            case 123:
                e = s8;
                ra = ReadWord(108 + e);
                s8 = ReadWord(104 + e);
                s7 = ReadWord(100 + e);
                s6 = ReadWord(96 + e);
                s5 = ReadWord(92 + e);
                s4 = ReadWord(88 + e);
                s3 = ReadWord(84 + e);
                s2 = ReadWord(80 + e);
                s1 = ReadWord(76 + e);
                s0 = ReadWord(72 + e);
                sp = 112 + e;
                return case_table[ra];

            case 124:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                a0 = ReadWord(s8 + 24);
                ra = 4766732;
                goto case 114;

            case 125:
                a0 = ReadWord(s8 + 24);
                ra = 4766744;
                return 35522;

            case 126:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 127:
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                WriteWord((e + 12), a1);
                WriteWord((e + 16), a2);
                WriteWord((e + 20), a3);
                // Leaf that reads stack arguments above its 8-byte frame: +24 holds the fifth
                // argument, +28 the sixth and +36 the eighth. It stores the third argument where
                // the fifth points and the sixth where the eighth points, and returns 3.
                WriteWord(ReadWord(e + 24), ReadWord(e + 16));
                v1 = ReadWord(e + 28);
                WriteWord(ReadWord(e + 36), v1);
                v0 = 3;
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 128:
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                WriteWord((e + 12), a1);
                WriteWord((e + 16), a2);
                WriteWord((e + 20), a3);
                v1 = ReadWord(e + 16);
                // Stores only the third argument through the fifth-argument pointer and returns 3.
                WriteWord(ReadWord(e + 24), v1);
                v0 = 3;
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 129:
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                WriteWord((e + 12), a1);
                WriteWord((e + 16), a2);
                WriteWord((e + 20), a3);
                WriteWord(ReadWord(e + 24), ReadWord(e + 16));
                v1 = ReadWord(e + 28);
                WriteWord(ReadWord(e + 36), v1);
                v0 = 3;
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 130:
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                // Returns 1 with no other effect. Cases 131 and 134 do the same.
                v0 = 1;
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 131:
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                v0 = 1;
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 132:
                sp = sp + -32;
                WriteWord((sp + 28), ra);
                WriteWord((sp + 24), s8);
                s8 = sp;
                WriteWord((s8 + 32), a0);
                WriteWord((s8 + 36), a1);
                WriteWord((s8 + 40), a2);
                WriteWord((s8 + 44), a3);
                // Stores the fourth argument minus the third at +16; for a third of 10 and a
                // fourth of 25 it stores 15. Block 25727 gets the address of the fifth-argument
                // slot at +48 and the address of that difference. Case 133 then returns the word
                // at the address the block hands back.
                WriteWord(s8 + 16, ReadWord(s8 + 44) - ReadWord(s8 + 40));
                a0 = s8 + 48;
                a1 = s8 + 16;
                ra = 4767160;
                return 25727;

            case 133:
                v0 = ReadWord(v0);
                e = s8;
                ra = ReadWord(28 + e);
                s8 = ReadWord(24 + e);
                sp = 32 + e;
                return case_table[ra];

            case 134:
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                v0 = 1;
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 135:
                sp = sp + -112;
                WriteWord((sp + 108), ra);
                WriteWord((sp + 104), s8);
                WriteWord((sp + 100), s7);
                WriteWord((sp + 96), s6);
                WriteWord((sp + 92), s5);
                WriteWord((sp + 88), s4);
                WriteWord((sp + 84), s3);
                WriteWord((sp + 80), s2);
                WriteWord((sp + 76), s1);
                WriteWord((sp + 72), s0);
                s8 = sp;
                WriteWord((s8 + 112), a0);
                WriteWord((s8 + 116), a1);
                // Same layout as case 104, with another fixed word at +44 and another resume
                // address. Blocks 136 to 157 follow the pattern of 105 to 126 but use case 164 and
                // block 33141.
                WriteWord((s8 + 40), 4751424);
                WriteWord((s8 + 44), 5085028);
                e = s8 + 48;
                WriteWord(e, s8 + 16);
                WriteWord(e + 4, 4767500);
                WriteWord(e + 8, sp);
                a0 = s8 + 16;
                ra = 4767352;
                return 49342;

            case 136:
                e = ReadWord(s8 + 112);
                WriteWord((s8 + 20), -1);
                a0 = e;
                a1 = ReadWord(s8 + 116);
                ra = 4767380;
                goto case 164;

            case 137:
                v1 = 5059848;
                WriteWord(ReadWord(s8 + 112), 5059848);
                WriteWord((s8 + 20), 1);
                ra = 4767412;
                return 36525;

            case 138:
                WriteWord(ReadWord(s8 + 112) + 8, v0);
                a0 = s8 + 16;
                ra = 4767444;
                return 49343;

            case 139:
                e = s8;
                ra = ReadWord(108 + e);
                s8 = ReadWord(104 + e);
                s7 = ReadWord(100 + e);
                s6 = ReadWord(96 + e);
                s5 = ReadWord(92 + e);
                s4 = ReadWord(88 + e);
                s3 = ReadWord(84 + e);
                s2 = ReadWord(80 + e);
                s1 = ReadWord(76 + e);
                s0 = ReadWord(72 + e);
                sp = 112 + e;
                return case_table[ra];

            case 140:
                s8 = s8 + -16;
                WriteWord((s8 + 68), ReadWord(s8 + 24));
                e = ReadWord(s8 + 112);
                WriteWord((s8 + 20), 0);
                a0 = e;
                ra = 4767536;
                return 33141;

            case 141:
                e = ReadWord(s8 + 68);
                WriteWord((s8 + 20), -1);
                a0 = e;
                ra = 4767560;
                return 49371;

            case 142:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                WriteWord((s8 + 28), a1);
                WriteWord((s8 + 32), a2);
                a0 = ReadWord(s8 + 24);
                a1 = ReadWord(s8 + 32);
                ra = 4767612;
                goto case 164;

            case 143:
                v1 = 5059848;
                WriteWord(ReadWord(s8 + 24), 5059848);
                a0 = s8 + 28;
                ra = 4767644;
                return 35067;

            case 144:
                v1 = v0;
                v0 = ReadWord(s8 + 24);
                WriteWord((v0 + 8), v1);
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 145:
                sp = sp + -112;
                WriteWord((sp + 108), ra);
                WriteWord((sp + 104), s8);
                WriteWord((sp + 100), s7);
                WriteWord((sp + 96), s6);
                WriteWord((sp + 92), s5);
                WriteWord((sp + 88), s4);
                WriteWord((sp + 84), s3);
                WriteWord((sp + 80), s2);
                WriteWord((sp + 76), s1);
                WriteWord((sp + 72), s0);
                s8 = sp;
                WriteWord((s8 + 112), a0);
                WriteWord((s8 + 40), 4751424);
                WriteWord((s8 + 44), 5085034);
                e = s8 + 48;
                WriteWord(e, s8 + 16);
                WriteWord(e + 4, 4767916);
                WriteWord(e + 8, sp);
                a0 = s8 + 16;
                ra = 4767804;
                return 49342;

            case 146:
                WriteWord(ReadWord(s8 + 112), 5059848);
                e = ReadWord(s8 + 112) + 8;
                v1 = 1;
                WriteWord((s8 + 20), 1);
                a0 = e;
                ra = 4767852;
                return 35066;

            case 147:
                e = ReadWord(s8 + 112);
                WriteWord((s8 + 20), -1);
                a0 = e;
                ra = 4767876;
                return 33141;

            case 149:
                a0 = ReadWord(s8 + 112);
                ra = 4767908;
                return 35522;

            case 151:
                s8 = s8 + -16;
                WriteWord((s8 + 68), ReadWord(s8 + 24));
                e = ReadWord(s8 + 112);
                WriteWord((s8 + 20), 0);
                a0 = e;
                ra = 4767952;
                return 33141;

            case 152:
                e = ReadWord(s8 + 68);
                WriteWord((s8 + 20), -1);
                a0 = e;
                ra = 4767976;
                return 49371;

            case 148:
            case 150:
            case 153:
                a0 = s8 + 16;
                ra = 4767992;
                return 49343;

            case 154:
                e = s8;
                ra = ReadWord(108 + e);
                s8 = ReadWord(104 + e);
                s7 = ReadWord(100 + e);
                s6 = ReadWord(96 + e);
                s5 = ReadWord(92 + e);
                s4 = ReadWord(88 + e);
                s3 = ReadWord(84 + e);
                s2 = ReadWord(80 + e);
                s1 = ReadWord(76 + e);
                s0 = ReadWord(72 + e);
                sp = 112 + e;
                return case_table[ra];

            case 155:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                a0 = ReadWord(s8 + 24);
                ra = 4768080;
                goto case 145;

            case 156:
                a0 = ReadWord(s8 + 24);
                ra = 4768092;
                return 35522;

            case 157:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 158:
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                WriteWord((e + 12), a1);
                WriteWord((e + 16), a2);
                WriteWord((e + 20), a3);
                // Same as case 128: the third argument is stored through the fifth-argument
                // pointer, and the result is 3.
                v1 = ReadWord(e + 16);
                WriteWord(ReadWord(e + 24), v1);
                v0 = 3;
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 159:
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                // Returns 0. Case 160 returns with v0 unchanged.
                v0 = 0;
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 160:
                e = sp + -8;
                WriteWord((e + 4), s8);
                WriteWord((e + 8), a0);
                s8 = ReadWord(e + 4);
                sp = 8 + e;
                return case_table[ra];

            case 161:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                WriteWord((s8 + 28), a1);
                a0 = ReadWord(s8 + 24);
                a1 = ReadWord(s8 + 28);
                // Passes both arguments to block 21833. Cases 162 and 163 then reload the first
                // argument into v0, so the caller gets that pointer back.
                ra = 4768308;
                return 21833;

            case 162:
                v0 = ReadWord(s8 + 24);
                a0 = v0;
                ra = 4768328;
                goto case 160;

            case 163:
                v0 = ReadWord(s8 + 24);
                v1 = 5050664;
                // Sets the object's first word to a fixed word before returning. Case 166 does the
                // same with another word.
                WriteWord(v0, 5050664);
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 164:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                WriteWord((s8 + 24), a0);
                WriteWord((s8 + 28), a1);
                a0 = ReadWord(s8 + 24);
                a1 = ReadWord(s8 + 28);
                ra = 4768416;
                // Same sequence as case 161, ending in case 166 with a different fixed word.
                return 21833;

            case 165:
                v0 = ReadWord(s8 + 24);
                a0 = v0;
                ra = 4768436;
                goto case 160;

            case 166:
                v0 = ReadWord(s8 + 24);
                v1 = 5054584;
                WriteWord(v0, 5054584);
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 167:
                goto L68;

            case 168:
                goto L69;

            case 169:
                goto L70;

            case 170:
                // Passes a gp-relative address to block 21837.
                a0 = -30692 + gp;
                ra = 4768556;
                return 21837;

            case 171:
                goto L71;

            case 172:
                sp = sp + -24;
                WriteWord((sp + 20), ra);
                WriteWord((sp + 16), s8);
                s8 = sp;
                // Calls L68 with exactly the pair that L68 tests for, so its branch to block 21837
                // is taken.
                a0 = 1;
                a1 = 65535;
                ra = 4768612;
                goto L68;

            case 173:
                e = s8;
                ra = ReadWord(20 + e);
                s8 = ReadWord(16 + e);
                sp = 24 + e;
                return case_table[ra];

            case 174:
                // Builds a 168-byte frame that saves s0..s7 at +128..+156. The record handed to
                // block 49342 starts at +56 with its state word at +60. +80 and +84 hold fixed
                // words, and +88..+96 hold a pointer to +16, a resume address and sp. The two
                // arguments are kept at +168 and +172 and read throughout the loop below.
                sp = sp + -168;
                WriteWord((sp + 164), ra);
                WriteWord((sp + 160), s8);
                WriteWord((sp + 156), s7);
                WriteWord((sp + 152), s6);
                WriteWord((sp + 148), s5);
                WriteWord((sp + 144), s4);
                WriteWord((sp + 140), s3);
                WriteWord((sp + 136), s2);
                WriteWord((sp + 132), s1);
                WriteWord((sp + 128), s0);
                s8 = sp;
                WriteWord((s8 + 168), a0);
                WriteWord((s8 + 172), a1);
                WriteWord((s8 + 80), 4751424);
                WriteWord((s8 + 84), 5085040);
                e = s8 + 88;
                WriteWord(e, s8 + 16);
                WriteWord(e + 4, 4769864);
                WriteWord(e + 8, sp);
                a0 = s8 + 56;
                ra = 4768800;
                return 49342;

            case 175:
                goto L72;

            case 176:
                goto L73;

            case 178:
                goto L74;

            case 179:
                goto L75;

            case 180:
                goto L76;

            case 181:
                goto L77;

            case 182:
                goto L78;

            case 183:
                goto L79;

            case 184:
                goto L80;

            case 185:
                goto L81;

            case 186:
                WriteWord((s8 + 48), v0);
                // Adjusts the first argument by a displacement. The object's first word points to
                // a table, and the word 12 bytes before that table address is added to the object
                // pointer. The adjusted pointer goes to block 18778 with the state set to 1.
                e = ReadWord(s8 + 168) + ReadWord(-12 + (ReadWord(ReadWord(s8 + 168))));
                v1 = 1;
                WriteWord((s8 + 60), 1);
                a0 = e;
                ra = 4769024;
                return 18778;

            case 187:
                // Keeps the result at +20; it is the argument for several calls in the loop.
                WriteWord((s8 + 20), v0);
                a0 = ReadWord(s8 + 20);
                ra = 4769040;
                return 27581;

            case 188:
                WriteWord((s8 + 52), v0);
                // Clears the flag byte at +16 before the loop at L87. L99 sets it.
                WriteByte((s8 + 16), 0);
                goto L87;

            case 189:
                goto L82;

            case 190:
                // Keeps the result of block 27637 at +108 for the subtraction in case 191.
                WriteWord((s8 + 108), v0);
                a0 = ReadWord(s8 + 20);
                ra = 4769092;
                return 27636;

            case 191:
                // Stores at +36 the difference between the results of blocks 27637 and 27636.
                // Stores at +32 the second argument minus the counter at first-arg+4. Block 21200
                // receives both addresses, and L83 reads the word at the address it returns.
                WriteWord((s8 + 36), ReadWord(s8 + 108) - v0);
                WriteWord((s8 + 32), ReadWord(s8 + 172) - (ReadWord(ReadWord(s8 + 168) + 4)));
                a0 = s8 + 36;
                a1 = s8 + 32;
                ra = 4769160;
                return 21200;

            case 192:
                goto L83;

            case 193:
                goto L84;

            case 194:
                // Adds the step to the counter at first-arg+4, then calls block 27581. Its result
                // becomes the new word at +52 before the loop test.
                v1 = ReadWord(ReadWord(s8 + 168) + 4) + (ReadWord(s8 + 24));
                WriteWord(ReadWord(s8 + 168) + 4, v1);
                a0 = ReadWord(s8 + 20);
                ra = 4769256;
                return 27581;

            case 195:
                WriteWord((s8 + 52), v0);
                goto L87;

            case 196:
                goto L85;

            case 197:
                goto L86;

            case 198:
                goto L87;

            case 199:
                goto L88;

            case 200:
                goto L89;

            case 201:
                goto L90;

            case 202:
                goto L91;

            case 203:
                goto L92;

            case 204:
                goto L93;

            case 205:
                goto L94;

            case 206:
                goto L95;

            case 207:
                goto L96;

            case 208:
                goto L97;

            case 209:
                goto L98;

            case 210:
                goto L99;

            case 211:
                goto L100;

            case 212:
                goto L101;

            case 213:
                goto L102;

            case 214:
                goto L103;

            case 215:
                goto L104;

            case 216:
                goto L105;
            // Case 236 joins case 216 at L105.
            case 236:
                goto L105;
            case 217:
                goto L106;

            case 218:
                goto L107;

            // Case 177 joins case 219 at L108 with whatever v0 holds.
            case 177:
                goto L108;
            case 219:
                goto L108;
            case 220:
                // Returns the word that L108 stored at +112, after restoring every register saved
                // in case 174.
                v0 = ReadWord(s8 + 112);
                e = s8;
                ra = ReadWord(164 + e);
                s8 = ReadWord(160 + e);
                s7 = ReadWord(156 + e);
                s6 = ReadWord(152 + e);
                s5 = ReadWord(148 + e);
                s4 = ReadWord(144 + e);
                s3 = ReadWord(140 + e);
                s2 = ReadWord(136 + e);
                s1 = ReadWord(132 + e);
                s0 = ReadWord(128 + e);
                sp = 168 + e;
                return case_table[ra];

            case 221:
                goto L109;

            case 222:
                // Sets the state to -1 and passes the value saved by L109 to block 49371.
                e = ReadWord(s8 + 116);
                WriteWord((s8 + 60), -1);
                a0 = e;
                ra = 4769824;
                return 49371;

            case 223:
                goto L110;

            case 224:
                e = ReadWord(s8 + 120);
                WriteWord((s8 + 60), -1);
                a0 = e;
                ra = 4769864;
                return 49371;

            case 225:
                goto L111;

            case 226:
                goto L112;

            case 227:
                goto L113;

            case 228:
                goto L114;

            case 229:
                goto L115;

            case 230:
                goto L116;

            case 231:
                WriteWord((s8 + 28), v0);
                // Keeps the result at +28. With the state at 2, the adjusted object pointer from
                // case 186 goes to block 18743 with 1.
                e = ReadWord(s8 + 168) + ReadWord(-12 + (ReadWord(ReadWord(s8 + 168))));
                WriteWord((s8 + 60), 2);
                a0 = e;
                a1 = 1;
                ra = 4770012;
                return 18743;

            case 232:
                // Calls case 68 directly.
                ra = 4770020;
                goto case 68;

            case 233:
                goto L117;

            case 234:
                e = ReadWord(s8 + 168) + ReadWord(-12 + (ReadWord(ReadWord(s8 + 168))));
                // Sets the state to 3 before making the same call to block 18743 with 1.
                WriteWord((s8 + 60), 3);
                a0 = e;
                a1 = 1;
                ra = 4770092;
                return 18743;

            case 235:
                // Sets the state to -1 before block 35177.
                WriteWord((s8 + 60), -1);
                ra = 4770108;
                return 35177;

            case 237:
                // Same frame and record layout as case 174, with another fixed word at +84 and
                // another resume address. Its loop runs through L118 to L127 and cases 240 to 255.
                sp = sp + -168;
                WriteWord((sp + 164), ra);
                WriteWord((sp + 160), s8);
                WriteWord((sp + 156), s7);
                WriteWord((sp + 152), s6);
                WriteWord((sp + 148), s5);
                WriteWord((sp + 144), s4);
                WriteWord((sp + 140), s3);
                WriteWord((sp + 136), s2);
                WriteWord((sp + 132), s1);
                WriteWord((sp + 128), s0);
                s8 = sp;
                WriteWord((s8 + 168), a0);
                WriteWord((s8 + 172), a1);
                WriteWord((s8 + 80), 4751424);
                WriteWord((s8 + 84), 5085064);
                e = s8 + 88;
                WriteWord(e, s8 + 16);
                WriteWord(e + 4, 4771308);
                WriteWord(e + 8, sp);
                a0 = s8 + 56;
                ra = 4770240;
                return 49342;

            case 238:
                goto L118;

            case 239:
                goto L119;

            case 240:
                // Jumps straight to block 36122.
                return 36122;

            case 241:
                goto L120;

            case 242:
                goto L121;

            case 243:
                goto L122;

            case 244:
                goto L123;

            case 245:
                goto L124;

            case 246:
                goto L125;

            case 247:
                goto L126;

            case 248:
                goto L127;

            case 249:
                WriteWord((s8 + 48), v0);
                // Passes the same adjusted pointer as case 186 to block 18924, with the state set
                // to 1.
                e = ReadWord(s8 + 168) + ReadWord(-12 + (ReadWord(ReadWord(s8 + 168))));
                v1 = 1;
                WriteWord((s8 + 60), 1);
                a0 = e;
                ra = 4770464;
                return 18924;

            case 250:
                // Keeps the result at +20 as the argument for blocks 27763, 27819 and 27818.
                WriteWord((s8 + 20), v0);
                a0 = ReadWord(s8 + 20);
                ra = 4770480;
                return 27763;

            case 251:
                WriteWord((s8 + 52), v0);
                // Clears the flag at +16 and jumps to block 36101.
                WriteByte((s8 + 16), 0);
                return 36101;

            case 252:
                // Sets the state to 1 and calls block 27819 on the value at +20; case 253 keeps
                // its result at +108.
                WriteWord((s8 + 60), 1);
                a0 = ReadWord(s8 + 20);
                ra = 4770516;
                return 27819;

            case 253:
                WriteWord((s8 + 108), v0);
                a0 = ReadWord(s8 + 20);
                ra = 4770532;
                return 27818;

            case 254:
                // Works as in case 191, but the difference is shifted right by 2 to count 4-byte
                // units: values 40 apart give 10. The shift is arithmetic, so a negative
                // difference stays negative.
                WriteWord((s8 + 36), ((ReadWord(s8 + 108) - v0) >> 2));
                WriteWord((s8 + 32), ReadWord(s8 + 172) - (ReadWord(ReadWord(s8 + 168) + 4)));
                a0 = s8 + 36;
                a1 = s8 + 32;
                ra = 4770604;
                return 21200;

            case 255:
                // The word at the returned address is the step. The comparison is signed, so
                // negative steps also go to block 36099; steps of 2 or more go to block 36096.
                WriteWord((s8 + 24), ReadWord(v0));
                if((ReadWord(s8 + 24)) < 2)
                {
                    return 36099;
                }
                else
                {
                    return 36096;
                }

            default:
                // Rejects any block number that has no case here.
                throw new System.ApplicationException("Invalid block number");
        }
        // Reached from case 13 with the result of block 35214 from case 12. A nonzero result
        // returns 1 through L23.
        if(v0 == 0)
        {
            goto L20;
        }
L19: ;
        v0 = 1;
        goto L23;
L20: ;
        // Unsigned test of the fourth argument. Values 0 to 3 go to L22; any other value returns 0
        // at L21, including negatives, which become large.
        if((uint)ReadWord(s8 + 36) < 4)
        {
            goto L22;
        }
L21: ;
        v0 = 0;
        goto L23;
L22: ;
        // Indirect call through the entry at byte offset 20 of the table that the second
        // argument's first word points to. It receives the second argument, then the first, then
        // the third.
        v0 = ReadWord(ReadWord(ReadWord(s8 + 28)) + 20);
        a0 = ReadWord(s8 + 28);
        a1 = ReadWord(s8 + 24);
        a2 = ReadWord(s8 + 32);
        ra = 4763472;
        return case_table[v0];
L23: ;
        // Return from the 24-byte frame built in case 12.
        e = s8;
        ra = ReadWord(e + 20);
        s8 = ReadWord(e + 16);
        sp = 24 + e;
        return case_table[ra];
L24: ;
        // v0 comes from case 4, so it is 0 or 1. For 1, 1 ^ 1 = 0 sends control to L26; anything
        // else returns 0.
        if((0xff & (1 ^ v0)) == 0)
        {
            goto L26;
        }
L25: ;
        v0 = 0;
        goto L27;
L26: ;
        // Copies the local word at +16 to the address given as the third argument and returns 1.
        v1 = ReadWord(s8 + 16);
        WriteWord(ReadWord(s8 + 48), v1);
        v0 = 1;
L27: ;
        e = s8;
        // Return from the 40-byte frame of case 19, with ra at +36 and s8 at +32.
        ra = ReadWord(e + 36);
        s8 = ReadWord(e + 32);
        sp = 40 + e;
        return case_table[ra];
L28: ;
        // Leaf that sets s8 to its 8-byte frame. The four register arguments go to +8..+20, so +24
        // holds the fifth argument.
        e = sp + -8;
        WriteWord((e + 4), s8);
        s8 = e;
        WriteWord((s8 + 8), a0);
        WriteWord((s8 + 12), a1);
        WriteWord((s8 + 16), a2);
        WriteWord((s8 + 20), a3);
        v1 = ReadWord(s8 + 24);
        // Returns 6 when the fifth argument equals the third, otherwise 1.
        if(v1 != ReadWord(s8 + 16))
        {
            goto L30;
        }
L29: ;
        v0 = 6;
        goto L31;
L30: ;
        v0 = 1;
L31: ;
        e = s8;
        s8 = ReadWord(e + 4);
        sp = 8 + e;
        return case_table[ra];
L32: ;
        sp = sp + -24;
        WriteWord((sp + 20), ra);
        WriteWord((sp + 16), s8);
        s8 = sp;
        WriteWord((s8 + 24), a0);
        WriteWord((s8 + 28), a1);
        WriteWord((s8 + 32), a2);
        WriteWord((s8 + 36), a3);
        // In this 24-byte frame the stack arguments are at +40 (fifth) to +52 (eighth). When the
        // fifth differs from the seventh, v0 becomes 0 and L37 sends control to the second test at
        // L39.
        if(ReadWord(s8 + 40) != ReadWord(s8 + 48))
        {
            goto L36;
        }
L33: ;
        // First test: block 35214 on the first and sixth arguments.
        a0 = ReadWord(s8 + 24);
        a1 = ReadWord(s8 + 44);
        ra = 4763860;
        return 35214;
L34: ;
        // A nonzero result from the first test leads to L38; zero leads to the second test.
        if(v0 == 0)
        {
            goto L36;
        }
L35: ;
        v0 = 1;
        goto L37;
L36: ;
        v0 = 0;
L37: ;
        if(v0 == 0)
        {
            goto L39;
        }
L38: ;
        // Stores the third argument at +8 of the record that the eighth argument points to.
        v1 = ReadWord(s8 + 32);
        WriteWord(ReadWord(s8 + 52) + 8, v1);
        v0 = 0;
        goto L43;
L39: ;
        // Second test: block 35214 on the first and fourth arguments. A nonzero result fills the
        // record at L41.
        a0 = ReadWord(s8 + 24);
        a1 = ReadWord(s8 + 36);
        ra = 4763944;
        return 35214;
L40: ;
        if(v0 == 0)
        {
            goto L42;
        }
L41: ;
        // Fills the record with the fifth argument at +0, the third at +4 and 1 at +12. Every path
        // into L43 leaves v0 as 0.
        WriteWord(ReadWord(s8 + 52), ReadWord(s8 + 40));
        WriteWord((ReadWord(s8 + 52)) + 4, ReadWord(s8 + 32));
        v1 = 1;
        WriteWord((ReadWord(s8 + 52)) + 12, 1);
        v0 = 0;
        goto L43;
L42: ;
        v0 = 0;
L43: ;
        e = s8;
        ra = ReadWord(e + 20);
        s8 = ReadWord(e + 16);
        sp = 24 + e;
        return case_table[ra];
L44: ;
        if(v0 == 0)
        {
            goto L46;
        }
L45: ;
        // After a nonzero result from the call in case 42, the third argument goes into the record
        // that the fourth argument points to, with 8 at +12 and 6 at +4, and the result is 1. A
        // zero result gives 0.
        WriteWord(ReadWord(s8 + 36), ReadWord(s8 + 32));
        WriteWord((ReadWord(s8 + 36)) + 12, 8);
        v1 = 6;
        WriteWord((ReadWord(s8 + 36)) + 4, 6);
        v0 = 1;
        goto L47;
L46: ;
        v0 = 0;
L47: ;
        e = s8;
        ra = ReadWord(e + 20);
        s8 = ReadWord(e + 16);
        sp = 24 + e;
        return case_table[ra];
L48: ;
        // Leaf that sets s8 to its 8-byte frame and tests a two-word key, with a0 as the first
        // word and a1 as the second.
        e = sp + -8;
        WriteWord((e + 4), s8);
        s8 = e;
        WriteWord((s8 + 12), a1);
        WriteWord((s8 + 8), a0);
        // Returns 1 when the first word is 1196315971 and the second is 1126902528 or 1126902529;
        // every other pair returns 0. L50 checks the first word again because L49 falls through to
        // it when the second word misses.
        if(ReadWord(s8 + 8) != 1196315971)
        {
            goto L50;
        }
L49: ;
        v1 = ReadWord(s8 + 12);
        if(v1 == 1126902528)
        {
            goto L52;
        }
L50: ;
        v1 = ReadWord(s8 + 8);
        if(v1 != 1196315971)
        {
            goto L53;
        }
L51: ;
        v1 = ReadWord(s8 + 12);
        if(v1 != 1126902529)
        {
            goto L53;
        }
L52: ;
        v0 = 1;
        goto L54;
L53: ;
        v0 = 0;
L54: ;
        e = s8;
        s8 = ReadWord(e + 4);
        sp = 8 + e;
        return case_table[ra];
L55: ;
        // Keeps the base from case 48 (the second argument minus 56) at +16.
        WriteWord((s8 + 16), v0);
        // A first argument of 0 or 1 skips the call at L57. Any other value first sends the word
        // at base+20 to block 35133.
        if(ReadWord(s8 + 32) == 1)
        {
            goto L58;
        }
L56: ;
        if(ReadWord(s8 + 32) == 0)
        {
            goto L58;
        }
L57: ;
        a0 = ReadWord((ReadWord(s8 + 16)) + 20);
        ra = 4764512;
        return 35133;
L58: ;
        // A nonzero word at base+12 is used as a code address and called through case_table with
        // base+80. When it is zero, block 35783 gets base+80 instead.
        if(ReadWord((ReadWord(s8 + 16)) + 12) == 0)
        {
            goto L60;
        }
L59: ;
        v0 = ReadWord((ReadWord(s8 + 16)) + 12);
        v1 = 80 + (ReadWord(s8 + 16));
        a0 = v1;
        ra = 4764572;
        return case_table[v0];
L60: ;
        a0 = 80 + (ReadWord(s8 + 16));
        ra = 4764596;
        return 35783;
L61: ;
        // Keeps the pointer returned by block 35816 at +16. The word it points to is loaded into
        // +20 as a record pointer, and the count in the following word goes up by 1.
        WriteWord((s8 + 16), v0);
        WriteWord((s8 + 20), ReadWord(ReadWord(s8 + 16)));
        WriteWord((ReadWord(s8 + 16)) + 4, 1 + (ReadWord((ReadWord(s8 + 16)) + 4)));
        // A zero record pointer goes to L67, which calls block 35146.
        if(ReadWord(s8 + 20) == 0)
        {
            goto L67;
        }
L62: ;
        // Checks whether the record's words at +48 and +52 form the key that L48 recognises.
        e = ReadWord(s8 + 20);
        a1 = ReadWord(e + 52);
        a0 = ReadWord(e + 48);
        ra = 4764968;
        goto L48;
L63: ;
        // A recognised key (1, so 1 ^ 1 = 0) negates the word at record+20; otherwise the
        // pointer's first word is cleared. Either way, block 49378 then gets record+48.
        if((0xff & (1 ^ v0)) == 0)
        {
            goto L65;
        }
L64: ;
        WriteWord(ReadWord(s8 + 16), 0);
        goto L66;
L65: ;
        v1 = -ReadWord(ReadWord(s8 + 20) + 20);
        WriteWord(ReadWord(s8 + 20) + 20, v1);
L66: ;
        a0 = 48 + (ReadWord(s8 + 20));
        ra = 4765060;
        return 49378;
L67: ;
        ra = 4765092;
        return 35146;
L68: ;
        sp = sp + -24;
        WriteWord((sp + 20), ra);
        WriteWord((sp + 16), s8);
        s8 = sp;
        WriteWord((s8 + 24), a0);
        WriteWord((s8 + 28), a1);
        // Builds a 24-byte frame and compares a0 with 1 and a1 with 65535; only that exact pair
        // reaches the call at L70. v0 is left holding 1 or 65535 from the comparisons.
        v1 = ReadWord(s8 + 24);
        v0 = 1;
        if(v1 != 1)
        {
            goto L71;
        }
L69: ;
        v1 = ReadWord(s8 + 28);
        v0 = 65535;
        if(v1 != 65535)
        {
            goto L71;
        }
L70: ;
        a0 = -30696 + gp;
        ra = 4768544;
        return 21837;
L71: ;
        e = s8;
        ra = ReadWord(e + 20);
        s8 = ReadWord(e + 16);
        sp = 24 + e;
        return case_table[ra];
L72: ;
        // A second argument of 1 calls block 19349 on the first argument with the state at -1. Any
        // other value resets the counter at first-arg+4 to 0 and passes a local at +40, the first
        // argument and 1 to block 19661.
        if(ReadWord(s8 + 172) != 1)
        {
            goto L74;
        }
L73: ;
        WriteWord((s8 + 60), -1);
        a0 = ReadWord(s8 + 168);
        ra = 4768836;
        return 19349;
L74: ;
        WriteWord((ReadWord(s8 + 168)) + 4, 0);
        WriteWord((s8 + 60), -1);
        a0 = s8 + 40;
        a1 = ReadWord(s8 + 168);
        a2 = 1;
        ra = 4768888;
        return 19661;
L75: ;
        // A second argument of 0 or less gives 0 and goes straight to L107. Otherwise the result
        // of block 19702 on the local at +40 decides.
        if(ReadWord(s8 + 172) <= 0)
        {
            goto L79;
        }
L76: ;
        a0 = s8 + 40;
        ra = 4768920;
        return 19702;
L77: ;
        if(v0 == 0)
        {
            goto L79;
        }
L78: ;
        v0 = 1;
        goto L80;
L79: ;
        v0 = 0;
L80: ;
        if(v0 == 0)
        {
            goto L107;
        }
L81: ;
        // Clears +44 before block 19027. L104 may later change it, and L105 tests it.
        WriteWord((s8 + 44), 0);
        ra = 4768964;
        return 19027;
L82: ;
        // Loop body: sets the state to 1 and calls block 27637 on the value at +20. Cases 190 to
        // 195 continue the body.
        WriteWord((s8 + 60), 1);
        a0 = ReadWord(s8 + 20);
        ra = 4769076;
        return 27637;
L83: ;
        // The word at the returned address is the step. A step below 2 (signed, so negatives
        // included) raises the counter by exactly 1 at L85. Otherwise block 27638 gets the value
        // at +20 and the step, and case 194 adds the step to the counter.
        WriteWord((s8 + 24), ReadWord(v0));
        if((ReadWord(s8 + 24)) < 2)
        {
            goto L85;
        }
L84: ;
        a0 = ReadWord(s8 + 20);
        a1 = ReadWord(s8 + 24);
        ra = 4769208;
        return 27638;
L85: ;
        v1 = 1 + (ReadWord((ReadWord(s8 + 168)) + 4));
        WriteWord((ReadWord(s8 + 168)) + 4, v1);
        WriteWord((s8 + 60), 1);
        a0 = ReadWord(s8 + 20);
        ra = 4769320;
        return 27564;
L86: ;
        WriteWord((s8 + 52), v0);
L87: ;
        // Loop test: the loop stops when the counter at first-arg+4 reaches the second argument.
        // Otherwise block 19026 compares the words at +52 and +48, and a result of 1 also stops
        // it. For example, with a limit of 3, a counter of 3 ends the loop without the comparison.
        v1 = ReadWord((ReadWord(s8 + 168)) + 4);
        if(v1 >= ReadWord(s8 + 172))
        {
            goto L91;
        }
L88: ;
        a0 = s8 + 52;
        a1 = s8 + 48;
        ra = 4769380;
        return 19026;
L89: ;
        if((0xff & (1 ^ v0)) == 0)
        {
            goto L91;
        }
L90: ;
        v0 = 1;
        goto L92;
L91: ;
        v0 = 0;
L92: ;
        if(v0 != 0)
        {
            goto L82;
        }
L93: ;
        // After the loop, only a second argument of int.MaxValue can continue. If the counter
        // stopped the loop and block 19026 still returns 0, L99 runs.
        if(ReadWord(s8 + 172) != int.MaxValue)
        {
            goto L97;
        }
L94: ;
        a0 = s8 + 52;
        a1 = s8 + 48;
        ra = 4769464;
        return 19026;
L95: ;
        if((0xff & (1 ^ v0)) == 0)
        {
            goto L97;
        }
L96: ;
        v0 = 1;
        goto L98;
L97: ;
        v0 = 0;
L98: ;
        if(v0 == 0)
        {
            goto L100;
        }
L99: ;
        // Sets the counter to int.MinValue, sets the flag byte at +16 and restarts the loop, so
        // counting can go past int.MaxValue. L101 later stores int.MaxValue as the final count.
        WriteWord((ReadWord(s8 + 168)) + 4, int.MinValue);
        WriteByte((s8 + 16), 1);
        goto L87;
L100: ;
        if(ReadByteU(s8 + 16) == 0)
        {
            goto L102;
        }
L101: ;
        WriteWord((ReadWord(s8 + 168)) + 4, int.MaxValue);
L102: ;
        // Final comparison of +52 and +48. A nonzero result calls block 18697 with the address of
        // +44 and 2. If +44 is then nonzero, L106 passes it with the adjusted object pointer to
        // block 18739.
        a0 = s8 + 52;
        a1 = s8 + 48;
        ra = 4769592;
        return 19026;
L103: ;
        if(v0 == 0)
        {
            goto L105;
        }
L104: ;
        a0 = s8 + 44;
        a1 = 2;
        ra = 4769620;
        return 18697;
L105: ;
        if(ReadWord(s8 + 44) == 0)
        {
            goto L107;
        }
L106: ;
        v1 = ReadWord(s8 + 168) + (ReadWord(-12 + (ReadWord(ReadWord(s8 + 168)))));
        e = ReadWord(s8 + 44);
        WriteWord((s8 + 60), -1);
        a0 = v1;
        a1 = e;
        ra = 4769700;
        return 18739;
L107: ;
        // The first argument becomes the result. L108 stores it at +112 and sends the record at
        // +56 to block 49343, and case 220 returns the stored value.
        v0 = ReadWord(s8 + 168);
L108: ;
        WriteWord((s8 + 112), v0);
        a0 = s8 + 56;
        ra = 4769728;
        return 49343;
L109: ;
        // Saves the value at +116 and calls block 35177.
        WriteWord((s8 + 116), v0);
        ra = 4769800;
        return 35177;
L110: ;
        WriteWord((s8 + 120), v0);
        WriteWord((s8 + 60), 0);
        ra = 4769840;
        return 35177;
L111: ;
        // Re-bases s8 by 16, as in case 109. The record's state word at +60 picks the path: 1 goes
        // to L109, 2 to L110, 0 to L115, and any other value returns block 0. The words at +64 and
        // +68 are loaded first.
        s8 = s8 + -16;
        v0 = ReadWord(s8 + 64);
        a0 = ReadWord(s8 + 68);
        v1 = ReadWord(s8 + 60);
        a1 = 1;
        if(v1 == 1)
        {
            goto L109;
        }
L112: ;
        a1 = 2;
        if(v1 == 2)
        {
            goto L110;
        }
L113: ;
        if(v1 == 0)
        {
            goto L115;
        }
L114: ;
        return 0;
L115: ;
        v1 = 1;
        // Both branches pass the word from +64 to block 35162. They differ only in the resume
        // address, chosen by whether the word from +68 is 1.
        if(a0 != 1)
        {
            goto L117;
        }
L116: ;
        a0 = v0;
        ra = 4769948;
        return 35162;
L117: ;
        a0 = v0;
        ra = 4770032;
        return 35162;
L118: ;
        // Same entry logic as L72, but it calls blocks 20394, 20706 and 20747 in place of 19349,
        // 19661 and 19702.
        if(ReadWord(s8 + 172) != 1)
        {
            goto L120;
        }
L119: ;
        WriteWord((s8 + 60), -1);
        a0 = ReadWord(s8 + 168);
        ra = 4770276;
        return 20394;
L120: ;
        WriteWord((ReadWord(s8 + 168)) + 4, 0);
        WriteWord((s8 + 60), -1);
        a0 = s8 + 40;
        a1 = ReadWord(s8 + 168);
        a2 = 1;
        ra = 4770328;
        return 20706;
L121: ;
        if(ReadWord(s8 + 172) <= 0)
        {
            goto L125;
        }
L122: ;
        a0 = s8 + 40;
        ra = 4770360;
        return 20747;
L123: ;
        if(v0 == 0)
        {
            goto L125;
        }
L124: ;
        v0 = 1;
        goto L126;
L125: ;
        v0 = 0;
L126: ;
        // A zero result jumps to block 36121 instead of L107. Otherwise +44 is cleared and block
        // 19031 is called.
        if(v0 == 0)
        {
            return 36121;
        }
L127: ;
        WriteWord((s8 + 44), 0);
        ra = 4770404;
        return 19031;
    }
}
