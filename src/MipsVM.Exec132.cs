public partial class MipsVM
{
    /// <summary>
    /// Runs the block numbered bx and returns the number of the block to run next. Blocks share the
    /// class's registers (a0–a3, v0, v1, s0–s8, sp, ra) and memory, so each block picks up what the
    /// previous one left there. Before handing off to another routine, a block loads ra with a
    /// return address and returns that routine's block number. The routine's exit later returns
    /// case_table[ra], which turns that address back into a block number.
    /// </summary>
    private int Exec132(int bx)
    {
        // e keeps the frame base in every exit sequence: s8 is overwritten partway through, and
        // the remaining offsets must still be taken from the old frame. Some blocks also use it to
        // carry a loaded word past a write to the frame.
        int e;
        // A case that only does goto enters the straight-line code after the switch, where one
        // labelled block can fall into the next without returning to the caller. Case 7 breaks out
        // to the code that follows the switch.
        switch (bx)
        {
            case 0:
                {
                    // The word at 44+s8 is a stage marker for this 160-byte frame: 1 here, 2 in
                    // case 3, -1 in cases 4, 11 and 13, and 0 in block12. The frame ends at 160+s8
                    // (see case 6), so 172 and 176 lie above it, at the caller's fourth argument
                    // slot and its 16+sp slot. a3 points at the local at 32.
                    WriteWord(44 + s8, 1);
                    a0 = 36 + s8;
                    a1 = ReadWord(172 + s8);
                    a2 = ReadWord(176 + s8);
                    a3 = 32 + s8;
                    // Setting ra before handing off decides where execution resumes: the routine
                    // started at block 33358 ends by looking ra up in case_table.
                    ra = 4700972;
                    return 33358;
                }
            case 1:
                {
                    // The local at 32+s8, passed to 33358 as its fourth argument, is passed on its
                    // own to 18582 once that call has returned.
                    a0 = 32 + s8;
                    ra = 4700988;
                    return 18582;
                }
            case 2:
                {
                    a0 = 36 + s8;
                    ra = 4701004;
                    return 33171;
                }
            case 3:
                {
                    // The word at 176 is copied to this frame's 16+sp slot, the fifth-argument
                    // position. Block65 opens a frame 24 bytes lower, so it finds the value at
                    // 40+s8 (16+24).
                    WriteWord(16 + sp, ReadWord(176 + s8));
                    WriteWord(44 + s8, 2);
                    a0 = ReadWord(160 + s8);
                    a1 = ReadWord(164 + s8);
                    a2 = ReadWord(168 + s8);
                    // a3 is the result of the 33171 call made in case 2 on the local at 36.
                    a3 = v0;
                    ra = 4701048;
                    // Block65 is part of this method, so control jumps straight to it with ra
                    // already loaded, instead of going back through the caller.
                    goto block65;
                }
            case 4:
                {
                    // v0 holds block65's result, which is its first argument read back from its
                    // frame. Keeping it at 92 preserves it across the 33386 call and the stage
                    // change to -1.
                    WriteWord(92 + s8, v0);
                    WriteWord(44 + s8, -1);
                    a0 = 36 + s8;
                    ra = 4701076;
                    return 33386;
                }
            case 5:
                {
                    // The result moves from 92 to 108, which case 6 reloads into v0 after 49343
                    // has run on the local at 40.
                    WriteWord(108 + s8, ReadWord(92 + s8));
                    a0 = 40 + s8;
                    ra = 4701104;
                    return 49343;
                }
            case 6:
                {
                    // The exit restores ra, s8 and s7–s0 from the top of the 160-byte frame and
                    // pops it by setting sp to 160+e. The value reloaded from 108 stays in v0 as
                    // the return value.
                    v0 = ReadWord(108 + s8);
                    e = s8;
                    ra = ReadWord(156 + e);
                    s8 = ReadWord(152 + e);
                    s7 = ReadWord(148 + e);
                    s6 = ReadWord(144 + e);
                    s5 = ReadWord(140 + e);
                    s4 = ReadWord(136 + e);
                    s3 = ReadWord(132 + e);
                    s2 = ReadWord(128 + e);
                    s1 = ReadWord(124 + e);
                    s0 = ReadWord(120 + e);
                    sp = 160 + e;
                    // case_table maps the restored return address to the block number that
                    // continues the caller.
                    return case_table[ra];
                }
            case 7:
                break;
            case 8:
                goto block8;
            case 9:
                goto block9;
            case 10:
                goto block10;
            case 11:
                {
                    // Block10 stored the word from 48+s8 at 112. It is reloaded here because the
                    // stage write and the call that follow need the registers. Marking stage -1
                    // makes the check after the switch return 0 instead of re-entering this path.
                    e = ReadWord(112 + s8);
                    WriteWord(44 + s8, -1);
                    a0 = e;
                    ra = 4701248;
                    return 49371;
                }
            case 12:
                goto block12;
            case 13:
                {
                    // Reached after block12 marked stage 0 and ran 33386 on the local at 36. The
                    // value kept at 116 goes to 49371, and the stage becomes -1.
                    e = ReadWord(116 + s8);
                    WriteWord(44 + s8, -1);
                    a0 = e;
                    ra = 4701296;
                    return 49371;
                }
            case 14:
                {
                    // Opens a 32-byte frame: ra at 28, the old s8 at 24, and a0–a3 at 32–44, the
                    // argument slots just above the frame. Case 16 undoes exactly these offsets,
                    // so the two must keep matching sizes.
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    s8 = sp;
                    WriteWord(32 + s8, a0);
                    WriteWord(36 + s8, a1);
                    WriteWord(40 + s8, a2);
                    WriteWord(44 + s8, a3);
                    // Only the fourth argument is passed to 26029. The other three stay in the
                    // frame for case 15.
                    a0 = ReadWord(44 + s8);
                    ra = 4701340;
                    return 26029;
                }
            case 15:
                {
                    // 26029's result becomes the fifth argument at 16+sp. The four incoming
                    // arguments are reloaded from the frame because a0 was replaced for the
                    // previous call.
                    WriteWord(16 + sp, v0);
                    a0 = ReadWord(32 + s8);
                    a1 = ReadWord(36 + s8);
                    a2 = ReadWord(40 + s8);
                    a3 = ReadWord(44 + s8);
                    ra = 4701368;
                    return 33762;
                }
            case 16:
                {
                    e = s8;
                    // v0 is not touched here, so this function returns whatever 33762 left in v0.
                    ra = ReadWord(28 + e);
                    s8 = ReadWord(24 + e);
                    sp = 32 + e;
                    return case_table[ra];
                }
            case 17:
                {
                    // This frame is 40 bytes (case 19 pops with 40+e), so 40–52 are the argument
                    // slots and 56 is the caller's 16+sp slot. s0 keeps the previous result across
                    // the 33196 call, and case 19 restores the caller's s0 from 28.
                    s0 = v0;
                    a0 = ReadWord(40 + s8);
                    a1 = ReadWord(44 + s8);
                    a2 = ReadWord(48 + s8);
                    ra = 4701476;
                    return 33196;
                }
            case 18:
                {
                    // The incoming fifth argument at 56 is forwarded as block59's fifth argument,
                    // and the fourth argument at 52 becomes a3. The two results collected so far
                    // fill a1 and a2.
                    v1 = ReadWord(56 + s8);
                    WriteWord(16 + sp, v1);
                    a0 = ReadWord(40 + s8);
                    a1 = s0;
                    a2 = v0;
                    a3 = ReadWord(52 + s8);
                    ra = 4701512;
                    goto block59;
                }
            case 19:
                {
                    e = s8;
                    ra = ReadWord(36 + e);
                    s8 = ReadWord(32 + e);
                    s0 = ReadWord(28 + e);
                    sp = 40 + e;
                    return case_table[ra];
                }
            case 20:
                {
                    // s0 keeps the previous result while 33443 runs on the fourth argument. Both
                    // results then feed block23 as its fourth and fifth arguments.
                    s0 = v0;
                    a0 = ReadWord(52 + s8);
                    ra = 4701604;
                    return 33443;
                }
            case 21:
                {
                    // The three leading arguments are reloaded from 40–48. The earlier result in
                    // s0 becomes a3, and 33443's result goes in the fifth-argument slot.
                    WriteWord(16 + sp, v0);
                    a0 = ReadWord(40 + s8);
                    a1 = ReadWord(44 + s8);
                    a2 = ReadWord(48 + s8);
                    a3 = s0;
                    ra = 4701632;
                    goto block23;
                }
            case 22:
                {
                    e = s8;
                    ra = ReadWord(36 + e);
                    s8 = ReadWord(32 + e);
                    s0 = ReadWord(28 + e);
                    sp = 40 + e;
                    return case_table[ra];
                }
            case 23:
                goto block23;
            case 24:
                {
                    // Continues the 48-byte frame of case 30 or block23. 34371 first receives the
                    // addresses of the second argument's slot and of the local at 24 that 33175
                    // filled.
                    a0 = 52 + s8;
                    a1 = 24 + s8;
                    ra = 4701740;
                    return 34371;
                }
            case 25:
                {
                    // s0 keeps the first 34371 result while the second call runs on the third and
                    // second argument slots.
                    s0 = v0;
                    v1 = 56 + s8;
                    a0 = v1;
                    a1 = 52 + s8;
                    ra = 4701768;
                    return 34371;
                }
            case 26:
                {
                    // 64+s8 is 48+16, the caller's 16+sp slot, so the incoming fifth argument is
                    // passed on unchanged. The first and fourth arguments are reloaded around the
                    // two 34371 results.
                    WriteWord(16 + sp, ReadWord(64 + s8));
                    a0 = ReadWord(48 + s8);
                    a1 = s0;
                    a2 = v0;
                    a3 = ReadWord(60 + s8);
                    ra = 4701804;
                    return 33762;
                }
            case 27:
                {
                    e = s8;
                    ra = ReadWord(44 + e);
                    s8 = ReadWord(40 + e);
                    s0 = ReadWord(36 + e);
                    sp = 48 + e;
                    return case_table[ra];
                }
            case 28:
                {
                    // The previous result becomes the fifth argument, and the four stored
                    // arguments are passed to block23 unchanged.
                    WriteWord(16 + sp, v0);
                    a0 = ReadWord(32 + s8);
                    a1 = ReadWord(36 + s8);
                    a2 = ReadWord(40 + s8);
                    a3 = ReadWord(44 + s8);
                    ra = 4701904;
                    goto block23;
                }
            case 29:
                {
                    e = s8;
                    ra = ReadWord(28 + e);
                    s8 = ReadWord(24 + e);
                    sp = 32 + e;
                    return case_table[ra];
                }
            case 30:
                {
                    // Same 48-byte layout as block23: ra, s8 and s0 at 44, 40 and 36, arguments at
                    // 48–60. The exit in case 34 reads the same offsets.
                    sp = -48 + sp;
                    WriteWord(44 + sp, ra);
                    WriteWord(40 + sp, s8);
                    WriteWord(36 + sp, s0);
                    s8 = sp;
                    WriteWord(48 + s8, a0);
                    WriteWord(52 + s8, a1);
                    WriteWord(56 + s8, a2);
                    WriteWord(60 + s8, a3);
                    a0 = 24 + s8;
                    a1 = ReadWord(48 + s8);
                    ra = 4701984;
                    return 33175;
                }
            case 31:
                {
                    a0 = 52 + s8;
                    a1 = 24 + s8;
                    ra = 4702008;
                    return 34371;
                }
            case 32:
                {
                    s0 = v0;
                    v1 = 56 + s8;
                    a0 = v1;
                    a1 = 52 + s8;
                    ra = 4702036;
                    return 34371;
                }
            case 33:
                {
                    // Same argument assembly as case 26, but control continues in block59 rather
                    // than 33762.
                    v1 = ReadWord(64 + s8);
                    WriteWord(16 + sp, v1);
                    a0 = ReadWord(48 + s8);
                    a1 = s0;
                    a2 = v0;
                    a3 = ReadWord(60 + s8);
                    ra = 4702072;
                    goto block59;
                }
            case 34:
                {
                    e = s8;
                    ra = ReadWord(44 + e);
                    s8 = ReadWord(40 + e);
                    s0 = ReadWord(36 + e);
                    sp = 48 + e;
                    return case_table[ra];
                }
            case 35:
                {
                    a0 = 52 + s8;
                    a1 = 24 + s8;
                    ra = 4702180;
                    return 34371;
                }
            case 36:
                {
                    s0 = v0;
                    v1 = 56 + s8;
                    a0 = v1;
                    a1 = 52 + s8;
                    ra = 4702208;
                    return 34371;
                }
            case 37:
                {
                    // In C# minus binds tighter than >>, so this is (word64 - word60) >> 2: the
                    // distance between two addresses counted in 4-byte words. For example, 2000
                    // and 2016 give 4.
                    WriteWord(16 + sp, ReadWord(64 + s8) - ReadWord(60 + s8) >> 2);
                    a0 = ReadWord(48 + s8);
                    a1 = s0;
                    a2 = v0;
                    a3 = ReadWord(60 + s8);
                    ra = 4702256;
                    return 33762;
                }
            case 38:
                {
                    e = s8;
                    ra = ReadWord(44 + e);
                    s8 = ReadWord(40 + e);
                    s0 = ReadWord(36 + e);
                    sp = 48 + e;
                    return case_table[ra];
                }
            case 39:
                goto block39;
            case 40:
                {
                    a0 = 52 + s8;
                    a1 = 24 + s8;
                    ra = 4702364;
                    return 34371;
                }
            case 41:
                {
                    s0 = v0;
                    v1 = 56 + s8;
                    a0 = v1;
                    a1 = 52 + s8;
                    ra = 4702392;
                    return 34371;
                }
            case 42:
                {
                    // Same word count as case 37, taken from this frame's slots at 60 and 64.
                    WriteWord(16 + sp, ReadWord(64 + s8) - ReadWord(60 + s8) >> 2);
                    a0 = ReadWord(48 + s8);
                    a1 = s0;
                    a2 = v0;
                    a3 = ReadWord(60 + s8);
                    ra = 4702440;
                    return 33762;
                }
            case 43:
                {
                    e = s8;
                    ra = ReadWord(44 + e);
                    s8 = ReadWord(40 + e);
                    s0 = ReadWord(36 + e);
                    sp = 48 + e;
                    return case_table[ra];
                }
            case 44:
                {
                    // This frame is 56 bytes and saves s0–s2 (see case 49). Here 56–68 are the
                    // argument slots and 72 is the caller's 16+sp slot. 34371 first pairs the
                    // second argument's slot with the local at 24, then the third with the second.
                    a0 = 60 + s8;
                    a1 = 24 + s8;
                    ra = 4702556;
                    return 34371;
                }
            case 45:
                {
                    // s2, s1 and s0 carry three intermediate results across the later calls. Case
                    // 49 restores each one from the frame, so the caller's values survive.
                    s2 = v0;
                    v1 = 64 + s8;
                    a0 = v1;
                    a1 = 60 + s8;
                    ra = 4702584;
                    return 34371;
                }
            case 46:
                {
                    s1 = v0;
                    a0 = 68 + s8;
                    ra = 4702604;
                    return 34353;
                }
            case 47:
                {
                    // 34353 returns an address, and the word stored at that address becomes a3,
                    // not the address itself.
                    s0 = ReadWord(v0);
                    v1 = 72 + s8;
                    a0 = v1;
                    a1 = 68 + s8;
                    ra = 4702632;
                    return 34371;
                }
            case 48:
                {
                    // The last 34371 result becomes the fifth argument. The first argument and the
                    // three saved results fill a0–a3 for 33762.
                    WriteWord(16 + sp, v0);
                    a0 = ReadWord(56 + s8);
                    a1 = s2;
                    a2 = s1;
                    a3 = s0;
                    ra = 4702660;
                    return 33762;
                }
            case 49:
                {
                    e = s8;
                    ra = ReadWord(52 + e);
                    s8 = ReadWord(48 + e);
                    s2 = ReadWord(44 + e);
                    s1 = ReadWord(40 + e);
                    s0 = ReadWord(36 + e);
                    sp = 56 + e;
                    return case_table[ra];
                }
            case 50:
                {
                    a0 = 60 + s8;
                    a1 = 24 + s8;
                    ra = 4702784;
                    return 34371;
                }
            case 51:
                {
                    s2 = v0;
                    v1 = 64 + s8;
                    a0 = v1;
                    a1 = 60 + s8;
                    ra = 4702812;
                    return 34371;
                }
            case 52:
                {
                    // Follows the same shape as cases 46–48, but calls 34354 and 34374 where those
                    // cases call 34353 and 34371.
                    s1 = v0;
                    a0 = 68 + s8;
                    ra = 4702832;
                    return 34354;
                }
            case 53:
                {
                    s0 = ReadWord(v0);
                    v1 = 72 + s8;
                    a0 = v1;
                    a1 = 68 + s8;
                    ra = 4702860;
                    return 34374;
                }
            case 54:
                {
                    WriteWord(16 + sp, v0);
                    a0 = ReadWord(56 + s8);
                    a1 = s2;
                    a2 = s1;
                    a3 = s0;
                    ra = 4702888;
                    return 33762;
                }
            case 55:
                {
                    e = s8;
                    ra = ReadWord(52 + e);
                    s8 = ReadWord(48 + e);
                    s2 = ReadWord(44 + e);
                    s1 = ReadWord(40 + e);
                    s0 = ReadWord(36 + e);
                    sp = 56 + e;
                    return case_table[ra];
                }
            case 56:
                {
                    // s0 keeps the previous result across 34360, which runs on the fourth argument
                    // slot at 52. Both results then become block39's fourth and fifth arguments.
                    s0 = v0;
                    a0 = 52 + s8;
                    ra = 4702996;
                    return 34360;
                }
            case 57:
                {
                    WriteWord(16 + sp, v0);
                    a0 = ReadWord(40 + s8);
                    a1 = ReadWord(44 + s8);
                    a2 = ReadWord(48 + s8);
                    a3 = s0;
                    ra = 4703024;
                    goto block39;
                }
            case 58:
                {
                    e = s8;
                    ra = ReadWord(36 + e);
                    s8 = ReadWord(32 + e);
                    s0 = ReadWord(28 + e);
                    sp = 40 + e;
                    return case_table[ra];
                }
            case 59:
                goto block59;
            case 60:
                {
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    a2 = ReadWord(32 + s8);
                    a3 = ReadWord(36 + s8);
                    ra = 4703136;
                    return 33239;
                }
            case 61:
                goto block61;
            case 62:
                goto block62;
            case 63:
                {
                    // v0 is the address 33171 returned for the first argument. Adding the second
                    // argument times 4 indexes it by words; for example, index 3 gives v0+12. The
                    // third and fourth arguments go to 33222.
                    a0 = v0 + (ReadWord(28 + s8) << 2);
                    a1 = ReadWord(36 + s8);
                    a2 = ReadWord(40 + s8);
                    ra = 4703204;
                    return 33222;
                }
            case 64:
                goto block64;
            case 65:
                goto block65;
            case 66:
                goto block66;
            case 67:
                goto block67;
            case 68:
                {
                    // Same word indexing as case 63. The count passed to 33212 is the fifth
                    // argument at 40+s8.
                    a0 = v0 + (ReadWord(28 + s8) << 2);
                    a1 = ReadWord(36 + s8);
                    a2 = ReadWord(40 + s8);
                    ra = 4703356;
                    return 33212;
                }
            case 69:
                goto block69;
            case 70:
                {
                    // Shared 24-byte exit. ra and s8 come from 20 and 16, and v0 is left as the
                    // routine just called set it.
                    e = s8;
                    ra = ReadWord(20 + e);
                    s8 = ReadWord(16 + e);
                    sp = 24 + e;
                    return case_table[ra];
                }
            case 71:
                goto block71;
            case 72:
                goto block72;
            case 73:
                {
                    // s0 becomes 1 only after 18578 has run on the local at 20. The third argument
                    // and that local then go to 34377.
                    s0 = 1;
                    a0 = ReadWord(48 + s8);
                    a1 = 20 + s8;
                    ra = 4703552;
                    return 34377;
                }
            case 74:
                goto block74;
            case 75:
                goto block75;
            case 76:
                goto block76;
            case 77:
                goto block77;
            case 78:
                goto block78;
            case 79:
                goto block79;
            case 80:
                goto block80;
            case 81:
                {
                    // 33289's result is passed straight to 34164.
                    a0 = v0;
                    ra = 4703632;
                    return 34164;
                }
            case 83:
                goto block83;
            case 84:
                goto block84;
            case 85:
                goto block85;
            case 86:
                {
                    // 34164's result is passed to 33222 together with the first and second
                    // arguments.
                    a0 = v0;
                    a1 = ReadWord(40 + s8);
                    a2 = ReadWord(44 + s8);
                    ra = 4703712;
                    return 33222;
                }
            case 87:
                goto block87;
            case 88:
                {
                    // The value kept at 16 by block84 is passed to 34164 once more before the exit
                    // in case 89.
                    a0 = ReadWord(16 + s8);
                    ra = 4703740;
                    return 34164;
                }
            case 82:
            case 89:
                {
                    // Exit for block71's 40-byte frame. s1 and s0 come back from 28 and 24, where
                    // block71 saved them.
                    e = s8;
                    ra = ReadWord(36 + e);
                    s8 = ReadWord(32 + e);
                    s1 = ReadWord(28 + e);
                    s0 = ReadWord(24 + e);
                    sp = 40 + e;
                    return case_table[ra];
                }
            case 90:
                {
                    // Opens a 24-byte frame with the arguments at 24–36. 33187 receives the first
                    // and fourth arguments plus the constant 5056748. Case 91 then passes the
                    // first, fourth and third arguments to 33196.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    WriteWord(32 + s8, a2);
                    WriteWord(36 + s8, a3);
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(36 + s8);
                    a2 = 5056748;
                    ra = 4703828;
                    return 33187;
                }
            case 91:
                {
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(36 + s8);
                    a2 = ReadWord(32 + s8);
                    ra = 4703848;
                    return 33196;
                }
            case 92:
                goto block92;
            case 93:
                goto block93;
            case 94:
                {
                    a0 = ReadWord(28 + s8);
                    // Here the second argument is a0, and 33171's address for the first argument,
                    // indexed by the fourth argument times 4, is a1. The count saved at 32 is a2.
                    a1 = v0 + (ReadWord(36 + s8) << 2);
                    a2 = ReadWord(32 + s8);
                    ra = 4703920;
                    return 33212;
                }
            case 95:
                goto block95;
            case 96:
                {
                    // Opens a 184-byte frame, saving ra, s8 and s7–s0 from 180 down to 144; case
                    // 148 restores the same offsets. The two arguments stay at 184 and 188. The
                    // words at 88–104 are filled just before the address 64+s8 goes to 49342. Case
                    // 147 later passes that same address to 49343.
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
                    WriteWord(88 + s8, 4751424);
                    WriteWord(92 + s8, 5084582);
                    e = 96 + s8;
                    // s8+16 is stored here. Case 133 subtracts 16 from s8 before reading this
                    // frame, so arriving with this stored value brings s8 back to the frame base.
                    WriteWord(e, 16 + s8);
                    WriteWord(4 + e, 4704768);
                    WriteWord(8 + e, sp);
                    a0 = 64 + s8;
                    ra = 4704072;
                    return 49342;
                }
            case 97:
                {
                    // 33173 runs on the first argument, and its result goes to 34154 in case 98. A
                    // zero from 34154 skips the second 33173/34157 pair. The second argument then
                    // goes through the same steps in cases 102–106.
                    a0 = ReadWord(184 + s8);
                    ra = 4704084;
                    return 33173;
                }
            case 98:
                {
                    v1 = -1;
                    // The word at 68+s8 is this function's stage marker, set between -1 and 7 as
                    // locals are filled and passed on. Case 133 uses it as a table index.
                    WriteWord(68 + s8, -1);
                    a0 = v0;
                    ra = 4704104;
                    return 34154;
                }
            case 99:
                goto block99;
            case 100:
                goto block100;
            case 101:
                {
                    a0 = v0;
                    ra = 4704136;
                    return 34157;
                }
            case 102:
                goto block102;
            case 103:
                {
                    v1 = -1;
                    WriteWord(68 + s8, -1);
                    a0 = v0;
                    ra = 4704168;
                    return 34154;
                }
            case 104:
                goto block104;
            case 105:
                goto block105;
            case 106:
                {
                    a0 = v0;
                    ra = 4704200;
                    return 34157;
                }
            case 107:
                goto block107;
            case 108:
                {
                    // The local at 48 was filled from the first argument. The stage becomes 1
                    // while the local at 44 is filled from the second argument through block151.
                    WriteWord(68 + s8, 1);
                    a0 = 44 + s8;
                    a1 = ReadWord(188 + s8);
                    ra = 4704256;
                    goto block151;
                }
            case 109:
                {
                    v1 = 48 + s8;
                    a0 = v1;
                    a1 = 44 + s8;
                    // 34377 receives both locals. Its result is parked at 116 while 18582 runs on
                    // 44 and then 48, the reverse of the order they were filled.
                    ra = 4704280;
                    return 34377;
                }
            case 110:
                {
                    WriteWord(116 + s8, v0);
                    a0 = 44 + s8;
                    ra = 4704300;
                    return 18582;
                }
            case 111:
                {
                    a0 = 48 + s8;
                    ra = 4704316;
                    return 18582;
                }
            case 112:
                goto block112;
            case 113:
                goto block113;
            case 114:
                {
                    // The first argument's 33171 result is kept at 16 while 33171 runs on the
                    // second argument.
                    WriteWord(16 + s8, v0);
                    a0 = ReadWord(188 + s8);
                    ra = 4704360;
                    return 33171;
                }
            case 115:
                {
                    a0 = ReadWord(184 + s8);
                    // 33172 receives the first argument with the second argument's result. Case
                    // 116 then passes the second argument with the first argument's result saved
                    // at 16.
                    a1 = v0;
                    ra = 4704376;
                    return 33172;
                }
            case 116:
                {
                    a0 = ReadWord(188 + s8);
                    a1 = ReadWord(16 + s8);
                    ra = 4704392;
                    return 33172;
                }
            case 118:
                goto block118;
            case 119:
                {
                    v1 = -1;
                    WriteWord(68 + s8, -1);
                    a0 = 36 + s8;
                    a1 = ReadWord(184 + s8);
                    ra = 4704448;
                    return 33178;
                }
            case 120:
                {
                    // Stage 2 marks that the locals at 40 and 36 (from the first argument) exist,
                    // and the local at 32 is now filled from the second argument.
                    WriteWord(68 + s8, 2);
                    a0 = 32 + s8;
                    a1 = ReadWord(188 + s8);
                    ra = 4704476;
                    goto block151;
                }
            case 121:
                {
                    // 34249 receives the address of the local at 52, the words at 40 and 36, and
                    // the address of the local at 32. Stage 3 is set before the call, and case 122
                    // then runs 18582 on the local at 32.
                    v0 = 32 + s8;
                    WriteWord(68 + s8, 3);
                    a0 = 52 + s8;
                    a1 = ReadWord(40 + s8);
                    a2 = ReadWord(36 + s8);
                    a3 = v0;
                    ra = 4704516;
                    return 34249;
                }
            case 122:
                {
                    a0 = 32 + s8;
                    ra = 4704532;
                    return 18582;
                }
            case 123:
                {
                    a0 = 28 + s8;
                    a1 = ReadWord(188 + s8);
                    ra = 4704552;
                    return 33175;
                }
            case 124:
                {
                    // Mirror of cases 118–121 with the arguments swapped. Locals 28 and 24 come
                    // from the second argument, and local 20 from the first. Stages 4–6 follow
                    // each step.
                    v1 = 4;
                    WriteWord(68 + s8, 4);
                    a0 = 24 + s8;
                    a1 = ReadWord(188 + s8);
                    ra = 4704580;
                    return 33178;
                }
            case 125:
                {
                    WriteWord(68 + s8, 5);
                    a0 = 20 + s8;
                    a1 = ReadWord(184 + s8);
                    ra = 4704608;
                    goto block151;
                }
            case 126:
                {
                    // 34249 now builds into the local at 56 from the words at 28 and 24 and the
                    // local at 20. The local at 20 then goes to 18582 in case 127.
                    v0 = 20 + s8;
                    WriteWord(68 + s8, 6);
                    a0 = 56 + s8;
                    a1 = ReadWord(28 + s8);
                    a2 = ReadWord(24 + s8);
                    a3 = v0;
                    ra = 4704648;
                    return 34249;
                }
            case 127:
                {
                    a0 = 20 + s8;
                    ra = 4704664;
                    return 18582;
                }
            case 128:
                {
                    // 33402 receives the first argument with the local at 56, whose inputs came
                    // mostly from the second argument. Case 129 passes the second argument with
                    // the local at 52.
                    WriteWord(68 + s8, 7);
                    a0 = ReadWord(184 + s8);
                    a1 = 56 + s8;
                    ra = 4704692;
                    return 33402;
                }
            case 129:
                {
                    a0 = ReadWord(188 + s8);
                    a1 = 52 + s8;
                    ra = 4704712;
                    return 33402;
                }
            case 130:
                {
                    // The stage drops back to 4 after 33386 runs on 56, and to -1 after it runs on
                    // 52. The marker thus follows which of these locals have not yet been passed
                    // to 33386.
                    WriteWord(68 + s8, 4);
                    a0 = 56 + s8;
                    ra = 4704736;
                    return 33386;
                }
            case 131:
                {
                    WriteWord(68 + s8, -1);
                    a0 = 52 + s8;
                    ra = 4704760;
                    return 33386;
                }
            case 133:
                {
                    // If s8 arrives as the s8+16 value stored at 96+s8 in case 96, subtracting 16
                    // restores this frame's base. The stage word at 68 is scaled by 4 to index a
                    // word table at 5056884; for example, stage 2 reads 5056892. That entry goes
                    // through case_table to pick the next block, and v0 is reloaded from 72.
                    s8 = -16 + s8;
                    v0 = ReadWord(72 + s8);
                    a0 = ReadWord(68 + s8) << 2;
                    v1 = ReadWord(5056884 + a0);
                    return case_table[v1];
                }
            case 134:
                {
                    // Cases 134–146 keep a v0 value in the frame (at 120, 124, 128, 132 or 136)
                    // while the locals still marked by the stage word go to 18582 or 33386. They
                    // then pass the kept value to 49371 with the stage set to -1, so the frame
                    // copy holds it across those calls.
                    WriteWord(120 + s8, v0);
                    a0 = 48 + s8;
                    ra = 4704836;
                    return 18582;
                }
            case 135:
                {
                    e = ReadWord(120 + s8);
                    WriteWord(68 + s8, -1);
                    a0 = e;
                    ra = 4704860;
                    return 49371;
                }
            case 136:
                {
                    WriteWord(124 + s8, v0);
                    a0 = 32 + s8;
                    ra = 4704880;
                    return 18582;
                }
            case 137:
                goto block137;
            case 138:
                goto block138;
            case 139:
                {
                    WriteWord(128 + s8, v0);
                    a0 = 20 + s8;
                    ra = 4704932;
                    return 18582;
                }
            case 140:
                goto block140;
            case 141:
                goto block141;
            case 142:
                {
                    WriteWord(136 + s8, v0);
                    // Stage 0 here precedes 33386 on the local at 56. Block145 then does the same
                    // for 52, with the value moved to 132.
                    WriteWord(68 + s8, 0);
                    a0 = 56 + s8;
                    ra = 4704980;
                    return 33386;
                }
            case 143:
                {
                    // Copies the value from 136 to 132, the slot case 146 reads, so every route
                    // into block145 leaves it in the same place.
                    WriteWord(132 + s8, ReadWord(136 + s8));
                    goto block145;
                }
            case 144:
                goto block144;
            case 145:
                goto block145;
            case 146:
                {
                    e = ReadWord(132 + s8);
                    WriteWord(68 + s8, -1);
                    a0 = e;
                    ra = 4705048;
                    return 49371;
                }
            case 117:
            case 132:
            case 147:
                {
                    // Cases 117, 132 and 147 all end the 184-byte function here. 49343 receives
                    // the same record address that case 96 gave 49342, and case 148 then restores
                    // the saved registers.
                    a0 = 64 + s8;
                    ra = 4705064;
                    return 49343;
                }
            case 148:
                {
                    e = s8;
                    ra = ReadWord(180 + e);
                    s8 = ReadWord(176 + e);
                    s7 = ReadWord(172 + e);
                    s6 = ReadWord(168 + e);
                    s5 = ReadWord(164 + e);
                    s4 = ReadWord(160 + e);
                    s3 = ReadWord(156 + e);
                    s2 = ReadWord(152 + e);
                    s1 = ReadWord(148 + e);
                    s0 = ReadWord(144 + e);
                    sp = 184 + e;
                    return case_table[ra];
                }
            case 149:
                {
                    // Small 24-byte function. It passes its one argument to 33171 and returns that
                    // result unchanged, since case 150 does not touch v0.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4705152;
                    return 33171;
                }
            case 150:
                {
                    e = s8;
                    ra = ReadWord(20 + e);
                    s8 = ReadWord(16 + e);
                    sp = 24 + e;
                    return case_table[ra];
                }
            case 151:
                {
                    goto block151;
                }
            case 152:
                {
                    // Returns s0, the first argument block151 saved, so the caller gets back the
                    // address it passed in whatever 18580 produced. s0 itself is then restored
                    // from 20.
                    v0 = s0;
                    e = s8;
                    ra = ReadWord(28 + e);
                    s8 = ReadWord(24 + e);
                    s0 = ReadWord(20 + e);
                    sp = 32 + e;
                    return case_table[ra];
                }
            case 153:
                {
                    goto block153;
                }
            case 154:
                {
                    WriteWord(16 + s8, v0);
                    a0 = ReadWord(32 + s8);
                    ra = 4705324;
                    return 33171;
                }
            case 155:
                {
                    goto block155;
                }
            case 156:
                goto block156;
            case 157:
                goto block157;
            case 158:
                goto block158;
            case 160:
                {
                    goto block160;
                }
            case 162:
                goto block162;
            case 163:
                goto block163;
            case 164:
                goto block164;
            case 165:
                goto block165;
            case 166:
                goto block166;
            case 167:
                goto block167;
            case 168:
                goto block168;
            case 169:
                goto block169;
            case 170:
                goto block170;
            case 161:
            case 171:
                {
                    goto block161;
                }
            case 172:
                {
                    goto block172;
                }
            case 159:
            case 173:
                {
                    goto block159;
                }
            case 174:
                {
                    // s0 keeps the earlier result while 33443 runs on the word at 36. The two
                    // results become block153's second and fourth arguments, with the words at 32
                    // and 40 as the first and third.
                    s0 = v0;
                    a0 = ReadWord(36 + s8);
                    ra = 4705732;
                    return 33443;
                }
            case 175:
                {
                    a0 = ReadWord(32 + s8);
                    a1 = s0;
                    a2 = ReadWord(40 + s8);
                    a3 = v0;
                    ra = 4705756;
                    goto block153;
                }
            case 176:
                {
                    e = s8;
                    ra = ReadWord(28 + e);
                    s8 = ReadWord(24 + e);
                    s0 = ReadWord(20 + e);
                    sp = 32 + e;
                    return case_table[ra];
                }
            case 177:
                {
                    // The three stored arguments and the previous result become block153's
                    // arguments. The exit in case 178 leaves block153's result in v0.
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    a2 = ReadWord(32 + s8);
                    a3 = v0;
                    ra = 4705848;
                    goto block153;
                }
            case 178:
                {
                    e = s8;
                    ra = ReadWord(20 + e);
                    s8 = ReadWord(16 + e);
                    sp = 24 + e;
                    return case_table[ra];
                }
            case 179:
                {
                    // Opens a 48-byte frame with the arguments at 48–56. The result slot at 16
                    // starts at -1, so every early exit returns -1. 33443's result n is compared
                    // with the start position (the third argument) before 33171 is asked for the
                    // base address.
                    sp = -48 + sp;
                    WriteWord(44 + sp, ra);
                    WriteWord(40 + sp, s8);
                    s8 = sp;
                    WriteWord(48 + s8, a0);
                    WriteWord(52 + s8, a1);
                    WriteWord(56 + s8, a2);
                    WriteWord(16 + s8, -1);
                    a0 = ReadWord(48 + s8);
                    ra = 4705920;
                    return 33443;
                }
            case 180:
                {
                    goto block180;
                }
            case 181:
                goto block181;
            case 182:
                {
                    WriteWord(24 + s8, v0);
                    // The remaining count n - start (kept at 28) and the address base + start*4 go
                    // to 21231, along with the address of the second argument's slot rather than
                    // its value.
                    WriteWord(28 + s8, ReadWord(20 + s8) - ReadWord(56 + s8));
                    v1 = ReadWord(24 + s8) + (ReadWord(56 + s8) << 2);
                    a0 = v1;
                    a1 = ReadWord(28 + s8);
                    a2 = 52 + s8;
                    ra = 4706032;
                    return 21231;
                }
            case 183:
                {
                    goto block183;
                }
            case 184:
                {
                    goto block184;
                }
            case 185:
                {
                    goto block185;
                }
            case 186:
                {
                    // Same wrapper shape as case 174, feeding block189 instead of block153.
                    s0 = v0;
                    a0 = ReadWord(36 + s8);
                    ra = 4706164;
                    return 33443;
                }
            case 187:
                {
                    a0 = ReadWord(32 + s8);
                    a1 = s0;
                    a2 = ReadWord(40 + s8);
                    a3 = v0;
                    ra = 4706188;
                    goto block189;
                }
            case 188:
                {
                    e = s8;
                    ra = ReadWord(28 + e);
                    s8 = ReadWord(24 + e);
                    s0 = ReadWord(20 + e);
                    sp = 32 + e;
                    return case_table[ra];
                }
            case 189:
                goto block189;
            case 190:
                {
                    goto block190;
                }
            case 191:
                {
                    goto block191;
                }
            case 192:
                {
                    // 25727 returned an address, and the word found there replaces the start
                    // position at 48 before 33171 is asked for the base.
                    WriteWord(48 + s8, ReadWord(v0));
                    a0 = ReadWord(40 + s8);
                    ra = 4706356;
                    return 33171;
                }
            case 193:
                {
                    goto block193;
                }
            case 194:
                {
                    goto block194;
                }
            case 195:
                {
                    goto block195;
                }
            case 196:
                {
                    goto block196;
                }
            case 197:
                {
                    goto block197;
                }
            case 198:
                {
                    goto block198;
                }
            case 199:
                {
                    goto block199;
                }
            case 200:
                {
                    // Passes the stored arguments and the previous result to block189. The exit in
                    // case 201 returns its result.
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    a2 = ReadWord(32 + s8);
                    a3 = v0;
                    ra = 4706556;
                    goto block189;
                }
            case 201:
                {
                    e = s8;
                    ra = ReadWord(20 + e);
                    s8 = ReadWord(16 + e);
                    sp = 24 + e;
                    return case_table[ra];
                }
            case 202:
                {
                    // Opens a 32-byte frame with the arguments at 32–40. 33443's result n goes to
                    // 16, where it later serves as the position counter for a backward single-word
                    // search.
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    s8 = sp;
                    WriteWord(32 + s8, a0);
                    WriteWord(36 + s8, a1);
                    WriteWord(40 + s8, a2);
                    a0 = ReadWord(32 + s8);
                    ra = 4706620;
                    return 33443;
                }
            case 203:
                {
                    goto block203;
                }
            case 204:
                {
                    goto block204;
                }
            case 205:
                {
                    goto block205;
                }
            case 206:
                goto block206;
            case 207:
                {
                    goto block207;
                }
            case 208:
                {
                    // 27532 receives the word address base + pos*4 and the address of the second
                    // argument's slot at 36. A nonzero result returns pos (block210); zero
                    // continues at block211.
                    a0 = v0 + (ReadWord(16 + s8) << 2);
                    a1 = 36 + s8;
                    ra = 4706772;
                    return 27532;
                }
            case 209:
                {
                    goto block209;
                }
            case 210:
                {
                    goto block210;
                }
            case 211:
                goto block211;
            case 212:
                {
                    goto block212;
                }
            case 213:
                {
                    goto block213;
                }
            case 214:
                {
                    // Same wrapper shape as case 174, feeding block217.
                    s0 = v0;
                    a0 = ReadWord(36 + s8);
                    ra = 4706920;
                    return 33443;
                }
            case 215:
                {
                    a0 = ReadWord(32 + s8);
                    a1 = s0;
                    a2 = ReadWord(40 + s8);
                    a3 = v0;
                    ra = 4706944;
                    goto block217;
                }
            case 216:
                {
                    e = s8;
                    ra = ReadWord(28 + e);
                    s8 = ReadWord(24 + e);
                    s0 = ReadWord(20 + e);
                    sp = 32 + e;
                    return case_table[ra];
                }
            case 217:
                goto block217;
            case 218:
                {
                    goto block218;
                }
            case 219:
                {
                    v1 = v0;
                    a0 = ReadWord(36 + s8);
                    a1 = ReadWord(44 + s8);
                    // 21231 receives the second argument, the count m and the address base +
                    // pos*4. A nonzero result returns pos, while zero increments pos (block222)
                    // and retests.
                    a2 = v1 + (ReadWord(40 + s8) << 2);
                    ra = 4707064;
                    return 21231;
                }
            case 220:
                {
                    goto block220;
                }
            case 221:
                {
                    goto block221;
                }
            case 222:
                {
                    goto block222;
                }
            case 223:
                {
                    goto block223;
                }
            case 224:
                {
                    goto block224;
                }
            case 225:
                {
                    goto block225;
                }
            case 226:
                goto block226;
            case 227:
                goto block227;
            case 228:
                goto block228;
            case 229:
                {
                    goto block229;
                }
            case 230:
                {
                    goto block230;
                }
            case 231:
                {
                    // Passes the stored arguments and the previous result to block217. Case 232 is
                    // the matching exit.
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    a2 = ReadWord(32 + s8);
                    a3 = v0;
                    ra = 4707280;
                    goto block217;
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
                    e = s8;
                    ra = ReadWord(20 + e);
                    s8 = ReadWord(16 + e);
                    sp = 24 + e;
                    return case_table[ra];
                }
            case 234:
                {
                    // Same wrapper shape as case 174, feeding block237.
                    s0 = v0;
                    a0 = ReadWord(36 + s8);
                    ra = 4707436;
                    return 33443;
                }
            case 235:
                {
                    a0 = ReadWord(32 + s8);
                    a1 = s0;
                    a2 = ReadWord(40 + s8);
                    a3 = v0;
                    ra = 4707460;
                    goto block237;
                }
            case 236:
                {
                    e = s8;
                    ra = ReadWord(28 + e);
                    s8 = ReadWord(24 + e);
                    s0 = ReadWord(20 + e);
                    sp = 32 + e;
                    return case_table[ra];
                }
            case 237:
                goto block237;
            case 238:
                {
                    goto block238;
                }
            case 239:
                {
                    goto block239;
                }
            case 240:
                {
                    goto block240;
                }
            case 241:
                {
                    goto block241;
                }
            case 242:
                {
                    goto block242;
                }
            case 243:
                {
                    v1 = v0;
                    a0 = ReadWord(36 + s8);
                    a1 = ReadWord(44 + s8);
                    // Same call shape as case 219, with the current position taken from the
                    // counter at 16.
                    a2 = v1 + (ReadWord(16 + s8) << 2);
                    ra = 4707676;
                    return 21231;
                }
            case 244:
                {
                    goto block244;
                }
            case 245:
                {
                    goto block245;
                }
            case 246:
                {
                    goto block246;
                }
            case 247:
                {
                    goto block247;
                }
            case 248:
                {
                    goto block248;
                }
            case 249:
                {
                    // Passes the stored arguments and the previous result to block237. Case 250 is
                    // the matching exit.
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    a2 = ReadWord(32 + s8);
                    a3 = v0;
                    ra = 4707836;
                    goto block237;
                }
            case 250:
                {
                    e = s8;
                    ra = ReadWord(20 + e);
                    s8 = ReadWord(16 + e);
                    sp = 24 + e;
                    return case_table[ra];
                }
            case 251:
                {
                    e = s8;
                    ra = ReadWord(20 + e);
                    s8 = ReadWord(16 + e);
                    sp = 24 + e;
                    return case_table[ra];
                }
            case 252:
                {
                    // Same wrapper shape as case 174, feeding block255.
                    s0 = v0;
                    a0 = ReadWord(36 + s8);
                    ra = 4707992;
                    return 33443;
                }
            case 253:
                {
                    // The word at 36's 33443 result becomes a3, next to the earlier result in a1.
                    a0 = ReadWord(32 + s8);
                    a1 = s0;
                    a2 = ReadWord(40 + s8);
                    a3 = v0;
                    ra = 4708016;
                    goto block255;
                }
            case 254:
                {
                    e = s8;
                    ra = ReadWord(28 + e);
                    s8 = ReadWord(24 + e);
                    s0 = ReadWord(20 + e);
                    sp = 32 + e;
                    return case_table[ra];
                }
            case 255:
                goto block255;
            default:
                {
                    // Any bx without a case here is rejected instead of silently continuing.
                    throw new System.ApplicationException("Invalid block number");
                }
        }
        // If s8 arrives 24 above the 160-byte frame, this restores its base, so 44+s8 is the stage
        // word written in cases 0–13. Stage 0 goes to block10 and stage 1 to block12. Any other
        // stage, including -1 and 2, returns block number 0. v0 takes the word beside the stage
        // word at 48.
        s8 = -24 + s8;
        v0 = ReadWord(48 + s8);
        v1 = ReadWord(44 + s8);
        if (v1 == 0)
            goto block10;
    block8:
        if (v1 == 1)
            goto block12;
    block9:
        return 0;
    block10:
        WriteWord(112 + s8, v0);
        a0 = 32 + s8;
        ra = 4701224;
        return 18582;
    block12:
        WriteWord(116 + s8, v0);
        WriteWord(44 + s8, 0);
        a0 = 36 + s8;
        ra = 4701272;
        return 33386;
    block23:
        sp = -48 + sp;
        WriteWord(44 + sp, ra);
        WriteWord(40 + sp, s8);
        WriteWord(36 + sp, s0);
        s8 = sp;
        WriteWord(48 + s8, a0);
        WriteWord(52 + s8, a1);
        WriteWord(56 + s8, a2);
        WriteWord(60 + s8, a3);
        a0 = 24 + s8;
        a1 = ReadWord(48 + s8);
        ra = 4701716;
        return 33175;
    block39:
        sp = -48 + sp;
        WriteWord(44 + sp, ra);
        WriteWord(40 + sp, s8);
        WriteWord(36 + sp, s0);
        s8 = sp;
        WriteWord(48 + s8, a0);
        WriteWord(52 + s8, a1);
        WriteWord(56 + s8, a2);
        WriteWord(60 + s8, a3);
        a0 = 24 + s8;
        a1 = ReadWord(48 + s8);
        ra = 4702340;
        return 33175;
    block59:
        sp = -24 + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        WriteWord(28 + s8, a1);
        WriteWord(32 + s8, a2);
        WriteWord(36 + s8, a3);
        a0 = ReadWord(24 + s8);
        a1 = ReadWord(32 + s8);
        a2 = ReadWord(36 + s8);
        a3 = 5056716;
        ra = 4703112;
        return 33191;
    block61:
        if (ReadWord(36 + s8) == 0)
            goto block64;
    block62:
        a0 = ReadWord(24 + s8);
        ra = 4703164;
        return 33171;
    block64:
        v0 = ReadWord(24 + s8);
        e = s8;
        ra = ReadWord(20 + e);
        s8 = ReadWord(16 + e);
        sp = 24 + e;
        return case_table[ra];
    block65:
        sp = -24 + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        WriteWord(28 + s8, a1);
        WriteWord(32 + s8, a2);
        WriteWord(36 + s8, a3);
        a0 = ReadWord(24 + s8);
        a1 = ReadWord(28 + s8);
        a2 = ReadWord(32 + s8);
        a3 = ReadWord(40 + s8);
        ra = 4703288;
        return 33239;
    block66:
        if (ReadWord(40 + s8) == 0)
            goto block69;
    block67:
        a0 = ReadWord(24 + s8);
        ra = 4703316;
        return 33171;
    block69:
        v0 = ReadWord(24 + s8);
        e = s8;
        ra = ReadWord(20 + e);
        s8 = ReadWord(16 + e);
        sp = 24 + e;
        return case_table[ra];
    block71:
        sp = -40 + sp;
        WriteWord(36 + sp, ra);
        WriteWord(32 + sp, s8);
        WriteWord(28 + sp, s1);
        WriteWord(24 + sp, s0);
        s8 = sp;
        WriteWord(40 + s8, a0);
        WriteWord(44 + s8, a1);
        WriteWord(48 + s8, a2);
        s0 = 0;
        if (ReadWord(40 + s8) != 0)
            goto block76;
    block72:
        a0 = 20 + s8;
        ra = 4703528;
        return 18578;
    block74:
        if (v0 == 0)
            goto block76;
    block75:
        v0 = 1;
        goto block77;
    block76:
        v0 = 0;
    block77:
        s1 = v0;
        if (s0 == 0)
            goto block79;
    block78:
        a0 = 20 + s8;
        ra = 4703604;
        return 18582;
    block79:
        if (s1 == 0)
            goto block83;
    block80:
        ra = 4703620;
        return 33289;
    block83:
        a0 = ReadWord(40 + s8);
        a1 = 0;
        a2 = ReadWord(48 + s8);
        ra = 4703660;
        return 34173;
    block84:
        WriteWord(16 + s8, v0);
        // With a nonzero first argument, 34164 runs on the kept value and 33222 runs on 34164's
        // result. With a zero first argument both are skipped.
        if (ReadWord(40 + s8) == 0)
            goto block87;
    block85:
        a0 = ReadWord(16 + s8);
        ra = 4703692;
        return 34164;
    block87:
        a0 = ReadWord(16 + s8);
        a1 = ReadWord(40 + s8);
        ra = 4703728;
        return 34158;
    block92:
        WriteWord(32 + s8, v0);
        if (ReadWord(32 + s8) == 0)
            goto block95;
    block93:
        a0 = ReadWord(24 + s8);
        ra = 4703880;
        return 33171;
    block95:
        v0 = ReadWord(32 + s8);
        e = s8;
        ra = ReadWord(20 + e);
        s8 = ReadWord(16 + e);
        sp = 24 + e;
        return case_table[ra];
    block99:
        if (v0 == 0)
            goto block102;
    block100:
        a0 = ReadWord(184 + s8);
        ra = 4704124;
        return 33173;
    block102:
        a0 = ReadWord(188 + s8);
        ra = 4704148;
        return 33173;
    block104:
        if (v0 == 0)
            goto block107;
    block105:
        a0 = ReadWord(188 + s8);
        ra = 4704188;
        return 33173;
    block107:
        WriteWord(68 + s8, -1);
        a0 = 48 + s8;
        a1 = ReadWord(184 + s8);
        ra = 4704228;
        goto block151;
    block112:
        if (ReadWord(116 + s8) == 0)
            goto block118;
    block113:
        a0 = ReadWord(184 + s8);
        ra = 4704344;
        return 33171;
    block118:
        a0 = 40 + s8;
        a1 = ReadWord(184 + s8);
        ra = 4704420;
        return 33175;
    block137:
        v0 = ReadWord(124 + s8);
    // The stage is cleared to -1 before the kept value goes to 49371, matching cases 135 and 146.
    block138:
        WriteWord(68 + s8, -1);
        a0 = v0;
        ra = 4704912;
        return 49371;
    block140:
        v0 = ReadWord(128 + s8);
    block141:
        WriteWord(132 + s8, v0);
        goto block145;
    block144:
        WriteWord(132 + s8, v0);
    block145:
        WriteWord(68 + s8, 0);
        a0 = 52 + s8;
        ra = 4705024;
        return 33386;
    block151:
        sp = -32 + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        WriteWord(20 + sp, s0);
        s8 = sp;
        s0 = a0;
        WriteWord(36 + s8, a1);
        a0 = s0;
        a1 = ReadWord(36 + s8);
        ra = 4705228;
        return 18580;
    block153:
        sp = -32 + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        s8 = sp;
        WriteWord(32 + s8, a0);
        WriteWord(36 + s8, a1);
        WriteWord(40 + s8, a2);
        WriteWord(44 + s8, a3);
        a0 = ReadWord(32 + s8);
        ra = 4705308;
        return 33443;
    block155:
        WriteWord(20 + s8, v0);
        // When m is 0, the search returns the start when it is at most n, and -1 otherwise. With n
        // = 5, start 3 gives 3 and start 7 gives -1. The comparison is unsigned.
        if (ReadWord(44 + s8) != 0)
            goto block160;
    block156:
        v1 = ReadWord(40 + s8);
        if ((uint)ReadWord(16 + s8) < (uint)v1)
            goto block158;
    block157:
        v0 = ReadWord(40 + s8);
        goto block159;
    block158:
        v0 = -1;
        goto block159;
    block160:
        v1 = ReadWord(44 + s8);
        if ((uint)ReadWord(16 + s8) >= (uint)v1)
            goto block161;
        goto block172;
    block162:
        a0 = ReadWord(20 + s8) + (ReadWord(40 + s8) << 2);
        a1 = ReadWord(36 + s8);
        ra = 4705464;
        return 27532;
    block163:
        if (v0 == 0)
            goto block167;
    block164:
        a0 = ReadWord(20 + s8) + (1 + ReadWord(40 + s8) << 2);
        v1 = 4 + ReadWord(36 + s8);
        a1 = v1;
        a2 = -1 + ReadWord(44 + s8);
        ra = 4705540;
        return 33157;
    block165:
        if (v0 != 0)
            goto block167;
    block166:
        v0 = 1;
        goto block168;
    block167:
        v0 = 0;
    block168:
        if (v0 == 0)
            goto block170;
    block169:
        v0 = ReadWord(40 + s8);
        goto block159;
    block170:
        WriteWord(40 + s8, 1 + ReadWord(40 + s8));
    block161:
        v1 = ReadWord(16 + s8) - ReadWord(44 + s8);
        if ((255 & (1 ^ ((uint)v1 < (uint)ReadWord(40 + s8) ? 1 : 0))) != 0)
            goto block162;
    block172:
        v0 = -1;
    block159:
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        sp = 32 + e;
        return case_table[ra];
    block180:
        WriteWord(20 + s8, v0);
        v1 = ReadWord(56 + s8);
        // A start at or beyond n (unsigned) returns the -1 stored at 16 without calling 33171.
        if ((uint)v1 >= (uint)ReadWord(20 + s8))
            goto block185;
    block181:
        a0 = ReadWord(48 + s8);
        ra = 4705960;
        return 33171;
    block183:
        WriteWord(32 + s8, v0);
        if (ReadWord(32 + s8) == 0)
            goto block185;
    block184:
        v1 = ReadWord(32 + s8);
        WriteWord(16 + s8, v1 - ReadWord(24 + s8) >> 2);
    block185:
        v0 = ReadWord(16 + s8);
        e = s8;
        ra = ReadWord(44 + e);
        s8 = ReadWord(40 + e);
        sp = 48 + e;
        return case_table[ra];
    block189:
        sp = -40 + sp;
        WriteWord(36 + sp, ra);
        WriteWord(32 + sp, s8);
        s8 = sp;
        WriteWord(40 + s8, a0);
        WriteWord(44 + s8, a1);
        WriteWord(48 + s8, a2);
        WriteWord(52 + s8, a3);
        a0 = ReadWord(40 + s8);
        ra = 4706260;
        return 33443;
    block190:
        WriteWord(16 + s8, v0);
        v1 = ReadWord(52 + s8);
        if ((uint)ReadWord(16 + s8) < (uint)v1)
            goto block198;
    block191:
        WriteWord(24 + s8, ReadWord(16 + s8) - ReadWord(52 + s8));
        a0 = 24 + s8;
        a1 = 48 + s8;
        ra = 4706332;
        return 25727;
    block193:
        WriteWord(20 + s8, v0);
    block194:
        v1 = ReadWord(20 + s8);
        a0 = v1 + (ReadWord(48 + s8) << 2);
        a1 = ReadWord(44 + s8);
        a2 = ReadWord(52 + s8);
        ra = 4706404;
        return 33157;
    block195:
        if ((255 & ((uint)v0 < 1u ? 1 : 0)) == 0)
            goto block197;
    block196:
        v0 = ReadWord(48 + s8);
        goto block199;
    block197:
        e = ReadWord(48 + s8);
        v1 = 255 & (0u < (uint)e ? 1 : 0);
        WriteWord(48 + s8, -1 + e);
        if (v1 != 0)
            goto block194;
    block198:
        v0 = -1;
    block199:
        e = s8;
        ra = ReadWord(36 + e);
        s8 = ReadWord(32 + e);
        sp = 40 + e;
        return case_table[ra];
    block203:
        WriteWord(16 + s8, v0);
        // An empty range (n = 0) returns -1. Otherwise the counter becomes min(n - 1, third
        // argument) + 1, because block211 decrements it before each try. With n = 5 and a third
        // argument of 10, the counter becomes 5 and the first position tried is 4.
        if (ReadWord(16 + s8) == 0)
            goto block212;
    block204:
        WriteWord(16 + s8, -1 + ReadWord(16 + s8));
        if ((255 & ((uint)ReadWord(40 + s8) < (uint)ReadWord(16 + s8) ? 1 : 0)) == 0)
            goto block206;
    block205:
        WriteWord(16 + s8, ReadWord(40 + s8));
    block206:
        WriteWord(16 + s8, 1 + ReadWord(16 + s8));
        goto block211;
    block207:
        a0 = ReadWord(32 + s8);
        ra = 4706732;
        return 33171;
    block209:
        if (v0 == 0)
            goto block211;
    block210:
        v0 = ReadWord(16 + s8);
        goto block213;
    block211:
        e = 255 & (0u < (uint)ReadWord(16 + s8) ? 1 : 0);
        v1 = -1 + ReadWord(16 + s8);
        WriteWord(16 + s8, v1);
        if (e != 0)
            goto block207;
    block212:
        v0 = -1;
    block213:
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        sp = 32 + e;
        return case_table[ra];
    block217:
        sp = -32 + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        s8 = sp;
        WriteWord(32 + s8, a0);
        WriteWord(36 + s8, a1);
        WriteWord(40 + s8, a2);
        WriteWord(44 + s8, a3);
        goto block223;
    block218:
        a0 = ReadWord(32 + s8);
        ra = 4707024;
        return 33171;
    block220:
        WriteWord(16 + s8, v0);
        if (ReadWord(16 + s8) == 0)
            goto block222;
    block221:
        v0 = ReadWord(40 + s8);
        goto block230;
    block222:
        WriteWord(40 + s8, 1 + ReadWord(40 + s8));
    block223:
        if (ReadWord(44 + s8) == 0)
            goto block227;
    // 33443 is called again on every pass, so the bound n is re-read each time rather than kept.
    // Positions run while pos < n (unsigned).
    block224:
        a0 = ReadWord(32 + s8);
        ra = 4707140;
        return 33443;
    block225:
        v1 = v0;
        if ((uint)ReadWord(40 + s8) >= (uint)v1)
            goto block227;
    block226:
        v0 = 1;
        goto block228;
    block227:
        v0 = 0;
    block228:
        if (v0 != 0)
            goto block218;
    block229:
        v0 = -1;
    block230:
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        sp = 32 + e;
        return case_table[ra];
    block237:
        sp = -32 + sp;
        WriteWord(28 + sp, ra);
        WriteWord(24 + sp, s8);
        s8 = sp;
        WriteWord(32 + s8, a0);
        WriteWord(36 + s8, a1);
        WriteWord(40 + s8, a2);
        WriteWord(44 + s8, a3);
        a0 = ReadWord(32 + s8);
        ra = 4707532;
        return 33443;
    block238:
        WriteWord(16 + s8, v0);
        if (ReadWord(16 + s8) == 0)
            goto block247;
    block239:
        if (ReadWord(44 + s8) == 0)
            goto block247;
    // The counter becomes min(n - 1, third argument) with no +1, because this loop tries a
    // position before decrementing, unlike block202's counter.
    block240:
        WriteWord(16 + s8, -1 + ReadWord(16 + s8));
        v1 = ReadWord(16 + s8);
        if ((255 & ((uint)ReadWord(40 + s8) < (uint)v1 ? 1 : 0)) == 0)
            goto block242;
    block241:
        WriteWord(16 + s8, ReadWord(40 + s8));
    block242:
        a0 = ReadWord(32 + s8);
        ra = 4707636;
        return 33171;
    block244:
        if ((255 & (0u < (uint)v0 ? 1 : 0)) == 0)
            goto block246;
    block245:
        v0 = ReadWord(16 + s8);
        goto block248;
    block246:
        e = 255 & (0u < (uint)ReadWord(16 + s8) ? 1 : 0);
        v1 = -1 + ReadWord(16 + s8);
        WriteWord(16 + s8, v1);
        if (e != 0)
            goto block242;
    block247:
        v0 = -1;
    block248:
        e = s8;
        ra = ReadWord(28 + e);
        s8 = ReadWord(24 + e);
        sp = 32 + e;
        return case_table[ra];
    block255:
        sp = -24 + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        WriteWord(28 + s8, a1);
        WriteWord(32 + s8, a2);
        WriteWord(36 + s8, a3);
        return 34053;
    }
}
