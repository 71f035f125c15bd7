using System;

public partial class MipsVM
{
    /// <summary>
    /// bx names the first block to run. The loop is left only by a return or by the exception for a
    /// number with no case; a continue runs the switch again on the new bx within this same call,
    /// which is how jumps between blocks inside this method are made.
    /// </summary>
    private int Exec115(int bx)
    {
        // temp and shift are scratch values for a single case, and every case that reads them sets
        // them first, so nothing carries over between passes of the loop.
        int temp, shift;

        while (true)
        {
            switch (bx)
            {
                // Cases 0 to 37 take the same steps as cases 101 to 138. They differ only in the
                // resume values put in ra and in reading the table at 5053716 instead of 5053756,
                // so a change to one run of cases needs the matching change in the other. Here
                // state 9 is set before 33882 gets the record at 40+s8, the buffer from local
                // 28+s8, the count at offset 48 of the block addressed by 224+s8, and 0.
                case 0:
                    temp = ReadWord(48 + ReadWord(224 + s8));
                    v1 = 40 + s8;
                    WriteWord(84 + s8, 9);
                    a0 = v1;
                    a1 = ReadWord(28 + s8);
                    a2 = temp;
                    a3 = 0;
                    ra = 4573532;
                    return 33882;

                case 1:
                    WriteWord(84 + s8, 1);
                    a0 = 40 + s8;
                    ra = 4573556;
                    return 33386;

                case 2:
                    v1 = ReadWord(28 + s8);
                    // The buffer filled through the record at 40+s8 is stored at offset 44 of the
                    // block, and the block address is copied to 136+s8 so that case 3 can reach it
                    // after the call to 29255.
                    WriteWord(44 + ReadWord(224 + s8), v1);
                    WriteWord(136 + s8, ReadWord(224 + s8));
                    a0 = 72 + s8;
                    a1 = ReadWord(32 + s8);
                    ra = 4573604;
                    return 29255;

                case 3:
                    // temp and shift are 8 times the low two bits of the addresses 72+s8 and
                    // 75+s8. The stored word keeps the bits of v0 below temp, ORs in the word at
                    // 72+s8 shifted up by temp, masks that with -256 shifted left by shift, and
                    // ORs in the word at 75+s8 shifted right by 24 minus shift. When 72+s8 is a
                    // multiple of 4, temp is 0 and shift is 24: (1 << 0) - 1 is 0 and -256 << 24
                    // is 0 in 32 bits, so the result is just the word read at 75+s8.
                    temp = (3 & 72 + s8) << 3;
                    shift = (3 & 75 + s8) << 3;
                    v1 = ReadWord(136 + s8);
                    WriteWord(56 + v1, (v0 & (1 << temp) - 1 | ReadWord(72 + s8) << temp) & -256 << shift | (int)((uint)ReadWord(75 + s8) >> 24 - shift));
                    // The block address is copied again, to 140+s8, so that case 4 can write the
                    // next merged word at offset 60 once 29257 has run.
                    WriteWord(140 + s8, ReadWord(224 + s8));
                    a0 = 72 + s8;
                    a1 = ReadWord(32 + s8);
                    ra = 4573660;
                    return 29257;

                case 4:
                    // Same byte merge as case 3, this time into offset 60 of the block.
                    temp = (3 & 72 + s8) << 3;
                    shift = (3 & 75 + s8) << 3;
                    v1 = ReadWord(140 + s8);
                    WriteWord(60 + v1, (v0 & (1 << temp) - 1 | ReadWord(72 + s8) << temp) & -256 << shift | (int)((uint)ReadWord(75 + s8) >> 24 - shift));
                    // The second argument, kept at 228+s8, goes to 32692, and case 5 keeps what it
                    // leaves in v0 at 36+s8 and passes it first to 32988.
                    a0 = ReadWord(228 + s8);
                    ra = 4573696;
                    return 32692;

                case 5:
                    WriteWord(36 + s8, v0);
                    a0 = ReadWord(36 + s8);
                    // The word at gp-31936 is passed twice, once as read and once plus 11, and the
                    // last argument is the address 64 bytes into the block at 224+s8.
                    a1 = ReadWord(-31936 + gp);
                    v1 = 11 + ReadWord(-31936 + gp);
                    a2 = v1;
                    a3 = 64 + ReadWord(224 + s8);
                    ra = 4573748;
                    return 32988;

                // Cases 7 to 22 come in pairs. The first of each pair saves v0 in its own slot,
                // from 144+s8 up to 172+s8, sets state 0 and releases one local record, and the
                // second reloads that v0 and goes to case 26. Records 68+s8 and 64+s8 go to 28174
                // and those from 60+s8 down to 40+s8 go to 33386.
                case 7:
                    WriteWord(144 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 68 + s8;
                    ra = 4573780;
                    return 28174;

                case 8:
                    v0 = ReadWord(144 + s8);
                    bx = 26;
                    continue;

                case 9:
                    WriteWord(148 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 64 + s8;
                    ra = 4573816;
                    return 28174;

                case 10:
                    v0 = ReadWord(148 + s8);
                    bx = 26;
                    continue;

                case 11:
                    WriteWord(152 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 60 + s8;
                    ra = 4573852;
                    return 33386;

                case 12:
                    v0 = ReadWord(152 + s8);
                    bx = 26;
                    continue;

                case 13:
                    WriteWord(156 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 56 + s8;
                    ra = 4573888;
                    return 33386;

                case 14:
                    v0 = ReadWord(156 + s8);
                    bx = 26;
                    continue;

                case 15:
                    WriteWord(160 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 52 + s8;
                    ra = 4573924;
                    return 33386;

                case 16:
                    v0 = ReadWord(160 + s8);
                    bx = 26;
                    continue;

                case 17:
                    WriteWord(164 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 48 + s8;
                    ra = 4573960;
                    return 33386;

                case 18:
                    v0 = ReadWord(164 + s8);
                    bx = 26;
                    continue;

                case 19:
                    WriteWord(168 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 44 + s8;
                    ra = 4573996;
                    return 33386;

                case 20:
                    v0 = ReadWord(168 + s8);
                    bx = 26;
                    continue;

                case 21:
                    WriteWord(172 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 40 + s8;
                    ra = 4574032;
                    return 33386;

                case 22:
                    v0 = ReadWord(172 + s8);
                    bx = 26;
                    continue;

                case 23:
                    // Case 23 keeps v0 at 176+s8 under state 0 while 35177 runs with no new
                    // arguments; case 24 then sets state -1 and passes the kept value to 49371.
                    WriteWord(176 + s8, v0);
                    WriteWord(84 + s8, 0);
                    ra = 4574060;
                    return 35177;

                case 24:
                    temp = ReadWord(176 + s8);
                    WriteWord(84 + s8, -1);
                    a0 = temp;
                    ra = 4574084;
                    return 49371;

                case 25:
                    // Same re-entry as case 126, but the resume value comes from the four-byte
                    // table at 5053716; for state 3, a0 is 12 and the word at 5053728 is looked up
                    // through case_table.
                    s8 = -16 + s8;
                    v0 = ReadWord(88 + s8);
                    a0 = ReadWord(84 + s8) << 2;
                    v1 = ReadWord(5053716 + a0);
                    return case_table[v1];

                case 26:
                    // Each pair from 7 to 22 ends here, passing the v0 it saved and reloaded to
                    // 35162.
                    a0 = v0;
                    ra = 4574144;
                    return 35162;

                case 27:
                    // Cases 27 to 34 pass each local at 16, 20, 24 and 28 past s8 to 35120 only
                    // when it is nonzero, so a zero slot is skipped.
                    bx = ReadWord(16 + s8) != 0 ? 28 : 29;
                    continue;

                case 28:
                    a0 = ReadWord(16 + s8);
                    ra = 4574172;
                    return 35120;

                case 29:
                    bx = ReadWord(20 + s8) != 0 ? 30 : 31;
                    continue;

                case 30:
                    a0 = ReadWord(20 + s8);
                    ra = 4574200;
                    return 35120;

                case 31:
                    bx = ReadWord(24 + s8) != 0 ? 32 : 33;
                    continue;

                case 32:
                    a0 = ReadWord(24 + s8);
                    ra = 4574228;
                    return 35120;

                case 33:
                    bx = ReadWord(28 + s8) != 0 ? 34 : 35;
                    continue;

                case 34:
                    a0 = ReadWord(28 + s8);
                    ra = 4574256;
                    return 35120;

                case 35:
                    // State 10 is set before 35908 is called with no new arguments.
                    WriteWord(84 + s8, 10);
                    ra = 4574272;
                    return 35908;

                // Cases 6 and 36 share this body, so the path that continues after case 5 and the
                // recovery path both pass the record at 80+s8 to 49343 before the epilogue.
                case 6:
                case 36:
                    a0 = 80 + s8;
                    ra = 4574288;
                    return 49343;

                case 37:
                    // Epilogue for the 224-byte frame. Every saved register is read through temp
                    // because s8 is itself one of the values restored; after s8 is reloaded,
                    // offsets from it would point into the caller's frame.
                    temp = s8;

                    ra = ReadWord(220 + temp);
                    s8 = ReadWord(216 + temp);
                    s7 = ReadWord(212 + temp);
                    s6 = ReadWord(208 + temp);
                    s5 = ReadWord(204 + temp);
                    s4 = ReadWord(200 + temp);
                    s3 = ReadWord(196 + temp);
                    s2 = ReadWord(192 + temp);
                    s1 = ReadWord(188 + temp);
                    s0 = ReadWord(184 + temp);
                    sp = 224 + temp;

                    // case_table maps the restored ra to the number this method returns.
                    return case_table[ra];

                case 38:
                    // A 24-byte frame: ra at 20 and the old s8 at 16, with a0 and a1 spilled to 24
                    // and 28, just above the frame.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);

                    s8 = sp;

                    WriteWord(24 + s8, a0);

                    WriteWord(28 + s8, a1);

                    // The spilled arguments go on unchanged to 21833, and case 39 then fills in
                    // the rest of the block whose address is at 24+s8.
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    ra = 4574392;
                    return 21833;

                case 39:
                    // Word 0 of the block becomes 5054184, and the words at 8, 12 and 20 to 52 are
                    // zeroed along with a single byte at 16; offset 4 is not written here. Case 46
                    // writes the same constant to word 0 again before freeing the buffers held at
                    // 8, 28, 36 and 44.
                    WriteWord(ReadWord(24 + s8), 5054184);
                    WriteWord(8 + ReadWord(24 + s8), 0);
                    WriteWord(12 + ReadWord(24 + s8), 0);
                    WriteByte(16 + ReadWord(24 + s8), 0);
                    WriteWord(20 + ReadWord(24 + s8), 0);
                    WriteWord(24 + ReadWord(24 + s8), 0);
                    WriteWord(28 + ReadWord(24 + s8), 0);
                    WriteWord(32 + ReadWord(24 + s8), 0);
                    WriteWord(36 + ReadWord(24 + s8), 0);
                    WriteWord(40 + ReadWord(24 + s8), 0);
                    WriteWord(44 + ReadWord(24 + s8), 0);
                    WriteWord(48 + ReadWord(24 + s8), 0);
                    WriteWord(52 + ReadWord(24 + s8), 0);
                    // v0 counts from 0 to 3 through cases 40 and 41, clearing the bytes at offsets
                    // 56 to 59; the exit test follows the write, so the byte at v0 = 3 is cleared
                    // before leaving the loop.
                    v0 = 0;
                    bx = 40;
                    continue;

                case 40:
                    WriteByte(56 + ReadWord(24 + s8) + v0, 0);
                    bx = v0 == 3 ? 42 : 41;
                    continue;

                case 41:
                    v0 = 1 + v0;
                    bx = 40;
                    continue;

                case 42:
                    v0 = 0;
                    bx = 43;
                    continue;

                case 43:
                    // The same four-step loop clears the bytes at offsets 60 to 63.
                    WriteByte(60 + ReadWord(24 + s8) + v0, 0);
                    v1 = 3;
                    bx = v0 == 3 ? 45 : 44;
                    continue;

                case 44:
                    v0 = 1 + v0;
                    bx = 43;
                    continue;

                case 45:
                    // v0 is left holding the block address, so the caller gets back the a0 it
                    // passed in.
                    v0 = ReadWord(24 + s8);

                    // Byte 108 starts at 0; case 63 sets it to 1, and case 46 frees the four
                    // buffers only when it is nonzero.
                    WriteByte(108 + v0, 0);

                    temp = s8;

                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;

                    return case_table[ra];

                case 46:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);

                    s8 = sp;

                    WriteWord(24 + s8, a0);

                    // Word 0 is rewritten with 5054184, the value case 39 put there, before any
                    // teardown step runs.
                    v1 = 5054184;
                    WriteWord(ReadWord(24 + s8), 5054184);

                    // When byte 108 is 0, the buffer frees are skipped and only 36529 is called on
                    // the block.
                    bx = ReadByteU(108 + ReadWord(24 + s8)) == 0 ? 55 : 47;
                    continue;

                case 47:
                    // Each of the words at offsets 8, 28, 36 and 44 goes to 35120 only when
                    // nonzero, which covers a block whose words case 39 zeroed and that were never
                    // filled.
                    bx = ReadWord(8 + ReadWord(24 + s8)) != 0 ? 48 : 49;
                    continue;

                case 48:
                    a0 = ReadWord(8 + ReadWord(24 + s8));
                    ra = 4574788;
                    return 35120;

                case 49:
                    bx = ReadWord(28 + ReadWord(24 + s8)) != 0 ? 50 : 51;
                    continue;

                case 50:
                    a0 = ReadWord(28 + ReadWord(24 + s8));
                    ra = 4574840;
                    return 35120;

                case 51:
                    bx = ReadWord(36 + ReadWord(24 + s8)) != 0 ? 52 : 53;
                    continue;

                case 52:
                    a0 = ReadWord(36 + ReadWord(24 + s8));
                    ra = 4574892;
                    return 35120;

                case 53:
                    bx = ReadWord(44 + ReadWord(24 + s8)) != 0 ? 54 : 55;
                    continue;

                case 54:
                    a0 = ReadWord(44 + ReadWord(24 + s8));
                    ra = 4574944;
                    return 35120;

                case 55:
                    // 36529 gets the block once the frees are done, and case 56 then returns 0 in
                    // v0.
                    a0 = ReadWord(24 + s8);
                    ra = 4574964;
                    return 36529;

                case 56:
                    v0 = 0;
                    bx = 58;
                    continue;

                case 57:
                    a0 = ReadWord(24 + s8);
                    ra = 4574996;
                    return 35522;

                case 58:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];

                case 59:
                    // Case 59 makes its own 24-byte frame and enters case 46 directly with ra set,
                    // so the epilogue of case 46 comes back through case_table[ra]; case 60 then
                    // passes the same block to 35522.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4575052;
                    bx = 46;
                    continue;

                case 60:
                    a0 = ReadWord(24 + s8);
                    ra = 4575064;
                    return 35522;

                case 61:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];

                case 62:
                    // The 224-byte frame used by cases 62 to 138 saves ra, s8 and s7 to s0 at 220
                    // down to 184. a0 and a1 go to 224+s8 and 228+s8, just above the frame, and
                    // every later case reloads them from there.
                    sp = -224 + sp;
                    WriteWord(220 + sp, ra);
                    WriteWord(216 + sp, s8);
                    WriteWord(212 + sp, s7);
                    WriteWord(208 + sp, s6);
                    WriteWord(204 + sp, s5);
                    WriteWord(200 + sp, s4);
                    WriteWord(196 + sp, s3);
                    WriteWord(192 + sp, s2);
                    WriteWord(188 + sp, s1);
                    WriteWord(184 + sp, s0);
                    s8 = sp;
                    WriteWord(224 + s8, a0);
                    WriteWord(228 + s8, a1);
                    // A record is built from 80+s8. The word at 84 is the state word the later
                    // cases set, 104 and 108 hold two constants, 112 holds 16+s8 for the re-entry
                    // in case 126, 116 holds 4576976 (the value case 125 puts in ra), and 120
                    // holds sp. The record goes to 49342 here and to 49343 in case 137.
                    WriteWord(104 + s8, 4751424);
                    WriteWord(108 + s8, 5084088);
                    temp = 112 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4576976);
                    WriteWord(8 + temp, sp);
                    a0 = 80 + s8;
                    ra = 4575212;
                    return 49342;

                case 63:
                    v1 = 1;

                    // Setting byte 108 of the block to 1 makes case 46 free the buffers later
                    // stored at offsets 8, 28, 36 and 44.
                    WriteByte(108 + ReadWord(224 + s8), 1);

                    // State -1 is in force while the second argument goes to 32740; its result,
                    // kept at 32+s8 by case 64, is an argument to most of the calls that follow.
                    WriteWord(84 + s8, -1);

                    a0 = ReadWord(228 + s8);
                    ra = 4575244;
                    return 32740;

                case 64:
                    WriteWord(32 + s8, v0);

                    a0 = ReadWord(32 + s8);
                    ra = 4575260;
                    return 29322;

                case 65:
                    // The results of 29322, 29324 and 29334, each called with the word at 32+s8,
                    // are stored at offsets 20, 24 and 52 of the block.
                    v1 = v0;

                    WriteWord(20 + ReadWord(224 + s8), v1);

                    a0 = ReadWord(32 + s8);
                    ra = 4575288;
                    return 29324;

                case 66:
                    v1 = v0;

                    WriteWord(24 + ReadWord(224 + s8), v1);

                    a0 = ReadWord(32 + s8);
                    ra = 4575316;
                    return 29334;

                case 67:
                    WriteWord(52 + ReadWord(224 + s8), v0);

                    // The four locals at 16 to 28 are zeroed before anything is stored in them,
                    // because cases 128 to 135 pass only nonzero ones to 35120; without this, an
                    // early exit would hand them whatever was left in those stack words.
                    WriteWord(16 + s8, 0);

                    WriteWord(20 + s8, 0);

                    WriteWord(24 + s8, 0);

                    WriteWord(28 + s8, 0);

                    // From here on, the state is 1 while each local record from 68+s8 down to
                    // 40+s8 is set up, a number from 2 to 9 during the one call that reads through
                    // that record, and 1 again when the record is released.
                    WriteWord(84 + s8, 1);

                    a0 = 68 + s8;
                    a1 = ReadWord(32 + s8);
                    ra = 4575376;
                    return 29326;

                case 68:
                    v1 = 2;

                    WriteWord(84 + s8, 2);

                    a0 = 68 + s8;
                    ra = 4575400;
                    return 28233;

                case 69:
                    // The value 28233 leaves is the byte count n, stored at offset 12 of the
                    // block; case 70 reads n back from offset 12 after 28174 has run, instead of
                    // relying on v0.
                    WriteWord(12 + ReadWord(224 + s8), v0);

                    WriteWord(84 + s8, 1);

                    a0 = 68 + s8;
                    ra = 4575440;
                    return 28174;

                case 70:
                    // n is copied to 132+s8 and passed to 35533, and case 71 treats the v0 it gets
                    // back as the start of n bytes.
                    WriteWord(132 + s8, ReadWord(12 + ReadWord(224 + s8)));

                    a0 = ReadWord(132 + s8);
                    ra = 4575472;
                    return 35533;

                case 71:
                    a0 = v0;
                    // a0 keeps the start address while v1 walks forward, and v0 counts down from
                    // n-1; the loop in cases 72 and 73 runs while v0+1 is nonzero. For n = 3,
                    // bytes are written at v0 = 2, 1 and 0 and v0 = -1 ends the loop; for n = 0,
                    // v0 starts at -1 and nothing is written.
                    v1 = a0;

                    v0 = -1 + ReadWord(132 + s8);
                    bx = 73;
                    continue;

                case 72:
                    WriteByte(v1, 0);

                    v1 = 1 + v1;

                    v0 = -1 + v0;
                    bx = 73;
                    continue;

                case 73:
                    bx = 1 + v0 != 0 ? 72 : 74;
                    continue;

                case 74:
                    // The zeroed buffer goes to local 16+s8, the slot case 128 frees on recovery,
                    // and case 75 passes it with n and 0 to 28677 under state 3.
                    WriteWord(16 + s8, a0);

                    WriteWord(84 + s8, 1);

                    a0 = 64 + s8;
                    a1 = ReadWord(32 + s8);
                    ra = 4575568;
                    return 29326;

                case 75:
                    temp = ReadWord(12 + ReadWord(224 + s8));
                    v1 = 64 + s8;
                    WriteWord(84 + s8, 3);
                    a0 = v1;
                    a1 = ReadWord(16 + s8);
                    a2 = temp;
                    a3 = 0;
                    ra = 4575616;
                    return 28677;

                case 76:
                    WriteWord(84 + s8, 1);
                    a0 = 64 + s8;
                    ra = 4575640;
                    return 28174;

                case 77:
                    // The buffer address is stored at offset 8 of the block. The byte at offset 16
                    // becomes 1 only when n is nonzero and the first buffer byte, read with
                    // ReadByte, is above 0 and not 127. A first byte of 65 gives 1, a first byte
                    // of 0 or 127 gives 0, and n = 0 gives 0 without reading the buffer.
                    WriteWord(8 + ReadWord(224 + s8), ReadWord(16 + s8));

                    bx = ReadWord(12 + ReadWord(224 + s8)) == 0 ? 81 : 78;
                    continue;

                case 78:
                    bx = ReadByte(ReadWord(8 + ReadWord(224 + s8))) <= 0 ? 81 : 79;
                    continue;

                case 79:
                    bx = ReadByte(ReadWord(8 + ReadWord(224 + s8))) == 127 ? 81 : 80;
                    continue;

                case 80:
                    v0 = 1;
                    bx = 82;
                    continue;

                case 81:
                    v0 = 0;
                    bx = 82;
                    continue;

                case 82:
                    WriteByte(16 + ReadWord(224 + s8), v0);

                    WriteWord(84 + s8, 1);

                    a0 = 60 + s8;
                    a1 = ReadWord(32 + s8);
                    ra = 4575800;
                    return 29328;

                case 83:
                    // State 4 covers 33443 on the record at 60+s8, and case 84 stores its result
                    // as the count at offset 32 of the block.
                    v1 = 4;
                    WriteWord(84 + s8, 4);
                    a0 = 60 + s8;
                    ra = 4575824;
                    return 33443;

                case 84:
                    WriteWord(32 + ReadWord(224 + s8), v0);
                    WriteWord(84 + s8, 1);
                    a0 = 60 + s8;
                    ra = 4575864;
                    return 33386;

                case 85:
                    // The count is shifted left by 2 before 35533, so the buffer holds four bytes
                    // per entry: a count of 5 asks for 20 bytes. Case 86 keeps the result in local
                    // 20+s8, which case 130 frees on recovery.
                    a0 = ReadWord(32 + ReadWord(224 + s8)) << 2;
                    ra = 4575896;
                    return 35533;

                case 86:
                    WriteWord(20 + s8, v0);
                    a0 = 56 + s8;
                    a1 = ReadWord(32 + s8);
                    ra = 4575920;
                    return 29328;

                case 87:
                    // 33882 gets the record at 56+s8, the buffer, the count from offset 32 and 0,
                    // under state 5; case 89 then stores the filled buffer at offset 28 of the
                    // block.
                    temp = ReadWord(32 + ReadWord(224 + s8));
                    v1 = 56 + s8;
                    WriteWord(84 + s8, 5);
                    a0 = v1;
                    a1 = ReadWord(20 + s8);
                    a2 = temp;
                    a3 = 0;
                    ra = 4575968;
                    return 33882;

                case 88:
                    WriteWord(84 + s8, 1);
                    a0 = 56 + s8;
                    ra = 4575992;
                    return 33386;

                case 89:
                    WriteWord(28 + ReadWord(224 + s8), ReadWord(20 + s8));
                    a0 = 52 + s8;
                    a1 = ReadWord(32 + s8);
                    ra = 4576028;
                    return 29330;

                case 90:
                    // Cases 89 to 96 repeat the count, buffer and fill steps with 29330: the count
                    // goes to offset 40, a buffer of count times 4 bytes goes to local 24+s8 and
                    // is filled under state 7, and the buffer is stored at offset 36.
                    v1 = 6;
                    WriteWord(84 + s8, 6);
                    a0 = 52 + s8;
                    ra = 4576052;
                    return 33443;

                case 91:
                    WriteWord(40 + ReadWord(224 + s8), v0);
                    WriteWord(84 + s8, 1);
                    a0 = 52 + s8;
                    ra = 4576092;
                    return 33386;

                case 92:
                    a0 = ReadWord(40 + ReadWord(224 + s8)) << 2;
                    ra = 4576124;
                    return 35533;

                case 93:
                    WriteWord(24 + s8, v0);
                    a0 = 48 + s8;
                    a1 = ReadWord(32 + s8);
                    ra = 4576148;
                    return 29330;

                case 94:
                    temp = ReadWord(40 + ReadWord(224 + s8));
                    v1 = 48 + s8;
                    WriteWord(84 + s8, 7);
                    a0 = v1;
                    a1 = ReadWord(24 + s8);
                    a2 = temp;
                    a3 = 0;
                    ra = 4576196;
                    return 33882;

                case 95:
                    WriteWord(84 + s8, 1);
                    a0 = 48 + s8;
                    ra = 4576220;
                    return 33386;

                case 96:
                    WriteWord(36 + ReadWord(224 + s8), ReadWord(24 + s8));
                    a0 = 44 + s8;
                    a1 = ReadWord(32 + s8);
                    ra = 4576256;
                    return 29332;

                case 97:
                    // Cases 96 to 103 do the same with 29332: the count goes to offset 48, the
                    // buffer goes to local 28+s8 and is filled under state 9, and the buffer is
                    // stored at offset 44.
                    v1 = 8;
                    WriteWord(84 + s8, 8);
                    a0 = 44 + s8;
                    ra = 4576280;
                    return 33443;

                case 98:
                    WriteWord(48 + ReadWord(224 + s8), v0);
                    WriteWord(84 + s8, 1);
                    a0 = 44 + s8;
                    ra = 4576320;
                    return 33386;

                case 99:
                    a0 = ReadWord(48 + ReadWord(224 + s8)) << 2;
                    ra = 4576352;
                    return 35533;

                case 100:
                    WriteWord(28 + s8, v0);
                    a0 = 40 + s8;
                    a1 = ReadWord(32 + s8);
                    ra = 4576376;
                    return 29332;

                case 101:
                    temp = ReadWord(48 + ReadWord(224 + s8));
                    v1 = 40 + s8;
                    WriteWord(84 + s8, 9);
                    a0 = v1;
                    a1 = ReadWord(28 + s8);
                    a2 = temp;
                    a3 = 0;
                    ra = 4576424;
                    return 33882;

                case 102:
                    WriteWord(84 + s8, 1);
                    a0 = 40 + s8;
                    ra = 4576448;
                    return 33386;

                case 103:
                    v1 = ReadWord(28 + s8);
                    WriteWord(44 + ReadWord(224 + s8), v1);
                    // The block address is kept at 136+s8 across the call to 29336 so that case
                    // 104 can write through it.
                    WriteWord(136 + s8, ReadWord(224 + s8));
                    a0 = 72 + s8;
                    a1 = ReadWord(32 + s8);
                    ra = 4576496;
                    return 29336;

                case 104:
                    // Same byte merge as case 3; the low bits of 72+s8 decide temp and shift, and
                    // the merged word is written to offset 56 of the block. Case 105 writes the
                    // next one, after 29338, to offset 60.
                    temp = (3 & 72 + s8) << 3;
                    shift = (3 & 75 + s8) << 3;
                    v1 = ReadWord(136 + s8);
                    WriteWord(56 + v1, (v0 & (1 << temp) - 1 | ReadWord(72 + s8) << temp) & -256 << shift | (int)((uint)ReadWord(75 + s8) >> 24 - shift));
                    WriteWord(140 + s8, ReadWord(224 + s8));
                    a0 = 72 + s8;
                    a1 = ReadWord(32 + s8);
                    ra = 4576552;
                    return 29338;

                case 105:
                    temp = (3 & 72 + s8) << 3;
                    shift = (3 & 75 + s8) << 3;
                    v1 = ReadWord(140 + s8);
                    WriteWord(60 + v1, (v0 & (1 << temp) - 1 | ReadWord(72 + s8) << temp) & -256 << shift | (int)((uint)ReadWord(75 + s8) >> 24 - shift));
                    a0 = ReadWord(228 + s8);
                    ra = 4576588;
                    return 32692;

                case 106:
                    // The result of 32692 on the second argument is kept at 36+s8 and passed
                    // first. The block goes in as its address plus 64, past the buffers and merged
                    // words at 8 to 60, and the second and third arguments are the word at
                    // gp-31936 and that word plus 11.
                    WriteWord(36 + s8, v0);
                    a0 = ReadWord(36 + s8);
                    a1 = ReadWord(-31936 + gp);
                    v1 = 11 + ReadWord(-31936 + gp);
                    a2 = v1;
                    a3 = 64 + ReadWord(224 + s8);
                    ra = 4576640;
                    return 32988;

                case 108:
                    // Cases 108 to 123 are the recovery steps for the records set up from case 67
                    // on. Each pair saves v0, sets state 0, releases one record and then reloads
                    // v0 and jumps to case 127. Records 68+s8 and 64+s8 go to 28174 and those from
                    // 60+s8 to 40+s8 go to 33386, the same calls that release them on the main
                    // path.
                    WriteWord(144 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 68 + s8;
                    ra = 4576672;
                    return 28174;

                case 109:
                    v0 = ReadWord(144 + s8);
                    bx = 127;
                    continue;

                case 110:
                    WriteWord(148 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 64 + s8;
                    ra = 4576708;
                    return 28174;

                case 111:
                    v0 = ReadWord(148 + s8);
                    bx = 127;
                    continue;

                case 112:
                    WriteWord(152 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 60 + s8;
                    ra = 4576744;
                    return 33386;

                case 113:
                    v0 = ReadWord(152 + s8);
                    bx = 127;
                    continue;

                case 114:
                    WriteWord(156 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 56 + s8;
                    ra = 4576780;
                    return 33386;

                case 115:
                    v0 = ReadWord(156 + s8);
                    bx = 127;
                    continue;

                case 116:
                    WriteWord(160 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 52 + s8;
                    ra = 4576816;
                    return 33386;

                case 117:
                    v0 = ReadWord(160 + s8);
                    bx = 127;
                    continue;

                case 118:
                    WriteWord(164 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 48 + s8;
                    ra = 4576852;
                    return 33386;

                case 119:
                    v0 = ReadWord(164 + s8);
                    bx = 127;
                    continue;

                case 120:
                    WriteWord(168 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 44 + s8;
                    ra = 4576888;
                    return 33386;

                case 121:
                    v0 = ReadWord(168 + s8);
                    bx = 127;
                    continue;

                case 122:
                    WriteWord(172 + s8, v0);
                    WriteWord(84 + s8, 0);
                    a0 = 40 + s8;
                    ra = 4576924;
                    return 33386;

                case 123:
                    v0 = ReadWord(172 + s8);
                    bx = 127;
                    continue;

                case 124:
                    // Case 124 keeps v0 at 176+s8 under state 0 while 35177 runs. Case 125 then
                    // sets state -1 and passes the kept value to 49371 with ra equal to 4576976,
                    // the word case 62 stored at 116+s8.
                    WriteWord(176 + s8, v0);
                    WriteWord(84 + s8, 0);
                    ra = 4576952;
                    return 35177;

                case 125:
                    temp = ReadWord(176 + s8);
                    WriteWord(84 + s8, -1);
                    a0 = temp;
                    ra = 4576976;
                    return 49371;

                case 126:
                    // Re-entry: when s8 arrives holding 16+s8, the value case 62 stored at 112+s8,
                    // lowering it by 16 makes every offset refer to this frame again. v0 is
                    // reloaded from the record word after the state, and the state times 4 indexes
                    // the four-byte table at 5053756; for state 3, a0 is 12, so the word at
                    // 5053768 is looked up through case_table.
                    s8 = -16 + s8;
                    v0 = ReadWord(88 + s8);
                    a0 = ReadWord(84 + s8) << 2;
                    v1 = ReadWord(5053756 + a0);
                    return case_table[v1];

                case 127:
                    // Every pair from 108 to 123 ends here, handing its saved v0 to 35162 before
                    // cases 128 to 135 free the locals.
                    a0 = v0;
                    ra = 4577036;
                    return 35162;

                case 128:
                    // Only the nonzero locals among 16, 20, 24 and 28 are passed to 35120. Case 67
                    // zeroed all four before the first one was set, so a local whose step was
                    // never reached is skipped.
                    bx = ReadWord(16 + s8) != 0 ? 129 : 130;
                    continue;

                case 129:
                    a0 = ReadWord(16 + s8);
                    ra = 4577064;
                    return 35120;

                case 130:
                    bx = ReadWord(20 + s8) != 0 ? 131 : 132;
                    continue;

                case 131:
                    a0 = ReadWord(20 + s8);
                    ra = 4577092;
                    return 35120;

                case 132:
                    bx = ReadWord(24 + s8) != 0 ? 133 : 134;
                    continue;

                case 133:
                    a0 = ReadWord(24 + s8);
                    ra = 4577120;
                    return 35120;

                case 134:
                    bx = ReadWord(28 + s8) != 0 ? 135 : 136;
                    continue;

                case 135:
                    a0 = ReadWord(28 + s8);
                    ra = 4577148;
                    return 35120;

                case 136:
                    // State 10 is set before 35908 is called with no new arguments.
                    WriteWord(84 + s8, 10);
                    ra = 4577164;
                    return 35908;

                case 107:
                case 137:
                    // Cases 107 and 137 share this body. After case 106 on the main path, and
                    // after the recovery steps, the record at 80+s8 is passed to 49343 before the
                    // epilogue in case 138; on the main path the four buffers remain stored in the
                    // block for case 46 to free.
                    a0 = 80 + s8;
                    ra = 4577180;
                    return 49343;

                case 138:
                    // Same epilogue as case 37, with every saved register read through temp
                    // because s8 is one of the values restored.
                    temp = s8;
                    ra = ReadWord(220 + temp);
                    s8 = ReadWord(216 + temp);
                    s7 = ReadWord(212 + temp);
                    s6 = ReadWord(208 + temp);
                    s5 = ReadWord(204 + temp);
                    s4 = ReadWord(200 + temp);
                    s3 = ReadWord(196 + temp);
                    s2 = ReadWord(192 + temp);
                    s1 = ReadWord(188 + temp);
                    s0 = ReadWord(184 + temp);
                    sp = 224 + temp;
                    return case_table[ra];

                case 139:
                    // Cases 139 to 153 work in a 120-byte frame with three arguments at 120, 124
                    // and 128 past s8 and a record at 24+s8 whose state word is at 28+s8. State -1
                    // covers 29215, called with the first and third arguments.
                    temp = ReadWord(120 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = temp;
                    a1 = ReadWord(128 + s8);
                    ra = 4577392;
                    return 29215;

                case 140:
                    // Word 0 of the first argument's block becomes 5054480, the same constant case
                    // 154 writes before calling 34657 on it.
                    WriteWord(ReadWord(120 + s8), 5054480);
                    a0 = ReadWord(124 + s8);
                    a1 = 5053664;
                    ra = 4577428;
                    return 43512;

                case 141:
                    // Both 43512 checks on the second argument, first with 5053664 and then with
                    // 5053668, must leave v0 nonzero; if either one leaves 0, control goes
                    // straight to case 147.
                    bx = v0 == 0 ? 147 : 142;
                    continue;

                case 142:
                    a0 = ReadWord(124 + s8);
                    a1 = 5053668;
                    ra = 4577456;
                    return 43512;

                case 143:
                    bx = v0 == 0 ? 147 : 144;
                    continue;

                case 144:
                    // Under state 1, 35062 sets up local 16+s8 from the second argument; case 145
                    // passes its word and the block to 34630, and case 146 passes the local to
                    // 35066.
                    WriteWord(28 + s8, 1);
                    a0 = 16 + s8;
                    a1 = ReadWord(124 + s8);
                    a2 = 0;
                    ra = 4577496;
                    return 35062;

                case 145:
                    a0 = ReadWord(120 + s8);
                    a1 = ReadWord(16 + s8);
                    a2 = 0;
                    ra = 4577524;
                    return 34630;

                case 146:
                    a0 = 16 + s8;
                    ra = 4577540;
                    return 35066;

                case 148:
                    // Re-entry for this routine: s8 is lowered by 16 as in case 126, and the
                    // record word at 32+s8 is kept at 76+s8. Under state 0 the block goes to
                    // 34657, the same call case 154 makes, and case 149 then sets state -1 and
                    // hands the kept word to 49371.
                    s8 = -16 + s8;

                    WriteWord(76 + s8, ReadWord(32 + s8));

                    temp = ReadWord(120 + s8);

                    WriteWord(28 + s8, 0);

                    a0 = temp;
                    ra = 4577584;
                    return 34657;

                case 149:
                    temp = ReadWord(76 + s8);

                    WriteWord(28 + s8, -1);

                    a0 = temp;
                    ra = 4577608;
                    return 49371;

                case 147:
                case 150:
                case 151:
                case 152:
                    // Cases 147 and 150 to 152 share this body, so the early exits from the checks
                    // and the path through case 146 both pass the record at 24+s8 to 49343.
                    a0 = 24 + s8;
                    ra = 4577640;
                    return 49343;

                case 153:
                    temp = s8;
                    // Epilogue for the 120-byte frame, with ra at 116 down to s0 at 80, read
                    // through temp because s8 is reloaded second.
                    ra = ReadWord(116 + temp);
                    s8 = ReadWord(112 + temp);
                    s7 = ReadWord(108 + temp);
                    s6 = ReadWord(104 + temp);
                    s5 = ReadWord(100 + temp);
                    s4 = ReadWord(96 + temp);
                    s3 = ReadWord(92 + temp);
                    s2 = ReadWord(88 + temp);
                    s1 = ReadWord(84 + temp);
                    s0 = ReadWord(80 + temp);
                    sp = 120 + temp;
                    return case_table[ra];

                case 154:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    // Word 0 of the block is set to 5054480 before 34657 is called on it, and case
                    // 155 then returns 0 in v0.
                    WriteWord(ReadWord(24 + s8), 5054480);
                    a0 = ReadWord(24 + s8);
                    ra = 4577752;
                    return 34657;

                case 155:
                    v0 = 0;
                    bx = 157;
                    continue;

                case 156:
                    a0 = ReadWord(24 + s8);
                    ra = 4577784;
                    return 35522;

                case 157:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];

                case 158:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    // Case 158 wraps case 154 the way case 59 wraps case 46: it enters case 154
                    // with ra set and then, in case 159, passes the same block to 35522.
                    a0 = ReadWord(24 + s8);
                    ra = 4577840;
                    bx = 154;
                    continue;

                case 159:
                    a0 = ReadWord(24 + s8);
                    ra = 4577852;
                    return 35522;

                case 160:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];

                case 161:
                    // Cases 161 to 175 repeat cases 139 to 153 with these substitutions: 29296 for
                    // 29215, the constant 5054424 for 5054480, 34617 for 34630 and 34643 for
                    // 34657. The checks, state values and offsets are unchanged.
                    temp = ReadWord(120 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = temp;
                    a1 = ReadWord(128 + s8);
                    ra = 4578032;
                    return 29296;

                case 162:
                    WriteWord(ReadWord(120 + s8), 5054424);
                    a0 = ReadWord(124 + s8);
                    a1 = 5053664;
                    ra = 4578068;
                    return 43512;

                case 163:
                    bx = v0 == 0 ? 169 : 164;
                    continue;

                case 164:
                    a0 = ReadWord(124 + s8);
                    a1 = 5053668;
                    ra = 4578096;
                    return 43512;

                case 165:
                    bx = v0 == 0 ? 169 : 166;
                    continue;

                case 166:
                    WriteWord(28 + s8, 1);
                    a0 = 16 + s8;
                    a1 = ReadWord(124 + s8);
                    a2 = 0;
                    ra = 4578136;
                    return 35062;

                case 167:
                    a0 = ReadWord(120 + s8);
                    a1 = ReadWord(16 + s8);
                    a2 = 0;
                    ra = 4578164;
                    return 34617;

                case 168:
                    a0 = 16 + s8;
                    ra = 4578180;
                    return 35066;

                case 170:
                    s8 = -16 + s8;
                    WriteWord(76 + s8, ReadWord(32 + s8));
                    temp = ReadWord(120 + s8);
                    WriteWord(28 + s8, 0);
                    a0 = temp;
                    ra = 4578224;
                    return 34643;

                case 171:
                    temp = ReadWord(76 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = temp;
                    ra = 4578248;
                    return 49371;

                case 169:
                case 172:
                case 173:
                case 174:
                    a0 = 24 + s8;
                    ra = 4578280;
                    return 49343;

                case 175:
                    temp = s8;
                    ra = ReadWord(116 + temp);
                    s8 = ReadWord(112 + temp);
                    s7 = ReadWord(108 + temp);
                    s6 = ReadWord(104 + temp);
                    s5 = ReadWord(100 + temp);
                    s4 = ReadWord(96 + temp);
                    s3 = ReadWord(92 + temp);
                    s2 = ReadWord(88 + temp);
                    s1 = ReadWord(84 + temp);
                    s0 = ReadWord(80 + temp);
                    sp = 120 + temp;
                    return case_table[ra];

                case 176:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    // Same as case 154 but with 5054424 and 34643, the pair that cases 162 and 170
                    // use.
                    WriteWord(ReadWord(24 + s8), 5054424);
                    a0 = ReadWord(24 + s8);
                    ra = 4578392;
                    return 34643;

                case 177:
                    v0 = 0;
                    bx = 179;
                    continue;

                case 178:
                    a0 = ReadWord(24 + s8);
                    ra = 4578424;
                    return 35522;

                case 179:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];

                case 180:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4578480;
                    bx = 176;
                    continue;

                case 181:
                    a0 = ReadWord(24 + s8);
                    ra = 4578492;
                    return 35522;

                case 182:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];

                case 183:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    ra = 4578564;
                    return 21833;

                case 184:
                    // After 21833 has run on both arguments, word 0 of the block becomes 5054400
                    // and v0 is left holding the block address.
                    v0 = ReadWord(24 + s8);
                    v1 = 5054400;
                    WriteWord(v0, 5054400);
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];

                case 185:
                case 186:
                    // Cases 185 and 186 copy s0 into v0 before s0 is restored, so the value
                    // returned is the one s0 held in the body. This epilogue is for a 64-byte
                    // frame with ra at 60, s8 at 56 and s0 at 52.
                    v0 = s0;
                    temp = s8;
                    ra = ReadWord(60 + temp);
                    s8 = ReadWord(56 + temp);
                    s0 = ReadWord(52 + temp);
                    sp = 64 + temp;
                    return case_table[ra];

                case 187:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    // Word 0 is set again to 5054400, the value case 184 writes, before 36529 is
                    // called on the block; case 188 returns 0.
                    WriteWord(ReadWord(24 + s8), 5054400);
                    a0 = ReadWord(24 + s8);
                    ra = 4579036;
                    return 36529;

                case 188:
                    v0 = 0;
                    bx = 190;
                    continue;

                case 189:
                    a0 = ReadWord(24 + s8);
                    ra = 4579068;
                    return 35522;

                case 190:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];

                case 191:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    // Case 191 wraps case 187 the same way case 158 wraps case 154, then passes
                    // the block to 35522.
                    a0 = ReadWord(24 + s8);
                    ra = 4579124;
                    bx = 187;
                    continue;

                case 192:
                    a0 = ReadWord(24 + s8);
                    ra = 4579136;
                    return 35522;

                case 193:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];

                case 194:
                    // The 168-byte frame for cases 194 to 208 puts a0 to a3 at 168 through 180
                    // past s8; the words from 184 up are further arguments above them.
                    sp = -168 + sp;
                    WriteWord(164 + sp, ra);
                    WriteWord(160 + sp, s8);
                    WriteWord(156 + sp, s7);
                    WriteWord(152 + sp, s6);
                    WriteWord(148 + sp, s5);
                    WriteWord(144 + sp, s4);
                    WriteWord(140 + sp, s3);
                    WriteWord(136 + sp, s2);
                    WriteWord(132 + sp, s1);
                    WriteWord(128 + sp, s0);
                    s8 = sp;
                    WriteWord(168 + s8, a0);
                    WriteWord(172 + s8, a1);
                    WriteWord(176 + s8, a2);
                    WriteWord(180 + s8, a3);
                    // A byte copy of the argument at 192+s8 is kept at 48+s8; case 196 tests it
                    // with ReadByteU to choose between 29715 and 29920.
                    WriteByte(48 + s8, ReadWord(192 + s8));
                    // The record at 64+s8 holds the state word at 68, two constants at 88 and 92,
                    // 40+s8 at 96 for the re-entry in case 207, 4579752 at 100 and sp at 104. It
                    // goes to 49342 here and to 49343 in case 205.
                    WriteWord(88 + s8, 4751424);
                    WriteWord(92 + s8, 5084136);
                    temp = 96 + s8;
                    WriteWord(temp, 40 + s8);
                    WriteWord(4 + temp, 4579752);
                    WriteWord(8 + temp, sp);
                    a0 = 64 + s8;
                    ra = 4579304;
                    return 49342;

                case 195:
                    // State -1 is in force while 28081 sets up the local at 44+s8, and from case
                    // 197 on it is 1 while that local is in use.
                    WriteWord(68 + s8, -1);
                    a0 = 44 + s8;
                    ra = 4579328;
                    return 28081;

                case 196:
                    bx = ReadByteU(48 + s8) == 0 ? 199 : 197;
                    continue;

                case 197:
                    temp = ReadWord(188 + s8);
                    // Both branches pass the same values: the words at 184, 188, 196 and 200 and
                    // the address 44+s8 in the stack slots 16 to 32 past sp, the result address
                    // 56+s8 in a0, and the arguments kept at 172 to 180 in a1 to a3. Only the
                    // called block differs.
                    WriteWord(16 + sp, ReadWord(184 + s8));
                    WriteWord(20 + sp, temp);
                    WriteWord(24 + sp, ReadWord(196 + s8));
                    WriteWord(28 + sp, ReadWord(200 + s8));
                    WriteWord(32 + sp, 44 + s8);
                    WriteWord(68 + s8, 1);
                    a0 = 56 + s8;
                    a1 = ReadWord(172 + s8);
                    a2 = ReadWord(176 + s8);
                    a3 = ReadWord(180 + s8);
                    ra = 4579428;
                    return 29715;

                case 199:
                    temp = ReadWord(188 + s8);
                    WriteWord(16 + sp, ReadWord(184 + s8));
                    WriteWord(20 + sp, temp);
                    WriteWord(24 + sp, ReadWord(196 + s8));
                    WriteWord(28 + sp, ReadWord(200 + s8));
                    WriteWord(32 + sp, 44 + s8);
                    WriteWord(68 + s8, 1);
                    a0 = 56 + s8;
                    a1 = ReadWord(172 + s8);
                    a2 = ReadWord(176 + s8);
                    a3 = ReadWord(180 + s8);
                    ra = 4579536;
                    return 29920;

                case 198:
                case 200:
                    // Cases 198 and 200 copy the two result words at 56 and 60 over the saved a2
                    // and a3 at 176 and 180, and case 204 later writes this pair to the block
                    // addressed by 168+s8.
                    temp = ReadWord(60 + s8);
                    WriteWord(176 + s8, ReadWord(56 + s8));
                    WriteWord(180 + s8, temp);
                    bx = 201;
                    continue;

                case 201:
                    v1 = 1;
                    WriteWord(68 + s8, 1);
                    a0 = 44 + s8;
                    ra = 4579576;
                    return 28736;

                case 202:
                    // The result of 28736 on the local at 44+s8 is kept at 116+s8 and passed first
                    // to 35020, together with the arguments at 204 and 200 and the address 40+s8,
                    // where case 203 stored the result of 36525.
                    WriteWord(116 + s8, v0);
                    ra = 4579588;
                    return 36525;

                case 203:
                    WriteWord(40 + s8, v0);
                    a0 = ReadWord(116 + s8);
                    a1 = ReadWord(204 + s8);
                    a2 = ReadWord(200 + s8);
                    a3 = 40 + s8;
                    ra = 4579620;
                    return 35020;

                case 204:
                    temp = ReadWord(180 + s8);
                    // The pair from 176 and 180 is written to words 0 and 4 of the block addressed
                    // by the first argument, and state goes to -1 before the local at 44+s8 is
                    // released.
                    WriteWord(ReadWord(168 + s8), ReadWord(176 + s8));
                    WriteWord(4 + ReadWord(168 + s8), temp);
                    WriteWord(68 + s8, -1);
                    a0 = 44 + s8;
                    ra = 4579676;
                    return 28174;

                case 205:
                    a0 = 64 + s8;
                    ra = 4579692;
                    return 49343;

                case 206:
                    // v0 returns the first argument, the address the pair was written to.
                    v0 = ReadWord(168 + s8);
                    temp = s8;
                    ra = ReadWord(164 + temp);
                    s8 = ReadWord(160 + temp);
                    s7 = ReadWord(156 + temp);
                    s6 = ReadWord(152 + temp);
                    s5 = ReadWord(148 + temp);
                    s4 = ReadWord(144 + temp);
                    s3 = ReadWord(140 + temp);
                    s2 = ReadWord(136 + temp);
                    s1 = ReadWord(132 + temp);
                    s0 = ReadWord(128 + temp);
                    sp = 168 + temp;
                    return case_table[ra];

                case 207:
                    // Re-entry: when s8 arrives holding 40+s8, the value case 194 stored at 96+s8,
                    // lowering it by 40 restores the offsets. The record word at 72+s8 is kept at
                    // 120+s8, the local at 44+s8 is released under state 0, and case 208 passes
                    // the kept word to 49371 under state -1.
                    s8 = -40 + s8;

                    WriteWord(120 + s8, ReadWord(72 + s8));

                    WriteWord(68 + s8, 0);

                    a0 = 44 + s8;
                    ra = 4579788;
                    return 28174;

                case 208:
                    temp = ReadWord(120 + s8);

                    WriteWord(68 + s8, -1);

                    a0 = temp;
                    ra = 4579812;
                    return 49371;

                case 209:
                    // The 184-byte frame for cases 209 to 229 saves the same registers as case 62,
                    // with a0 to a3 at 184 through 196 and further arguments from 200 up.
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
                    WriteWord(192 + s8, a2);
                    WriteWord(196 + s8, a3);
                    // The byte copy of the argument at 208+s8 picks 29715 or 29920 in case 213.
                    // The record built from 72+s8 has its state word at 76 and holds 40+s8 at 104,
                    // which case 228 subtracts on re-entry.
                    WriteByte(56 + s8, ReadWord(208 + s8));
                    WriteWord(96 + s8, 4751424);
                    WriteWord(100 + s8, 5084142);
                    temp = 104 + s8;
                    WriteWord(temp, 40 + s8);
                    WriteWord(4 + temp, 4580536);
                    WriteWord(8 + temp, sp);
                    a0 = 72 + s8;
                    ra = 4579956;
                    return 49342;

                case 210:
                    // The argument at 212+s8 goes to 21838, and its result is kept at 40+s8; under
                    // state -1 that result goes to 32692, whose result is kept at 44+s8.
                    a0 = ReadWord(212 + s8);
                    ra = 4579968;
                    return 21838;

                case 211:
                    WriteWord(40 + s8, v0);
                    WriteWord(76 + s8, -1);
                    a0 = ReadWord(40 + s8);
                    ra = 4579992;
                    return 32692;

                case 212:
                    WriteWord(44 + s8, v0);
                    a0 = 52 + s8;
                    ra = 4580012;
                    return 28081;

                case 213:
                    bx = ReadByteU(56 + s8) == 0 ? 216 : 214;
                    continue;

                case 214:
                    // As in cases 197 and 199, both branches pass the same values and leave two
                    // result words at 64 and 68 past s8, which cases 215 and 217 copy over the
                    // saved a2 and a3 at 192 and 196.
                    temp = ReadWord(204 + s8);
                    WriteWord(16 + sp, ReadWord(200 + s8));
                    WriteWord(20 + sp, temp);
                    WriteWord(24 + sp, ReadWord(212 + s8));
                    WriteWord(28 + sp, ReadWord(216 + s8));
                    WriteWord(32 + sp, 52 + s8);
                    WriteWord(76 + s8, 1);
                    a0 = 64 + s8;
                    a1 = ReadWord(188 + s8);
                    a2 = ReadWord(192 + s8);
                    a3 = ReadWord(196 + s8);
                    ra = 4580112;
                    return 29715;

                case 216:
                    temp = ReadWord(204 + s8);
                    WriteWord(16 + sp, ReadWord(200 + s8));
                    WriteWord(20 + sp, temp);
                    WriteWord(24 + sp, ReadWord(212 + s8));
                    WriteWord(28 + sp, ReadWord(216 + s8));
                    WriteWord(32 + sp, 52 + s8);
                    WriteWord(76 + s8, 1);
                    a0 = 64 + s8;
                    a1 = ReadWord(188 + s8);
                    a2 = ReadWord(192 + s8);
                    a3 = ReadWord(196 + s8);
                    ra = 4580220;
                    return 29920;

                case 215:
                case 217:
                    temp = ReadWord(68 + s8);
                    WriteWord(192 + s8, ReadWord(64 + s8));
                    WriteWord(196 + s8, temp);
                    bx = 218;
                    continue;

                case 218:
                    v1 = 1;
                    WriteWord(76 + s8, 1);
                    a0 = 52 + s8;
                    ra = 4580260;
                    return 28233;

                case 219:
                    WriteWord(48 + s8, v0);
                    // 28233 on the local at 52+s8 gives a length, kept at 48+s8; a length of 0
                    // skips cases 220 to 224 and goes straight to writing the result pair.
                    bx = ReadWord(48 + s8) == 0 ? 225 : 220;
                    continue;

                case 220:
                    // 33454 gets the argument at 220+s8 and the nonzero length.
                    a0 = ReadWord(220 + s8);
                    a1 = ReadWord(48 + s8);
                    ra = 4580296;
                    return 33454;

                case 221:
                    // The result of 32692 from case 211 is moved to 124+s8, and the two calls to
                    // 27955 on the local at 52+s8 supply the rest, so that all four arguments of
                    // 32988 are ready in case 224.
                    WriteWord(124 + s8, ReadWord(44 + s8));
                    a0 = 52 + s8;
                    ra = 4580324;
                    return 27955;

                case 222:
                    WriteWord(128 + s8, v0);
                    a0 = 52 + s8;
                    ra = 4580344;
                    return 27955;

                case 223:
                    v1 = v0;
                    // The second 27955 result plus the length gives the third argument: if it
                    // returns 1000 and the length is 16, 132+s8 holds 1016. The fourth argument
                    // comes from 33496 on the argument at 220+s8 with 0.
                    WriteWord(132 + s8, v1 + ReadWord(48 + s8));
                    a0 = ReadWord(220 + s8);
                    a1 = 0;
                    ra = 4580380;
                    return 33496;

                case 224:
                    a0 = ReadWord(124 + s8);
                    a1 = ReadWord(128 + s8);
                    a2 = ReadWord(132 + s8);
                    a3 = v0;
                    ra = 4580404;
                    return 32988;

                case 225:
                    temp = ReadWord(196 + s8);
                    // As in case 204, the pair from 192 and 196 is written to the block at the
                    // first argument and state goes to -1; the local at 52+s8 is then released,
                    // and case 226 passes the record to 49343.
                    WriteWord(ReadWord(184 + s8), ReadWord(192 + s8));
                    WriteWord(4 + ReadWord(184 + s8), temp);
                    WriteWord(76 + s8, -1);
                    a0 = 52 + s8;
                    ra = 4580460;
                    return 28174;

                case 226:
                    a0 = 72 + s8;
                    ra = 4580476;
                    return 49343;

                case 227:
                    v0 = ReadWord(184 + s8);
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

                case 228:
                    s8 = -40 + s8;
                    // Re-entry mirrors case 207 with the same offset of 40: the record word now at
                    // 80+s8 is kept at 136+s8 while the local at 52+s8 is released under state 0.
                    WriteWord(136 + s8, ReadWord(80 + s8));
                    WriteWord(76 + s8, 0);
                    a0 = 52 + s8;
                    ra = 4580572;
                    return 28174;

                case 229:
                    temp = ReadWord(136 + s8);
                    WriteWord(76 + s8, -1);
                    a0 = temp;
                    ra = 4580596;
                    return 49371;

                case 230:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    ra = 4580644;
                    return 21833;

                case 231:
                    // After 21833, word 0 becomes 5054376 and v0 holds the block address, as in
                    // case 184.
                    v0 = ReadWord(24 + s8);
                    v1 = 5054376;
                    WriteWord(v0, 5054376);
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];

                case 232:
                    // Same epilogue as case 185; case 233 is the 56-byte form with ra at 52, s8 at
                    // 48 and s0 at 44, and again v0 takes s0 before s0 is reloaded.
                    v0 = s0;
                    temp = s8;
                    ra = ReadWord(60 + temp);
                    s8 = ReadWord(56 + temp);
                    s0 = ReadWord(52 + temp);
                    sp = 64 + temp;
                    return case_table[ra];

                case 233:
                    v0 = s0;
                    temp = s8;
                    ra = ReadWord(52 + temp);
                    s8 = ReadWord(48 + temp);
                    s0 = ReadWord(44 + temp);
                    sp = 56 + temp;
                    return case_table[ra];

                case 234:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    // Cases 234 to 240 repeat cases 187 to 193 with 5054376, the constant case 231
                    // writes.
                    WriteWord(ReadWord(24 + s8), 5054376);
                    a0 = ReadWord(24 + s8);
                    ra = 4581096;
                    return 36529;

                case 235:
                    v0 = 0;
                    bx = 237;
                    continue;

                case 236:
                    a0 = ReadWord(24 + s8);
                    ra = 4581128;
                    return 35522;

                case 237:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];

                case 238:
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4581184;
                    bx = 234;
                    continue;

                case 239:
                    a0 = ReadWord(24 + s8);
                    ra = 4581196;
                    return 35522;

                case 240:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];

                case 241:
                    // The 184-byte frame for cases 241 to 255. The byte copy of the argument at
                    // 200+s8 goes to 64+s8 and selects 30125 or 30225 in case 251, and the record
                    // built from 68+s8 has its state word at 72.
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
                    WriteWord(192 + s8, a2);
                    WriteWord(196 + s8, a3);
                    WriteByte(64 + s8, ReadWord(200 + s8));
                    WriteWord(92 + s8, 4751424);
                    WriteWord(96 + s8, 5084148);
                    temp = 100 + s8;
                    WriteWord(temp, 32 + s8);
                    WriteWord(4 + temp, 4582020);
                    WriteWord(8 + temp, sp);
                    a0 = 68 + s8;
                    ra = 4581364;
                    return 49342;

                case 242:
                    // 18708 sets up the local at 56+s8 from the argument at 204+s8; under state 1
                    // the local goes to 32692, and case 244 keeps the result at 32+s8.
                    a0 = 56 + s8;
                    a1 = ReadWord(204 + s8);
                    ra = 4581384;
                    return 18708;

                case 243:
                    v1 = 1;
                    WriteWord(72 + s8, 1);
                    a0 = 56 + s8;
                    ra = 4581408;
                    return 32692;

                case 244:
                    WriteWord(32 + s8, v0);
                    // sp is lowered by 320 to make room below the frame. (39 + sp) >> 3 << 3 is
                    // the first multiple of 8 at or above sp + 32, which keeps the outgoing stack
                    // slots 16 to 28 past sp clear: sp = 1000 gives 1032 and sp = 1001 gives 1040.
                    // s8 does not change, so every frame offset stays valid.
                    WriteWord(36 + s8, 311);
                    sp = -320 + sp;
                    WriteWord(40 + s8, (39 + sp) >> 3 << 3);
                    ra = 4581452;
                    return 36525;

                case 245:
                    WriteWord(52 + s8, v0);
                    a0 = 52 + s8;
                    // 21816 gets the address 52+s8, where the result of 36525 was stored, along
                    // with the aligned area from 40+s8, 0 and 5053676, plus 0 at 16 past sp and
                    // the arguments at 216 and 220 at 24 and 28. Its result is kept at both 44+s8
                    // and 120+s8.
                    WriteWord(16 + sp, 0);
                    v1 = ReadWord(220 + s8);
                    temp = ReadWord(216 + s8);
                    WriteWord(28 + sp, v1);
                    WriteWord(24 + sp, temp);
                    a1 = ReadWord(40 + s8);
                    a2 = 0;
                    a3 = 5053676;
                    ra = 4581504;
                    return 21816;

                case 246:
                    WriteWord(44 + s8, v0);
                    WriteWord(120 + s8, ReadWord(44 + s8));
                    // 18578 and 18582 are called on the local at 48+s8 before and after case 247,
                    // which passes the same address as the fourth argument of 33368 under state 2.
                    a0 = 48 + s8;
                    ra = 4581536;
                    return 18578;

                case 247:
                    v1 = 60 + s8;
                    WriteWord(72 + s8, 2);
                    a0 = v1;
                    a1 = ReadWord(120 + s8);
                    a2 = 0;
                    a3 = 48 + s8;
                    ra = 4581576;
                    return 33368;

                case 248:
                    a0 = 48 + s8;
                    ra = 4581592;
                    return 18582;

                case 249:
                    WriteWord(124 + s8, ReadWord(32 + s8));
                    // 128+s8 gets the end of the filled area, its start plus the length: an area
                    // at 1032 with a length of 20 gives 1052. 33496 on the record at 60+s8 under
                    // state 3 supplies the fourth argument of 32988.
                    WriteWord(128 + s8, ReadWord(40 + s8) + ReadWord(44 + s8));
                    v1 = 3;
                    WriteWord(72 + s8, 3);
                    a0 = 60 + s8;
                    a1 = 0;
                    ra = 4581652;
                    return 33496;

                case 250:
                    a0 = ReadWord(124 + s8);
                    a1 = ReadWord(40 + s8);
                    a2 = ReadWord(128 + s8);
                    a3 = v0;
                    ra = 4581676;
                    return 32988;

                case 251:
                    // Both branches pass the arguments at 204 and 208 and the address 60+s8 on the
                    // stack and the four saved arguments in a0 to a3, calling 30125 and 30225
                    // respectively; case 254 writes state 3 again, the value already set in case
                    // 249.
                    bx = ReadByteU(64 + s8) == 0 ? 254 : 252;
                    continue;

                case 252:
                    WriteWord(16 + sp, ReadWord(204 + s8));
                    WriteWord(20 + sp, ReadWord(208 + s8));
                    WriteWord(24 + sp, 60 + s8);
                    a0 = ReadWord(184 + s8);
                    a1 = ReadWord(188 + s8);
                    a2 = ReadWord(192 + s8);
                    a3 = ReadWord(196 + s8);
                    ra = 4581748;
                    return 30125;

                case 254:
                    WriteWord(16 + sp, ReadWord(204 + s8));
                    WriteWord(20 + sp, ReadWord(208 + s8));
                    WriteWord(24 + sp, 60 + s8);
                    WriteWord(72 + s8, 3);
                    a0 = ReadWord(184 + s8);
                    a1 = ReadWord(188 + s8);
                    a2 = ReadWord(192 + s8);
                    a3 = ReadWord(196 + s8);
                    ra = 4581820;
                    return 30225;

                case 253:
                case 255:
                    // Cases 253 and 255 share this body, setting state 1 before the record at
                    // 60+s8 is passed to 33386.
                    WriteWord(72 + s8, 1);
                    a0 = 60 + s8;
                    ra = 4581844;
                    return 33386;

                default:
                    // Any bx with no case ends here with an exception instead of looping.
                    throw new ApplicationException("Invalid block number");
            }
        }
    }
}
