/*
 * Runs MIPS routines one numbered block at a time, against the register fields and the word and
 * byte memory that ReadWord and WriteWord reach. Each call runs the block chosen by bx and returns
 * the number of the block to run next. A call into another routine sets ra to a return address and
 * returns the callee's block number. A return looks up case_table[ra], and some calls jump through
 * a word read from an object's table. Routines share state only through sp, s8, s0, s1 and the
 * frame slots they write, so every prologue block must be matched by the epilogue that pops the
 * same frame size.
 */
using System;

public partial class MipsVM
{
    /// <summary>
    /// Returns the next block number rather than running on, so the outer loop can resume at a
    /// callee, at a return address mapped through case_table, or at a fixed block such as 36528. A
    /// bx that no case lists throws ApplicationException.
    /// </summary>
    int Exec125(int bx)
    {
        // Holds a value read from s8 or memory before s8 or other registers are overwritten within
        // the same step, as in the epilogues, where s8 is reloaded from a frame it also addresses.
        int tmp_v0;
        int tmp_v1;
        // Cases that only jump to a label enter the shared code after the switch part-way through,
        // so each label doubles as a resume point after a call returns.
        switch (bx) {
            case 0:
                // Sets up the byte-clearing loop: the start address is kept in a0 and copied to v1
                // as a cursor, and v0 gets the count at s8+16 minus one. A count of 3 gives v0 =
                // 2, so the loop runs for v0 = 2, 1 and 0 and clears three bytes; a count of 0
                // gives v0 = -1, and no byte is written.
                a0 = v0;
                v1 = a0;
                v0 = ReadWord(s8+16) - 1;
                goto L18;
            case 1:
                // Break leaves the switch and falls straight into the clearing loop at L17.
                break;
            case 2:
                goto L18;
            case 3:
                goto L19;
            case 4:
                // Copies the word at s8+20 into offset 16 of the object whose pointer is saved at
                // s8+128, then takes the shared path that sets state 2.
                WriteWord(ReadWord(s8+128)+16, ReadWord(s8+20));
                goto L21;
            case 5:
                // A call: ra holds the address at which the caller resumes, and the returned
                // number is the block where the callee starts.
                ra = 4644180;
                return 36528;
            case 6:
                goto L20;
            case 7:
                goto L21;
            case 9:
                goto L22;
            case 10:
                WriteWord(s8+80, ReadWord(s8+84));
                goto L33;
            case 11:
                goto L23;
            case 12:
                WriteWord(s8+76, ReadWord(ReadWord(s8+128)+16));
                ra = 4644304;
                return 36528;
            case 13:
                goto L24;
            case 14:
                goto L25;
            case 15:
                goto L26;
            case 16:
                goto L27;
            case 17:
                goto L28;
            case 18:
                goto L29;
            case 19:
                goto L30;
            case 20:
                goto L31;
            case 21:
                goto L32;
            case 22:
                goto L33;
            case 23:
                // Sets the word at s8+28 to -1 before the call, so the state switch at L28 sees
                // neither 0, 1 nor 2 if control comes back there.
                tmp_v0 = ReadWord(s8+80);
                WriteWord(s8+28, -1);
                a0 = tmp_v0;
                ra = 4644484;
                return 49371;
            case 8: case 24:
                // Cases 8 and 24 share this step, which passes the address of the frame area at
                // s8+24 to block 49343.
                a0 = s8+24;
                ra = 4644500;
                return 49343;
            case 25:
                // Epilogue for a 128-byte frame: it restores ra, s8 and s0 to s7 from the slots
                // the prologue filled, pops the frame and resumes at case_table[ra]. tmp_v0 keeps
                // the old frame base, because s8 is replaced part-way through.
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+124);
                s8 = ReadWord(tmp_v0+120);
                s7 = ReadWord(tmp_v0+116);
                s6 = ReadWord(tmp_v0+112);
                s5 = ReadWord(tmp_v0+108);
                s4 = ReadWord(tmp_v0+104);
                s3 = ReadWord(tmp_v0+100);
                s2 = ReadWord(tmp_v0+96);
                s1 = ReadWord(tmp_v0+92);
                s0 = ReadWord(tmp_v0+88);
                sp = tmp_v0 + 128;
                return case_table[ra];
            case 26:
                // Leaf routine with an 8-byte frame. It saves s8 at sp-4 and keeps a0 and a1 in
                // the caller's argument slots at sp and sp+4. It then follows a0's word at offset
                // 8 to an object and copies that object's words at offsets 8 and 12 into the two
                // words at a1. Cases 27 and 28 have the same shape but read offsets 16 and 20, and
                // 24 and 28.
                tmp_v0 = sp - 8;
                WriteWord(tmp_v0+4, s8);
                WriteWord(tmp_v0+8, a0);
                WriteWord(tmp_v0+12, a1);
                // Reads the source pointer again through the saved slot each time rather than
                // keeping it in a register; any change to the slot layout must keep the +8 and +12
                // reads in step with the stores above.
                WriteWord(ReadWord(tmp_v0+12), ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+8));
                v0 = ReadWord(tmp_v0+12) + 4;
                v1 = ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+12);
                WriteWord(v0, v1);
                s8 = ReadWord(tmp_v0+4);
                sp = tmp_v0 + 8;
                return case_table[ra];
            case 27:
                tmp_v0 = sp - 8;
                WriteWord(tmp_v0+4, s8);
                WriteWord(tmp_v0+8, a0);
                WriteWord(tmp_v0+12, a1);
                WriteWord(ReadWord(tmp_v0+12), ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+16));
                v0 = ReadWord(tmp_v0+12) + 4;
                v1 = ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+20);
                WriteWord(v0, v1);
                s8 = ReadWord(tmp_v0+4);
                sp = tmp_v0 + 8;
                return case_table[ra];
            case 28:
                tmp_v0 = sp - 8;
                WriteWord(tmp_v0+4, s8);
                WriteWord(tmp_v0+8, a0);
                WriteWord(tmp_v0+12, a1);
                WriteWord(ReadWord(tmp_v0+12), ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+24));
                v0 = ReadWord(tmp_v0+12) + 4;
                v1 = ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+28);
                WriteWord(v0, v1);
                s8 = ReadWord(tmp_v0+4);
                sp = tmp_v0 + 8;
                return case_table[ra];
            case 29:
                tmp_v0 = sp - 8;
                WriteWord(tmp_v0+4, s8);
                WriteWord(tmp_v0+8, a0);
                WriteWord(tmp_v0+12, a1);
                // Copies seven consecutive words, from offsets 44 to 68 of the object reached
                // through a0's offset 8, into a1[0] to a1[6]. Case 30 does the same for offsets 72
                // to 96.
                WriteWord(ReadWord(tmp_v0+12), ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+44));
                WriteWord(ReadWord(tmp_v0+12)+4, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+48));
                WriteWord(ReadWord(tmp_v0+12)+8, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+52));
                WriteWord(ReadWord(tmp_v0+12)+12, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+56));
                WriteWord(ReadWord(tmp_v0+12)+16, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+60));
                WriteWord(ReadWord(tmp_v0+12)+20, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+64));
                v0 = ReadWord(tmp_v0+12) + 24;
                v1 = ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+68);
                WriteWord(v0, v1);
                s8 = ReadWord(tmp_v0+4);
                sp = tmp_v0 + 8;
                return case_table[ra];
            case 30:
                tmp_v0 = sp - 8;
                WriteWord(tmp_v0+4, s8);
                WriteWord(tmp_v0+8, a0);
                WriteWord(tmp_v0+12, a1);
                WriteWord(ReadWord(tmp_v0+12), ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+72));
                WriteWord(ReadWord(tmp_v0+12)+4, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+76));
                WriteWord(ReadWord(tmp_v0+12)+8, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+80));
                WriteWord(ReadWord(tmp_v0+12)+12, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+84));
                WriteWord(ReadWord(tmp_v0+12)+16, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+88));
                WriteWord(ReadWord(tmp_v0+12)+20, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+92));
                v0 = ReadWord(tmp_v0+12) + 24;
                v1 = ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+96);
                WriteWord(v0, v1);
                s8 = ReadWord(tmp_v0+4);
                sp = tmp_v0 + 8;
                return case_table[ra];
            case 31:
                tmp_v0 = sp - 8;
                WriteWord(tmp_v0+4, s8);
                WriteWord(tmp_v0+8, a0);
                WriteWord(tmp_v0+12, a1);
                // Copies twelve words, from offsets 100 to 144, into a1[0] to a1[11]. Case 32
                // copies offsets 148 to 192 in the same way, so callers must supply a 48-byte
                // destination.
                WriteWord(ReadWord(tmp_v0+12), ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+100));
                WriteWord(ReadWord(tmp_v0+12)+4, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+104));
                WriteWord(ReadWord(tmp_v0+12)+8, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+108));
                WriteWord(ReadWord(tmp_v0+12)+12, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+112));
                WriteWord(ReadWord(tmp_v0+12)+16, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+116));
                WriteWord(ReadWord(tmp_v0+12)+20, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+120));
                WriteWord(ReadWord(tmp_v0+12)+24, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+124));
                WriteWord(ReadWord(tmp_v0+12)+28, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+128));
                WriteWord(ReadWord(tmp_v0+12)+32, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+132));
                WriteWord(ReadWord(tmp_v0+12)+36, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+136));
                WriteWord(ReadWord(tmp_v0+12)+40, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+140));
                v0 = ReadWord(tmp_v0+12) + 44;
                v1 = ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+144);
                WriteWord(v0, v1);
                s8 = ReadWord(tmp_v0+4);
                sp = tmp_v0 + 8;
                return case_table[ra];
            case 32:
                tmp_v0 = sp - 8;
                WriteWord(tmp_v0+4, s8);
                WriteWord(tmp_v0+8, a0);
                WriteWord(tmp_v0+12, a1);
                WriteWord(ReadWord(tmp_v0+12), ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+148));
                WriteWord(ReadWord(tmp_v0+12)+4, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+152));
                WriteWord(ReadWord(tmp_v0+12)+8, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+156));
                WriteWord(ReadWord(tmp_v0+12)+12, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+160));
                WriteWord(ReadWord(tmp_v0+12)+16, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+164));
                WriteWord(ReadWord(tmp_v0+12)+20, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+168));
                WriteWord(ReadWord(tmp_v0+12)+24, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+172));
                WriteWord(ReadWord(tmp_v0+12)+28, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+176));
                WriteWord(ReadWord(tmp_v0+12)+32, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+180));
                WriteWord(ReadWord(tmp_v0+12)+36, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+184));
                WriteWord(ReadWord(tmp_v0+12)+40, ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+188));
                v0 = ReadWord(tmp_v0+12) + 44;
                v1 = ReadWord(ReadWord(ReadWord(tmp_v0+8)+8)+192);
                WriteWord(v0, v1);
                s8 = ReadWord(tmp_v0+4);
                sp = tmp_v0 + 8;
                return case_table[ra];
            case 33:
                // Prologue for a 120-byte frame. It saves ra, s8 and s0 to s7 at the top of the
                // frame, which is the layout case 49 unwinds, then makes s8 the frame base.
                sp = sp - 120;
                WriteWord(sp+116, ra);
                WriteWord(sp+112, s8);
                WriteWord(sp+108, s7);
                WriteWord(sp+104, s6);
                WriteWord(sp+100, s5);
                WriteWord(sp+96, s4);
                WriteWord(sp+92, s3);
                WriteWord(sp+88, s2);
                WriteWord(sp+84, s1);
                WriteWord(sp+80, s0);
                s8 = sp;
                // a0 goes in the caller's slot just above this frame, at s8+120, and later blocks
                // reload the object pointer from there.
                WriteWord(s8+120, a0);
                // Fills a five-word record at s8+40: two constants, the address of s8+16, a
                // constant, and the current sp. The address of s8+16 is then passed to block
                // 49342; case 42 and its companions later pass the same address to block 49343.
                WriteWord(s8+40, 4751424);
                WriteWord(s8+44, 5084360);
                tmp_v0 = s8+48;
                WriteWord(tmp_v0, s8+16);
                WriteWord(tmp_v0+4, 4647136);
                WriteWord(tmp_v0+8, sp);
                a0 = s8+16;
                ra = 4646840;
                return 49342;
            case 34:
                // Overwrites the first word of the object with a constant and saves the object's
                // offset-16 word at s8+68, which L34 later compares against a returned value.
                v1 = 5054776;
                WriteWord(ReadWord(s8+120), 5054776);
                WriteWord(s8+68, ReadWord(ReadWord(s8+120)+16));
                ra = 4646884;
                return 36528;
            case 35:
                goto L34;
            case 36:
                goto L35;
            case 37:
                goto L36;
            case 38:
                goto L37;
            case 39:
                goto L38;
            case 40:
                goto L39;
            case 41:
                // Marks the word at s8+20 as -1 and hands the object to block 36529.
                tmp_v0 = ReadWord(s8+120);
                WriteWord(s8+20, -1);
                a0 = tmp_v0;
                ra = 4647096;
                return 36529;
            case 43:
                a0 = ReadWord(s8+120);
                ra = 4647128;
                return 35522;
            case 45:
                // Moves s8 down by 16 before using it, so every later offset in this path is
                // relative to the adjusted base; the same adjustment appears at L28.
                s8 = s8 - 16;
                WriteWord(s8+72, ReadWord(s8+24));
                tmp_v0 = ReadWord(s8+120);
                WriteWord(s8+20, 0);
                a0 = tmp_v0;
                ra = 4647172;
                return 36529;
            case 46:
                tmp_v0 = ReadWord(s8+72);
                WriteWord(s8+20, -1);
                a0 = tmp_v0;
                ra = 4647196;
                return 49371;
            // The four cases share one step that passes s8+16, the address registered in case 33,
            // to block 49343.
            case 42: case 44: case 47: case 48:
                a0 = s8+16;
                ra = 4647216;
                return 49343;
            // Epilogue matching case 33: it restores the ten saved registers from offsets 80 to
            // 116 and pops 120 bytes.
            case 49:
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+116);
                s8 = ReadWord(tmp_v0+112);
                s7 = ReadWord(tmp_v0+108);
                s6 = ReadWord(tmp_v0+104);
                s5 = ReadWord(tmp_v0+100);
                s4 = ReadWord(tmp_v0+96);
                s3 = ReadWord(tmp_v0+92);
                s2 = ReadWord(tmp_v0+88);
                s1 = ReadWord(tmp_v0+84);
                s0 = ReadWord(tmp_v0+80);
                sp = tmp_v0 + 120;
                return case_table[ra];
            case 50:
                // Small wrapper with a 24-byte frame holding ra and s8. It keeps a0 in the
                // caller's slot at s8+24 and enters case 33 directly with goto, so no extra
                // dispatch round trip is needed. Case 51 later passes the same a0 to block 35522,
                // and case 52 unwinds the frame.
                sp = sp - 24;
                WriteWord(sp+20, ra);
                WriteWord(sp+16, s8);
                s8 = sp;
                WriteWord(s8+24, a0);
                a0 = ReadWord(s8+24);
                ra = 4647304;
                goto case 33;
            case 51:
                a0 = ReadWord(s8+24);
                ra = 4647316;
                return 35522;
            case 52:
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 53:
                // Two-argument wrapper: it saves a0 and a1 in the caller's slots at s8+24 and
                // s8+28, reloads them, and calls block 21833 before case 54 resumes with the frame
                // still in place.
                sp = sp - 24;
                WriteWord(sp+20, ra);
                WriteWord(sp+16, s8);
                s8 = sp;
                WriteWord(s8+24, a0);
                WriteWord(s8+28, a1);
                a0 = ReadWord(s8+24);
                a1 = ReadWord(s8+28);
                ra = 4647388;
                return 21833;
            case 54:
                // Writes a constant into word 0 of the object at s8+24 and clears the words from
                // offset 8 to 192, which is 47 words; word 4 is left as it is. It also clears the
                // byte at offset 196, then returns through the 24-byte epilogue.
                v1 = 5054792;
                WriteWord(ReadWord(s8+24), 5054792);
                for (int offset = 8; offset <= 192; offset += 4)
                {
                    WriteWord(ReadWord(s8+24)+offset, 0);
                }
                v0 = ReadWord(s8+24);
                WriteByte(v0+196, 0);
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 55:
                sp = sp - 24;
                WriteWord(sp+20, ra);
                WriteWord(sp+16, s8);
                s8 = sp;
                WriteWord(s8+24, a0);
                // Stores a constant into word 0 of the object before calling block 36529. Case 56
                // returns with v0 = 0, and case 57 passes the object to block 35522.
                WriteWord(ReadWord(s8+24), 5054792);
                a0 = ReadWord(s8+24);
                ra = 4648060;
                return 36529;
            case 56:
                v0 = 0;
                goto case 58;
            case 57:
                a0 = ReadWord(s8+24);
                ra = 4648092;
                return 35522;
            case 58:
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 59:
                sp = sp - 24;
                WriteWord(sp+20, ra);
                WriteWord(sp+16, s8);
                s8 = sp;
                WriteWord(s8+24, a0);
                a0 = ReadWord(s8+24);
                ra = 4648148;
                // Wrapper that enters case 55 directly through goto case, with its own return
                // address in ra; case 60 later calls block 35522 and case 61 pops the frame.
                goto case 55;
            case 60:
                a0 = ReadWord(s8+24);
                ra = 4648160;
                return 35522;
            case 61:
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 62:
                sp = sp - 24;
                WriteWord(sp+20, ra);
                WriteWord(sp+16, s8);
                s8 = sp;
                WriteWord(s8+24, a0);
                WriteWord(s8+28, a1);
                a0 = ReadWord(s8+24);
                a1 = ReadWord(s8+28);
                ra = 4648232;
                return 21833;
            case 63:
                v0 = ReadWord(s8+24);
                // Writes a constant into word 0 of the object saved at s8+24 and returns through
                // the 24-byte epilogue without any call.
                v1 = 5054352;
                WriteWord(v0, 5054352);
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 64:
                // The returned v0 is saved at s8+44 and passed on to block 32692. Case 65 saves
                // that call's result at s8+48 and goes straight to the loop test at L55.
                WriteWord(s8+44, v0);
                a0 = ReadWord(s8+44);
                ra = 4648336;
                return 32692;
            case 65:
                WriteWord(s8+48, v0);
                goto L55;
            case 66:
                goto L40;
            case 67:
                goto L41;
            case 68:
                goto L42;
            case 69:
                // Passes the returned value with the word that the cursor at s8+108 points to,
                // calling block 33075; case 70 then hands s8+88 to block 33085.
                v1 = v0;
                a0 = v1;
                a1 = ReadWord(ReadWord(s8+108));
                ra = 4648452;
                return 33075;
            case 70:
                a0 = s8+88;
                ra = 4648468;
                return 33085;
            case 72:
                goto L43;
            case 73:
                goto L44;
            case 74:
                goto L45;
            case 75:
                goto L46;
            case 76:
                goto L47;
            case 77:
                goto L48;
            case 78:
                goto L49;
            case 79:
                goto L50;
            case 80:
                goto L51;
            case 81:
                goto L52;
            case 82:
                goto L53;
            case 71: case 83:
                goto L54;
            case 84:
                goto L55;
            case 85: case 86: case 87: case 88:
                goto L56;
            case 89:
                // Epilogue for a 64-byte frame that saves s0: v0 takes s0, which is the address of
                // the result, and ra, s8 and s0 are restored.
                v0 = s0;
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+60);
                s8 = ReadWord(tmp_v0+56);
                s0 = ReadWord(tmp_v0+52);
                sp = tmp_v0 + 64;
                return case_table[ra];
            case 90:
                sp = sp - 24;
                WriteWord(sp+20, ra);
                WriteWord(sp+16, s8);
                s8 = sp;
                WriteWord(s8+24, a0);
                // Same shape as case 55, but with a different constant stored into word 0. Cases
                // 94, 109 and 113 reach this block through chained goto cases, and each chain
                // overwrites word 0 before going on.
                WriteWord(ReadWord(s8+24), 5054352);
                a0 = ReadWord(s8+24);
                ra = 4649224;
                return 36529;
            case 91:
                v0 = 0;
                goto case 93;
            case 92:
                a0 = ReadWord(s8+24);
                ra = 4649256;
                return 35522;
            case 93:
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 94:
                sp = sp - 24;
                WriteWord(sp+20, ra);
                WriteWord(sp+16, s8);
                s8 = sp;
                WriteWord(s8+24, a0);
                a0 = ReadWord(s8+24);
                ra = 4649312;
                goto case 90;
            case 95:
                a0 = ReadWord(s8+24);
                ra = 4649324;
                return 35522;
            case 96:
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 97:
                // Prologue for a 592-byte frame. s0 keeps a0 as the address of the result, and a1
                // to a3 go into the caller's slots at s8+596 to s8+604.
                sp = sp - 592;
                WriteWord(sp+588, ra);
                WriteWord(sp+584, s8);
                WriteWord(sp+580, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(s8+596, a1);
                WriteWord(s8+600, a2);
                WriteWord(s8+604, a3);
                // The words at s8+620 and s8+624 are stack arguments beyond the four register
                // ones, and only their low bytes are kept, at s8+568 and s8+572; L57 tests the
                // second of these.
                v1 = ReadWord(s8+620);
                tmp_v0 = ReadWord(s8+624);
                WriteByte(s8+568, v1);
                WriteByte(s8+572, tmp_v0);
                a0 = ReadWord(s8+608);
                ra = 4649412;
                return 21838;
            case 98:
                // The result of block 21838 is kept at s8+24 and passed to blocks 32692 and then
                // 32772, whose results go to s8+28 and s8+32.
                WriteWord(s8+24, v0);
                a0 = ReadWord(s8+24);
                ra = 4649428;
                return 32692;
            case 99:
                WriteWord(s8+28, v0);
                a0 = ReadWord(s8+24);
                ra = 4649444;
                return 32772;
            case 100:
                WriteWord(s8+32, v0);
                // Stores 128 at s8+36 and calls block 19022 with the saved value and 37. L60 later
                // passes the same 128 as the length of the buffer at s8+56.
                WriteWord(s8+36, 128);
                a0 = ReadWord(s8+28);
                a1 = 37;
                ra = 4649480;
                return 19022;
            case 101:
                goto L57;
            case 102:
                goto L58;
            case 103:
                goto L59;
            case 104:
                goto L60;
            case 105:
                a0 = s8+56;
                ra = 4649612;
                return 26029;
            case 106:
                v1 = v0;
                // The fifth argument goes in the outgoing slot at sp+16; s0, the saved a1 and a2,
                // and the buffer at s8+56 fill a0 to a3 for block 33040.
                WriteWord(sp+16, v1);
                a0 = s0;
                a1 = ReadWord(s8+600);
                a2 = ReadWord(s8+604);
                a3 = s8+56;
                ra = 4649648;
                return 33040;
            case 107:
                // Epilogue for the 592-byte frame; it returns s0, the address of the result, in
                // v0.
                v0 = s0;
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+588);
                s8 = ReadWord(tmp_v0+584);
                s0 = ReadWord(tmp_v0+580);
                sp = tmp_v0 + 592;
                return case_table[ra];
            case 108:
                v0 = ReadWord(s8+24);
                v1 = 5054328;
                WriteWord(v0, 5054328);
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 109:
                sp = sp - 24;
                WriteWord(sp+20, ra);
                WriteWord(sp+16, s8);
                s8 = sp;
                WriteWord(s8+24, a0);
                WriteWord(ReadWord(s8+24), 5054328);
                a0 = ReadWord(s8+24);
                ra = 4649828;
                goto case 90;
            case 110:
                v0 = 0;
                goto case 112;
            case 111:
                a0 = ReadWord(s8+24);
                ra = 4649860;
                return 35522;
            case 112:
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 113:
                sp = sp - 24;
                WriteWord(sp+20, ra);
                WriteWord(sp+16, s8);
                s8 = sp;
                WriteWord(s8+24, a0);
                a0 = ReadWord(s8+24);
                ra = 4649916;
                goto case 109;
            case 114:
                a0 = ReadWord(s8+24);
                ra = 4649928;
                return 35522;
            case 115:
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 116:
                sp = sp - 24;
                WriteWord(sp+20, ra);
                WriteWord(sp+16, s8);
                s8 = sp;
                WriteWord(s8+24, a0);
                WriteWord(s8+28, a1);
                a0 = ReadWord(s8+24);
                a1 = ReadWord(s8+28);
                ra = 4650000;
                return 21833;
            case 117:
                // Passes the object saved at s8+24 to block 24759. Case 118 then writes a constant
                // into the object's word 0 and returns.
                v0 = ReadWord(s8+24);
                a0 = v0;
                ra = 4650020;
                return 24759;
            case 118:
                v0 = ReadWord(s8+24);
                v1 = 5054288;
                WriteWord(v0, 5054288);
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 119:
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 120: case 121: case 122: case 123: case 124:
                // Epilogue for a 56-byte frame shared by five block numbers, returning s0 in v0.
                v0 = s0;
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+52);
                s8 = ReadWord(tmp_v0+48);
                s0 = ReadWord(tmp_v0+44);
                sp = tmp_v0 + 56;
                return case_table[ra];
            case 125:
                sp = sp - 24;
                WriteWord(sp+20, ra);
                WriteWord(sp+16, s8);
                s8 = sp;
                WriteWord(s8+24, a0);
                WriteWord(ReadWord(s8+24), 5054288);
                a0 = ReadWord(s8+24);
                ra = 4651036;
                return 36529;
            case 126:
                v0 = 0;
                goto case 128;
            case 127:
                a0 = ReadWord(s8+24);
                ra = 4651068;
                return 35522;
            case 128:
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 129:
                sp = sp - 24;
                WriteWord(sp+20, ra);
                WriteWord(sp+16, s8);
                s8 = sp;
                WriteWord(s8+24, a0);
                a0 = ReadWord(s8+24);
                ra = 4651124;
                goto case 125;
            case 130:
                a0 = ReadWord(s8+24);
                ra = 4651136;
                return 35522;
            case 131:
                tmp_v0 = s8;
                ra = ReadWord(tmp_v0+20);
                s8 = ReadWord(tmp_v0+16);
                sp = tmp_v0 + 24;
                return case_table[ra];
            case 132:
                // Leaf that stores a0 in its caller's slot, returns 0 in v0 and restores s8,
                // touching nothing else.
                tmp_v0 = sp - 8;
                WriteWord(tmp_v0+4, s8);
                WriteWord(tmp_v0+8, a0);
                v0 = 0;
                s8 = ReadWord(tmp_v0+4);
                sp = tmp_v0 + 8;
                return case_table[ra];
            case 133:
                // Prologue for an 80-byte frame saving ra, s8 and s0. s0 holds the address of the
                // result and a1 to a3 go to the caller's slots. The word at s8+104 is the third
                // stack argument and is sent to block 21838.
                sp = sp - 80;
                WriteWord(sp+76, ra);
                WriteWord(sp+72, s8);
                WriteWord(sp+68, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(s8+84, a1);
                WriteWord(s8+88, a2);
                WriteWord(s8+92, a3);
                a0 = ReadWord(s8+104);
                ra = 4651248;
                return 21838;
            case 134:
                WriteWord(s8+40, v0);
                a0 = ReadWord(s8+40);
                ra = 4651264;
                return 32772;
            case 135:
                WriteWord(s8+44, v0);
                // Both results are kept, at s8+40 and s8+44, and case 27 copies two words from the
                // second result's object into s8+48 and s8+52.
                a0 = ReadWord(s8+44);
                a1 = s8+48;
                ra = 4651288;
                goto case 27;
            case 136:
                // Six stack arguments are set up at sp+16 to sp+36. Five come from the caller's
                // stack area at s8+96 to s8+112, and the last is the word just copied to s8+48.
                v1 = ReadWord(s8+48);
                tmp_v0 = ReadWord(s8+100);
                WriteWord(sp+16, ReadWord(s8+96));
                WriteWord(sp+20, tmp_v0);
                WriteWord(sp+24, ReadWord(s8+104));
                WriteWord(sp+28, ReadWord(s8+108));
                WriteWord(sp+32, ReadWord(s8+112));
                WriteWord(sp+36, v1);
                a0 = s8+56;
                a1 = ReadWord(s8+84);
                a2 = ReadWord(s8+88);
                a3 = ReadWord(s8+92);
                ra = 4651376;
                return 32332;
            case 137:
                // Copies the two-word result from s8+56 and s8+60 over the saved a2 and a3 slots
                // at s8+88 and s8+92. It then calls block 33018 with that pair and s8+96; L61 acts
                // on whether v0 is zero.
                tmp_v0 = ReadWord(s8+60);
                WriteWord(s8+88, ReadWord(s8+56));
                WriteWord(s8+92, tmp_v0);
                v1 = s8+88;
                a0 = v1;
                a1 = s8+96;
                ra = 4651416;
                return 33018;
            case 138:
                goto L61;
            case 139:
                goto L62;
            case 140:
                goto L63;
            case 141:
                // Same sequence as case 133, except that case 143 uses case 26, which copies
                // object offsets 8 and 12, where case 135 used case 27.
                sp = sp - 80;
                WriteWord(sp+76, ra);
                WriteWord(sp+72, s8);
                WriteWord(sp+68, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(s8+84, a1);
                WriteWord(s8+88, a2);
                WriteWord(s8+92, a3);
                a0 = ReadWord(s8+104);
                ra = 4651536;
                return 21838;
            case 142:
                WriteWord(s8+40, v0);
                a0 = ReadWord(s8+40);
                ra = 4651552;
                return 32772;
            case 143:
                WriteWord(s8+44, v0);
                a0 = ReadWord(s8+44);
                a1 = s8+48;
                ra = 4651576;
                goto case 26;
            case 144:
                v1 = ReadWord(s8+48);
                tmp_v0 = ReadWord(s8+100);
                WriteWord(sp+16, ReadWord(s8+96));
                WriteWord(sp+20, tmp_v0);
                WriteWord(sp+24, ReadWord(s8+104));
                WriteWord(sp+28, ReadWord(s8+108));
                WriteWord(sp+32, ReadWord(s8+112));
                WriteWord(sp+36, v1);
                a0 = s8+56;
                a1 = ReadWord(s8+84);
                a2 = ReadWord(s8+88);
                a3 = ReadWord(s8+92);
                ra = 4651664;
                return 32332;
            case 145:
                tmp_v0 = ReadWord(s8+60);
                WriteWord(s8+88, ReadWord(s8+56));
                WriteWord(s8+92, tmp_v0);
                v1 = s8+88;
                a0 = v1;
                a1 = s8+96;
                ra = 4651704;
                return 33018;
            case 146:
                goto L64;
            case 147:
                goto L65;
            case 148:
                goto L66;
            case 149:
                // Prologue for a 152-byte frame; the third stack argument at s8+176 is passed to
                // block 21838.
                sp = sp - 152;
                WriteWord(sp+148, ra);
                WriteWord(sp+144, s8);
                WriteWord(sp+140, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(s8+156, a1);
                WriteWord(s8+160, a2);
                WriteWord(s8+164, a3);
                a0 = ReadWord(s8+176);
                ra = 4651824;
                return 21838;
            case 150:
                WriteWord(s8+48, v0);
                a0 = ReadWord(s8+48);
                ra = 4651840;
                return 32772;
            case 151:
                WriteWord(s8+52, v0);
                a0 = ReadWord(s8+48);
                ra = 4651856;
                return 32692;
            case 152:
                // Case 30 copies seven words into s8+68 to s8+92, and case 153 then copies seven
                // more into s8+96 to s8+120. Together they form the fourteen-word table whose base
                // is passed at sp+28.
                WriteWord(s8+56, v0);
                a0 = ReadWord(s8+52);
                a1 = s8+68;
                ra = 4651880;
                goto case 30;
            case 153:
                a0 = ReadWord(s8+52);
                a1 = s8+96;
                ra = 4651904;
                goto case 29;
            case 154:
                // Clears the flag at s8+64 before passing its address as the seventh stack
                // argument. The other stack arguments are the caller's stack words, the address of
                // s8+60, the table at s8+68 and the count 7. L67 tests the flag after block 32284
                // returns.
                WriteWord(s8+64, 0);
                tmp_v0 = ReadWord(s8+172);
                WriteWord(sp+16, ReadWord(s8+168));
                WriteWord(sp+20, tmp_v0);
                WriteWord(sp+24, s8+60);
                WriteWord(sp+28, s8+68);
                WriteWord(sp+32, 7);
                WriteWord(sp+36, ReadWord(s8+176));
                v1 = s8+64;
                WriteWord(sp+40, v1);
                a0 = s8+128;
                a1 = ReadWord(s8+156);
                a2 = ReadWord(s8+160);
                a3 = ReadWord(s8+164);
                ra = 4651996;
                return 32284;
            case 155:
                goto L67;
            case 156:
                goto L68;
            case 157:
                goto L69;
            case 158:
                goto L70;
            case 159:
                goto L71;
            case 160:
                goto L72;
            case 161:
                goto L73;
            case 162:
                // Prologue for a 192-byte frame; it mirrors case 149 but uses twelve-word copies.
                sp = sp - 192;
                WriteWord(sp+188, ra);
                WriteWord(sp+184, s8);
                WriteWord(sp+180, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(s8+196, a1);
                WriteWord(s8+200, a2);
                WriteWord(s8+204, a3);
                a0 = ReadWord(s8+216);
                ra = 4652212;
                return 21838;
            case 163:
                WriteWord(s8+48, v0);
                a0 = ReadWord(s8+48);
                ra = 4652228;
                return 32772;
            case 164:
                WriteWord(s8+52, v0);
                a0 = ReadWord(s8+48);
                ra = 4652244;
                return 32692;
            case 165:
                WriteWord(s8+56, v0);
                a0 = ReadWord(s8+52);
                a1 = s8+68;
                // Case 32 fills s8+68 to s8+112 and case 31 fills s8+116 to s8+160, 24 words in
                // all, so a count of 12 is passed at sp+32 in case 167.
                ra = 4652268;
                goto case 32;
            case 166:
                a0 = ReadWord(s8+52);
                a1 = s8+116;
                ra = 4652292;
                goto case 31;
            case 167:
                WriteWord(s8+64, 0);
                tmp_v0 = ReadWord(s8+212);
                WriteWord(sp+16, ReadWord(s8+208));
                WriteWord(sp+20, tmp_v0);
                WriteWord(sp+24, s8+60);
                WriteWord(sp+28, s8+68);
                WriteWord(sp+32, 12);
                WriteWord(sp+36, ReadWord(s8+216));
                v1 = s8+64;
                WriteWord(sp+40, v1);
                a0 = s8+168;
                a1 = ReadWord(s8+196);
                a2 = ReadWord(s8+200);
                a3 = ReadWord(s8+204);
                ra = 4652384;
                return 32284;
            case 168:
                goto L74;
            case 169:
                goto L75;
            case 170:
                goto L76;
            case 171:
                goto L77;
            case 172:
                goto L78;
            case 173:
                goto L79;
            case 174:
                goto L80;
            case 175:
                // Prologue for an 88-byte frame; the stack argument at s8+112 goes to block 21838.
                sp = sp - 88;
                WriteWord(sp+84, ra);
                WriteWord(sp+80, s8);
                WriteWord(sp+76, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(s8+92, a1);
                WriteWord(s8+96, a2);
                WriteWord(s8+100, a3);
                a0 = ReadWord(s8+112);
                ra = 4652600;
                return 21838;
            case 176:
                WriteWord(s8+48, v0);
                a0 = ReadWord(s8+48);
                ra = 4652616;
                return 32692;
            case 177:
                WriteWord(s8+52, v0);
                // Clears the flag at s8+60 and passes its address last. Before it go 0, 9999 and 4
                // as further stack arguments, and the call enters case 188 directly.
                WriteWord(s8+60, 0);
                tmp_v0 = ReadWord(s8+108);
                WriteWord(sp+16, ReadWord(s8+104));
                WriteWord(sp+20, tmp_v0);
                WriteWord(sp+24, s8+56);
                WriteWord(sp+28, 0);
                WriteWord(sp+32, 9999);
                WriteWord(sp+36, 4);
                WriteWord(sp+40, ReadWord(s8+112));
                v1 = s8+60;
                WriteWord(sp+44, v1);
                a0 = s8+64;
                a1 = ReadWord(s8+92);
                a2 = ReadWord(s8+96);
                a3 = ReadWord(s8+100);
                ra = 4652716;
                goto case 188;
            case 178:
                goto L81;
            case 179:
                goto L82;
            case 180:
                goto L83;
            case 181:
                goto L84;
            case 182:
                goto L85;
            case 183:
                goto L86;
            case 184:
                goto L87;
            case 185:
                goto L88;
            case 186:
                goto L89;
            case 187:
                goto L90;
            case 188:
                // Prologue for a 64-byte frame that also saves s1, because the digit loop keeps a
                // value in s1 across calls.
                sp = sp - 64;
                WriteWord(sp+60, ra);
                WriteWord(sp+56, s8);
                WriteWord(sp+52, s1);
                WriteWord(sp+48, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(s8+68, a1);
                WriteWord(s8+72, a2);
                WriteWord(s8+76, a3);
                a0 = ReadWord(s8+104);
                ra = 4652980;
                return 21838;
            case 189:
                WriteWord(s8+28, v0);
                a0 = ReadWord(s8+28);
                ra = 4652996;
                return 32692;
            case 190:
                goto L91;
            case 191:
                goto L92;
            case 192:
                goto L93;
            case 193:
                goto L94;
            case 195:
                goto L95;
            case 194: case 196:
                goto L96;
            case 197:
                goto L97;
            case 198:
                // Calls block 19020 with s1, the returned value and 42; case 199 stores the result
                // byte at s8+36 for the range test.
                a0 = s1;
                a1 = v0;
                a2 = 42;
                ra = 4653136;
                return 19020;
            case 199:
                goto L98;
            case 200:
                goto L99;
            case 201:
                goto L100;
            case 202:
                goto L101;
            case 203:
                goto L102;
            case 204:
                // Block 204 ends the run by returning 0 as the next block number.
                return 0;
            case 205:
                goto L103;
            case 206:
                goto L104;
            case 207:
                goto L105;
            case 208:
                goto L106;
            case 209:
                goto L107;
            case 210:
                goto L108;
            case 211:
                goto L109;
            case 212:
                goto L110;
            case 213: case 214: case 215: case 216: case 217: case 218:
                goto L111;
            case 219:
                goto L112;
            case 220:
                goto L113;
            case 221:
                goto L114;
            case 222:
                goto L115;
            case 223:
                goto L116;
            case 224:
                goto L117;
            case 225:
                // Prologue for an 88-byte frame that also saves s1; the word at s8+124 goes to
                // block 21838.
                sp = sp - 88;
                WriteWord(sp+84, ra);
                WriteWord(sp+80, s8);
                WriteWord(sp+76, s1);
                WriteWord(sp+72, s0);
                s8 = sp;
                s0 = a0;
                WriteWord(s8+92, a1);
                WriteWord(s8+96, a2);
                WriteWord(s8+100, a3);
                a0 = ReadWord(s8+124);
                ra = 4653724;
                return 21838;
            case 226:
                WriteWord(s8+40, v0);
                a0 = ReadWord(s8+40);
                ra = 4653740;
                return 32692;
            case 227:
                WriteWord(s8+44, v0);
                // Reserves stack space for the count at s8+120. The size is 14 plus four bytes per
                // entry, rounded down to a multiple of 8, and the array base is sp+23 rounded down
                // to a multiple of 8. With a count of 3, 26 rounds to 24 bytes; with sp at 976,
                // the base is 999 rounded down, which is 992.
                sp -= (int)((uint)(14 + (ReadWord(s8+120) << 2)) >> 3 << 3);
                WriteWord(s8+48, (int)((uint)(sp + 23) >> 3 << 3));
                // Zeroes the match count at s8+16 and the word at s8+20, and sets the byte at
                // s8+24 to 1, before the first call to block 33011.
                WriteWord(s8+16, 0);
                WriteWord(s8+20, 0);
                WriteByte(s8+24, 1);
                v1 = s8+96;
                a0 = v1;
                a1 = s8+104;
                ra = 4653836;
                return 33011;
            case 228:
                // Only a nonzero v0 goes on to block 33008; zero returns block 32260 straight
                // away.
                if(v0 != 0) goto case 229;
                return 32260;
            case 229:
                a0 = s8+96;
                ra = 4653860;
                return 33008;
            case 230:
                WriteWord(s8+52, v0);
                // Keeps the returned value at s8+52 and starts the scan at index 0 in s8+28.
                WriteWord(s8+28, 0);
                goto L126;
            case 231:
                goto L118;
            case 232:
                goto L119;
            case 233:
                goto L120;
            case 234:
                goto L121;
            case 235:
                goto L122;
            case 236:
                goto L123;
            case 237:
                goto L124;
            case 238:
                goto L125;
            case 239:
                goto L126;
            case 240:
                goto L127;
            case 241:
                // Looks up the entry named by the first index in the match array at s8+48, within
                // the table at s8+116, and passes it to block 26029.
                v1 = ReadWord(s8+116);
                a0 = ReadWord(v1 + (ReadWord(ReadWord(s8+48)) << 2));
                ra = 4654184;
                return 26029;
            case 242:
                WriteWord(s8+68, v0);
                // Saves the returned value at s8+68 and starts the second loop at index 1, because
                // entry 0 was handled by case 241.
                WriteWord(s8+32, 1);
                goto L130;
            case 243:
                goto L128;
            case 244:
                // Passes the addresses of s8+68 and s8+64 to block 25727; L129 then loads s8+68
                // from the word at the address it returns.
                WriteWord(s8+64, v0);
                a0 = s8+68;
                a1 = s8+64;
                ra = 4654300;
                return 25727;
            case 245:
                goto L129;
            case 246:
                goto L130;
            case 247:
                goto L131;
            case 248:
                goto L132;
            case 249:
                goto L133;
            case 250:
                goto L134;
            case 251:
                goto L135;
            case 252:
                goto L136;
            case 253:
                goto L137;
            case 254:
                goto L138;
            case 255:
                // Picks the table entry named by the match at position s8+36 and stores it at
                // s8+56. It then loads into s1 that entry's word at index s8+20, before calling
                // block 33008 with s8+96.
                WriteWord(s8+56, ReadWord(ReadWord(s8+116) + (ReadWord(ReadWord(s8+48) + (ReadWord(s8+36) << 2)) << 2)));
                v1 = ReadWord(s8+56);
                s1 = ReadWord(v1 + (ReadWord(s8+20) << 2));
                a0 = s8+96;
                ra = 4654584;
                return 33008;
            default: throw new ApplicationException("Invalid block number");
        }
      L17:
	WriteByte(v1, 0);
	v1 = v1 + 1;
	v0 = v0 - 1;
      L18:
	if(0u < (uint)(v0 + 1)) goto L17;
      L19:
	WriteWord(s8+20, a0);
	a0 = ReadWord(s8+20);
	a1 = ReadWord(s8+136);
	a2 = ReadWord(s8+16);
	ra = 4644148;
	return 43153;
      L20:
	WriteWord(ReadWord(s8+128)+16, v0);
      L21:
	WriteWord(s8+28, 2);
	a0 = ReadWord(s8+128);
	a1 = ReadWord(s8+132);
	ra = 4644220;
	return 34774;
      L22:
	WriteWord(s8+84, v0);
	WriteWord(s8+28, 0);
	ra = 4644244;
	return 35177;
      L23:
	a0 = v0;
	ra = 4644276;
	return 35162;
      L24:
	v1 = ReadWord(s8+76);
	if(v1 == v0) goto L27;
      L25:
	if(ReadWord(ReadWord(s8+128)+16) == 0) goto L27;
      L26:
	a0 = ReadWord(ReadWord(s8+128)+16);
	ra = 4644372;
	return 35120;
      L27:
	WriteWord(s8+28, 3);
	ra = 4644388;
	return 35908;
      L28:
	s8 = s8 - 16;
	v0 = ReadWord(s8+32);
	v1 = ReadWord(s8+28);
	if(v1 == 1) goto L23;
      L29:
	a0 = 2;
	if(v1 == 2) goto L22;
      L30:
	if(v1 == 0) goto L32;
      L31:
	return 0;
      L32:
	WriteWord(s8+80, v0);
      L33:
	tmp_v0 = ReadWord(s8+128);
	WriteWord(s8+28, 0);
	a0 = tmp_v0;
	ra = 4644460;
	return 36529;
      L34:
	v1 = ReadWord(s8+68);
	if(v1 == v0) goto L37;
      L35:
	if(ReadWord(ReadWord(s8+120)+16) == 0) goto L37;
      L36:
	a0 = ReadWord(ReadWord(s8+120)+16);
	ra = 4646952;
	return 35120;
      L37:
	if(ReadWord(ReadWord(s8+120)+8) == 0) goto L39;
      L38:
	v0 = ReadWord(ReadWord(ReadWord(ReadWord(s8+120)+8))+4);
	v1 = ReadWord(ReadWord(s8+120)+8);
	WriteWord(s8+20, 1);
	a0 = v1;
	ra = 4647040;
	return case_table[v0];
      L39:
	tmp_v0 = ReadWord(s8+120) + 12;
	v1 = 1;
	WriteWord(s8+20, 1);
	a0 = tmp_v0;
	ra = 4647072;
	return 35066;
      L40:
	a0 = ReadWord(s8+48);
	a1 = ReadWord(ReadWord(s8+108));
	a2 = 0;
	ra = 4648384;
	return 19020;
      L41:
	if(!(0u < (uint)(37 ^ v0))) goto L43;
      L42:
	a0 = s8+88;
	ra = 4648420;
	return 33074;
      L43:
	WriteWord(s8+108, 4 + ReadWord(s8+108));
	// The exclusive-or is zero only when cursor and end are equal, so reaching the end exits to
	// L56 before any word past the end is read.
	if(!(0u < (uint)(ReadWord(s8+108) ^ ReadWord(s8+112)))) goto L56;
      L44:
	WriteByte(s8+41, 0);
	a0 = ReadWord(s8+48);
	a1 = ReadWord(ReadWord(s8+108));
	a2 = 0;
	ra = 4648564;
	return 19020;
      L45:
	WriteByte(s8+52, v0);
	// A byte of 69 or 79 is kept at s8+41, and the cursor moves on again to read one more word
	// into s8+40. Any other byte goes straight to s8+40, with s8+41 left at 0.
	if(ReadByte(s8+52) == 69) goto L48;
      L46:
	if(ReadByte(s8+52) == 79) goto L48;
      L47:
	WriteByte(s8+40, ReadByteU(s8+52));
	goto L51;
      L48:
	WriteWord(s8+108, 4 + ReadWord(s8+108));
	if(!(0u < (uint)(ReadWord(s8+108) ^ ReadWord(s8+112)))) goto L56;
      L49:
	WriteByte(s8+41, ReadByteU(s8+52));
	a0 = ReadWord(s8+48);
	a1 = ReadWord(ReadWord(s8+108));
	a2 = 0;
	ra = 4648716;
	return 19020;
      L50:
	WriteByte(s8+40, v0);
      L51:
	v0 = ReadWord(ReadWord(ReadWord(s8+84))+8);
	tmp_v0 = ReadByte(s8+40);
	tmp_v1 = ReadByte(s8+41);
	v1 = s8+56;
	WriteWord(sp+16, ReadWord(s8+96));
	WriteWord(sp+20, ReadWord(s8+100));
	WriteWord(sp+24, ReadWord(s8+104));
	WriteWord(sp+28, tmp_v0);
	WriteWord(sp+32, tmp_v1);
	a0 = v1;
	a1 = ReadWord(s8+84);
	a2 = ReadWord(s8+88);
	a3 = ReadWord(s8+92);
	ra = 4648824;
	return case_table[v0];
      L52:
	v0 = s8+56;
	if(v0 == s8+88) goto L54;
      L53:
	a0 = s8+88;
	a1 = v0;
	a2 = 5;
	ra = 4648864;
	return 43153;
      L54:
	WriteWord(s8+108, 4 + ReadWord(s8+108));
      L55:
	if(0u < (uint)(ReadWord(s8+108) ^ ReadWord(s8+112))) goto L40;
      L56:
	v1 = ReadWord(s8+88);
	tmp_v0 = ReadWord(s8+92);
	WriteWord(s0, v1);
	WriteWord(s0+4, tmp_v0);
	v0 = s0;
	tmp_v0 = s8;
	ra = ReadWord(tmp_v0+76);
	s8 = ReadWord(tmp_v0+72);
	s0 = ReadWord(tmp_v0+68);
	sp = 80 + tmp_v0;
	return case_table[ra];
      L57:
	WriteWord(s8+40, v0);
	if(ReadByte(s8+572) != 0) goto L59;
      L58:
	WriteWord(s8+44, ReadByte(s8+568));
	WriteWord(s8+48, 0);
	goto L60;
      L59:
	WriteWord(s8+44, ReadByte(s8+572));
	WriteWord(s8+48, ReadByte(s8+568));
	WriteWord(s8+52, 0);
      L60:
	WriteWord(sp+16, ReadWord(s8+616));
	a0 = ReadWord(s8+32);
	a1 = s8+56;
	a2 = 128;
	a3 = s8+40;
	ra = 4649596;
	return 34756;
      L61:
	if(v0 == 0) goto L63;
      L62:
	a0 = ReadWord(s8+108);
	a1 = 2;
	ra = 4651440;
	return 18697;
      L63:
	v1 = ReadWord(s8+88);
	tmp_v0 = ReadWord(s8+92);
	WriteWord(s0, v1);
	WriteWord(s0+4, tmp_v0);
	v0 = s0;
	tmp_v0 = s8;
	ra = ReadWord(tmp_v0+76);
	s8 = ReadWord(tmp_v0+72);
	s0 = ReadWord(tmp_v0+68);
	sp = 80 + tmp_v0;
	return case_table[ra];
      L64:
	if(v0 == 0) goto L66;
      L65:
	a0 = ReadWord(s8+108);
	a1 = 2;
	ra = 4651728;
	return 18697;
      L66:
	v1 = ReadWord(s8+88);
	tmp_v0 = ReadWord(s8+92);
	WriteWord(s0, v1);
	WriteWord(s0+4, tmp_v0);
	v0 = s0;
	tmp_v0 = s8;
	ra = ReadWord(tmp_v0+76);
	s8 = ReadWord(tmp_v0+72);
	s0 = ReadWord(tmp_v0+68);
	sp = 80 + tmp_v0;
	return case_table[ra];
      L67:
	tmp_v0 = ReadWord(s8+132);
	WriteWord(s8+160, ReadWord(s8+128));
	WriteWord(s8+164, tmp_v0);
	if(ReadWord(s8+64) != 0) goto L69;
      L68:
	WriteWord(ReadWord(s8+184)+24, ReadWord(s8+60));
	goto L70;
      L69:
	a0 = ReadWord(s8+180);
	a1 = 4;
	ra = 4652068;
	return 18697;
      L70:
	tmp_v1 = s8+160;
	v1 = tmp_v1;
	a0 = v1;
	a1 = s8+168;
	ra = 4652092;
	return 33018;
      L71:
	if(v0 == 0) goto L73;
      L72:
	a0 = ReadWord(s8+180);
	a1 = 2;
	ra = 4652116;
	return 18697;
      L73:
	v1 = ReadWord(s8+160);
	tmp_v0 = ReadWord(s8+164);
	WriteWord(s0, v1);
	WriteWord(s0+4, tmp_v0);
	v0 = s0;
	tmp_v0 = s8;
	ra = ReadWord(tmp_v0+148);
	s8 = ReadWord(tmp_v0+144);
	s0 = ReadWord(tmp_v0+140);
	sp = 152 + tmp_v0;
	return case_table[ra];
      L74:
	tmp_v0 = ReadWord(s8+172);
	WriteWord(s8+200, ReadWord(s8+168));
	WriteWord(s8+204, tmp_v0);
	if(ReadWord(s8+64) != 0) goto L76;
      L75:
	WriteWord(ReadWord(s8+224)+16, ReadWord(s8+60));
	goto L77;
      L76:
	a0 = ReadWord(s8+220);
	a1 = 4;
	ra = 4652456;
	return 18697;
      L77:
	v1 = s8+200;
	a0 = v1;
	a1 = s8+208;
	ra = 4652480;
	return 33018;
      L78:
	if(v0 == 0) goto L80;
      L79:
	a0 = ReadWord(s8+220);
	a1 = 2;
	ra = 4652504;
	return 18697;
      L80:
	v1 = ReadWord(s8+200);
	tmp_v0 = ReadWord(s8+204);
	WriteWord(s0, v1);
	WriteWord(s0+4, tmp_v0);
	v0 = s0;
	tmp_v0 = s8;
	ra = ReadWord(tmp_v0+188);
	s8 = ReadWord(tmp_v0+184);
	s0 = ReadWord(tmp_v0+180);
	sp = 192 + tmp_v0;
	return case_table[ra];
      L81:
	tmp_v0 = ReadWord(s8+68);
	WriteWord(s8+96, ReadWord(s8+64));
	WriteWord(s8+100, tmp_v0);
	if(ReadWord(s8+60) != 0) goto L86;
      L82:
	if(ReadWord(s8+56) >= 0) goto L84;
      L83:
	v0 = ReadWord(s8+56) + 100;
	goto L85;
      L84:
	v0 = ReadWord(s8+56) - 1900;
      L85:
	WriteWord(ReadWord(s8+120)+20, v0);
	goto L87;
      L86:
	a0 = ReadWord(s8+116);
	a1 = 4;
	ra = 4652832;
	return 18697;
      L87:
	v1 = s8+96;
	a0 = v1;
	a1 = s8+104;
	ra = 4652856;
	return 33018;
      L88:
	if(v0 == 0) goto L90;
      L89:
	a0 = ReadWord(s8+116);
	a1 = 2;
	ra = 4652880;
	return 18697;
      L90:
	v1 = ReadWord(s8+96);
	tmp_v0 = ReadWord(s8+100);
	WriteWord(s0, v1);
	WriteWord(s0+4, tmp_v0);
	v0 = s0;
	tmp_v0 = s8;
	ra = ReadWord(tmp_v0+84);
	s8 = ReadWord(tmp_v0+80);
	s0 = ReadWord(tmp_v0+76);
	sp = 88 + tmp_v0;
	return case_table[ra];
      L91:
	WriteWord(s8+32, v0);
	if(ReadWord(s8+100) == 2) goto L95;
      L92:
	if(ReadWord(s8+100) != 4) goto L94;
      L93:
	v0 = 1000;
	goto L96;
      L94:
	v0 = 1;
	goto L96;
      L95:
	v0 = 10;
      L96:
	WriteWord(s8+16, v0);
	WriteWord(s8+92, 1 + ReadWord(s8+92));
	WriteWord(s8+20, 0);
	WriteWord(s8+24, 0);
	goto L105;
      L97:
	s1 = ReadWord(s8+32);
	a0 = s8+72;
	ra = 4653116;
	return 33008;
      L98:
	WriteByte(s8+36, v0);
	// Only bytes from 48 to 57 are digits. Anything else ends the scan at L111 with the digits
	// read so far.
	if(ReadByte(s8+36) < 48) goto L111;
      L99:
	if(ReadByte(s8+36) >= 58) goto L111;
      L100:
	tmp_v0 = ReadWord(s8+24) << 1;
	WriteWord(s8+24, tmp_v0 + (tmp_v0 << 2) + ReadByte(s8+36) - 48);
	// Scales the accumulated value by the place value and stops early when the product is above
	// the bound at s8+96, or when product plus place is below s8+92. With width 4 and first digit
	// 2, the product is 2*1000 = 2000; a second digit 7 then gives 27*100 = 2700.
	lo = ReadWord(s8+24) * ReadWord(s8+16);
	WriteWord(s8+40, lo);
	if(ReadWord(s8+96) < ReadWord(s8+40)) goto L111;
      L101:
	if(ReadWord(s8+40) + ReadWord(s8+16) < ReadWord(s8+92)) goto L111;
      L102:
	tmp_v0 = ReadWord(s8+16);
	hi = tmp_v0 % 10;
	lo = tmp_v0 / 10;
      L103:
	v1 = hi;
	WriteWord(s8+16, lo);
	a0 = s8+72;
	ra = 4653352;
	return 33013;
      L104:
	WriteWord(s8+20, 1 + ReadWord(s8+20));
      L105:
	v1 = s8+72;
	a0 = v1;
	a1 = s8+80;
	ra = 4653392;
	return 33011;
      L106:
	if(v0 == 0) goto L109;
      L107:
	v1 = ReadWord(s8+20);
	if((uint)v1 >= (uint)ReadWord(s8+100)) goto L109;
      L108:
	v0 = 1;
	goto L110;
      L109:
	v0 = 0;
      L110:
	if(v0 != 0) goto L97;
      L111:
	if(ReadWord(s8+20) != ReadWord(s8+100)) goto L113;
      L112:
	WriteWord(ReadWord(s8+88), ReadWord(s8+24));
	goto L117;
      L113:
	if(ReadWord(s8+100) != 4) goto L116;
      L114:
	if(ReadWord(s8+20) != 2) goto L116;
      L115:
	WriteWord(ReadWord(s8+88), -100 + ReadWord(s8+24));
	goto L117;
      L116:
	a0 = ReadWord(s8+108);
	a1 = 4;
	ra = 4653620;
	return 18697;
      L117:
	v1 = ReadWord(s8+72);
	tmp_v0 = ReadWord(s8+76);
	WriteWord(s0, v1);
	WriteWord(s0+4, tmp_v0);
	v0 = s0;
	tmp_v0 = s8;
	ra = ReadWord(tmp_v0+60);
	s8 = ReadWord(tmp_v0+56);
	s1 = ReadWord(tmp_v0+52);
	s0 = ReadWord(tmp_v0+48);
	sp = 64 + tmp_v0;
	return case_table[ra];
      L118:
	if(ReadWord(ReadWord(ReadWord(s8+116)+(ReadWord(s8+28) << 2))) == ReadWord(s8+52)) goto L121;
      L119:
	v1 = ReadWord(s8+44);
	a0 = v1;
	a1 = ReadWord(ReadWord(ReadWord(s8+116)+(ReadWord(s8+28) << 2)));
	ra = 4653984;
	return 33086;
      L120:
	if(v0 != ReadWord(s8+52)) goto L122;
      L121:
	v0 = 1;
	goto L123;
      L122:
	v0 = 0;
      L123:
	if(v0 == 0) goto L125;
      // Appends the matching index to the array at s8+48 and bumps the match count at s8+16, which
      // cannot exceed the table length the array was sized for.
      L124:
	WriteWord(ReadWord(s8+48) + (ReadWord(s8+16) << 2), ReadWord(s8+28));
	WriteWord(s8+16, 1 + ReadWord(s8+16));
      L125:
	WriteWord(s8+28, 1 + ReadWord(s8+28));
      // Goes on to the next index while it is below the table length at s8+120, compared as
      // unsigned; at the end, block 32260 runs.
      L126:
	if((uint)ReadWord(s8+28) < (uint)ReadWord(s8+120)) goto L118;
      L127:
	return 32260;
      L128:
	v1 = ReadWord(s8+116);
	a0 = ReadWord(v1 + (ReadWord(ReadWord(s8+48)+(ReadWord(s8+32) << 2)) << 2));
	ra = 4654272;
	return 26029;
      L129:
	WriteWord(s8+68, ReadWord(v0));
	WriteWord(s8+32, 1 + ReadWord(s8+32));
      L130:
	v1 = ReadWord(s8+32);
	if((uint)v1 < (uint)ReadWord(s8+16)) goto L128;
      L131:
	a0 = s8+96;
	ra = 4654372;
	return 33013;
      L132:
	WriteWord(s8+20, 1 + ReadWord(s8+20));
	// When the position reaches the limit at s8+68, v0 becomes 0. Otherwise block 33011 decides
	// whether v0 is 1 or 0.
	if((uint)ReadWord(s8+20) >= (uint)ReadWord(s8+68)) goto L136;
      L133:
	v1 = s8+96;
	a0 = v1;
	a1 = s8+104;
	ra = 4654436;
	return 33011;
      L134:
	if(v0 == 0) goto L136;
      L135:
	v0 = 1;
	goto L137;
      L136:
	v0 = 0;
      L137:
	if(v0 == 0) return 32262;
      L138:
	WriteWord(s8+36, 0);
	return 32259;
    }
}
