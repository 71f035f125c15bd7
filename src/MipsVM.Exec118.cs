/*
 * Runs several emulated MIPS routines as numbered blocks of one switch. A block updates the VM
 * registers and memory, then either jumps to another block with continue or returns a block
 * number, with ra set to an address that a later case_table[ra] lookup in an epilogue maps back to
 * a block. Each frame keeps a stage word that is written before calls, and blocks 11, 111, 121,
 * 129, 136, 158, 166, 174 and 243 read that frame state to choose what to do. Blocks 17 to 116 and
 * 192 to 253 are the two long routines. The rest are short object setup, teardown and table-call
 * helpers, some of which the long routines jump into directly.
 */
using System;

public partial class MipsVM
{
    /// <summary>
    /// bx selects the first block, and the loop keeps running blocks until one returns an int.
    /// Every call and every epilogue leaves through such a return. A block number that has no case
    /// reaches the default and throws.
    /// </summary>
    private int Exec118(int bx)
    {
        // Scratch values that hold a read across later writes. For example, block 7 reads the word
        // at 236 into temp before it stores the word at 232, then uses temp.
        int temp, temp2, temp3;
        int block = bx;
        while (true)
        {
            switch (block)
            {
                // Blocks 0 to 8 take the same steps as blocks 100 to 108, each with its own return
                // address in ra: set stage 2, then pass local 104 to 33167.
                case 0:
                    v1 = 2;
                    WriteWord(116 + s8, 2);
                    a0 = 104 + s8;
                    ra = 4592616;
                    return 33167;
                case 1:
                    // Five arguments are needed here, so the word count at 36 goes in the first
                    // stack argument slot at sp+16. a0 to a3 carry local 84, the two words at 232
                    // and 236, and the v0 just returned by 33167.
                    v1 = 84 + s8;
                    WriteWord(16 + sp, ReadWord(36 + s8));
                    a0 = v1;
                    a1 = ReadWord(232 + s8);
                    a2 = ReadWord(236 + s8);
                    a3 = v0;
                    ra = 4592652;
                    return 33040;
                case 2:
                    v0 = 84 + s8;
                    if (v0 == 232 + s8) { block = 4; continue; }
                    block = 3; continue;
                case 3:
                    // Passes the frame pair at 232 as a0 and local 84 as a1 to 43153, with 5 as
                    // the third argument.
                    a0 = 232 + s8;
                    a1 = v0;
                    a2 = 5;
                    ra = 4592692;
                    return 43153;
                case 4:
                    // Stage 1 is set before local 104 goes to 33386, and stage -1 before local 100
                    // does. The word at 116 therefore shows which of the two calls is in progress.
                    WriteWord(116 + s8, 1);
                    a0 = 104 + s8;
                    ra = 4592716;
                    return 33386;
                case 5:
                    WriteWord(116 + s8, -1);
                    a0 = 100 + s8;
                    ra = 4592740;
                    return 33386;
                case 6:
                    // Passes the first stack argument (at 240, just above the 224-byte frame) to
                    // 18707 with a1 = 0.
                    a0 = ReadWord(240 + s8);
                    a1 = 0;
                    ra = 4592756;
                    return 18707;
                case 7:
                    // Writes the pair from 232 and 236 into the two words at the pointer the
                    // caller passed in a0, saved at 224. Block 8 returns that same pointer in v0.
                    // Local 112 then goes to 49343, which pairs it with the 49342 call on the same
                    // address in block 17.
                    temp = ReadWord(236 + s8);
                    WriteWord(ReadWord(224 + s8), ReadWord(232 + s8));
                    WriteWord(4 + ReadWord(224 + s8), temp);
                    a0 = 112 + s8;
                    ra = 4592804;
                    return 49343;
                case 8:
                    // Restores ra, s8 and s0 to s7 from the offsets where block 17 saved them, and
                    // pops the 224-byte frame. v0 holds the result pointer from 224, and control
                    // returns through case_table[ra].
                    v0 = ReadWord(224 + s8);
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
                case 9:
                    // Reached from block 11 when the stage word is 1. It keeps v0 at 176, sets
                    // stage 0, and passes local 104 to 33386. Block 10 then copies the kept value
                    // to 172 so that block 15 and block 16 can finish as they do for stage 0.
                    WriteWord(176 + s8, v0);
                    WriteWord(116 + s8, 0);
                    a0 = 104 + s8;
                    ra = 4592888;
                    return 33386;
                case 10:
                    WriteWord(172 + s8, ReadWord(176 + s8));
                    block = 15; continue;
                case 11:
                    // Entered with s8 24 above the frame base, because the record built in block
                    // 17 stores 24+s8. It subtracts 24 first, then loads v0 and the stage. Stage 0
                    // goes to 14, stage 1 goes to 9, and any other value makes the method return
                    // 0. For example, stage 2 (set in block 0) or stage -1 both return 0.
                    s8 = -24 + s8;
                    v0 = ReadWord(120 + s8);
                    v1 = ReadWord(116 + s8);
                    if (v1 == 0) { block = 14; continue; }
                    block = 12; continue;
                case 12:
                    if (v1 == 1) { block = 9; continue; }
                    block = 13; continue;
                case 13:
                    return 0;
                case 14:
                    // Keeps v0 at 172 so that block 16 can pass it to 49371 after local 100 has
                    // gone to 33386.
                    WriteWord(172 + s8, v0);
                    block = 15; continue;
                case 15:
                    WriteWord(116 + s8, 0);
                    a0 = 100 + s8;
                    ra = 4592972;
                    return 33386;
                case 16:
                    // Stage is set to -1 before the value kept at 172 goes to 49371, so if block
                    // 11 runs again it takes the return-0 path.
                    temp = ReadWord(172 + s8);
                    WriteWord(116 + s8, -1);
                    a0 = temp;
                    ra = 4592996;
                    return 49371;
                case 17:
                    // Opens a 224-byte frame and saves ra, s8 and s0 to s7 at offsets 184 to 220.
                    // s8 becomes the frame base. The four register arguments a0 to a3 are spilled
                    // to 224 to 236, just above the frame, where the caller's stack arguments
                    // continue at 240, 244 and 248.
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
                    WriteWord(232 + s8, a2);
                    WriteWord(236 + s8, a3);
                    // Builds a record at 136 that holds two constants, the frame address plus 24
                    // (which block 11 undoes), a resume address and sp. Local 112 is then passed
                    // to 49342. Blocks 7 and 107 later pass the same address to 49343 just before
                    // the frame is popped.
                    WriteWord(136 + s8, 4751424);
                    WriteWord(140 + s8, 5084182);
                    temp = 144 + s8;
                    WriteWord(temp, 24 + s8);
                    WriteWord(4 + temp, 4595624);
                    WriteWord(8 + temp, sp);
                    a0 = 112 + s8;
                    ra = 4593128;
                    return 49342;
                case 18:
                    // Passes the stack argument at 240 to 21838.
                    a0 = ReadWord(240 + s8);
                    ra = 4593140;
                    return 21838;
                case 19:
                    // The 21838 result is kept at 48 and passed to 32692. Stage -1 at this point
                    // means that block 11, if entered, returns 0 without touching locals 100 or
                    // 104.
                    WriteWord(48 + s8, v0);
                    WriteWord(116 + s8, -1);
                    a0 = ReadWord(48 + s8);
                    ra = 4593164;
                    return 32692;
                case 20:
                    // The 32692 result is kept at 52. Local 92 and the value at 48 then go to
                    // 33020.
                    WriteWord(52 + s8, v0);
                    a0 = 92 + s8;
                    a1 = ReadWord(48 + s8);
                    ra = 4593188;
                    return 33020;
                case 21:
                    // The 33020 result kept at 56 is the structure whose fields the routine reads
                    // at offsets 8 to 68. The word at 60 holds its address plus 64, so reading
                    // through 60 gives its word at offset 64, and 4 plus that gives offset 68.
                    WriteWord(56 + s8, v0);
                    WriteWord(60 + s8, 64 + ReadWord(56 + s8));
                    a0 = ReadWord(248 + s8);
                    ra = 4593220;
                    return 33167;
                case 22:
                    // The pointer from 33167 is kept at 24. If the word it points to equals the
                    // structure's word at offset 64, block 24 takes the second field set (60, 44,
                    // 48) and may step the pointer past that word. Otherwise block 23 takes the
                    // first set (56, 36, 40).
                    WriteWord(24 + s8, v0);
                    v1 = ReadWord(ReadWord(24 + s8));
                    if (v1 == ReadWord(ReadWord(60 + s8))) { block = 24; continue; }
                    block = 23; continue;
                case 23:
                    // The word stored at 96 supplies the four bytes that the loop starting at
                    // block 66 reads one at a time. The words at 28 and 32 are read as a word
                    // array and its length in blocks 73, 74, 91 and 92.
                    WriteWord(96 + s8, ReadWord(56 + ReadWord(56 + s8)));
                    WriteWord(28 + s8, ReadWord(36 + ReadWord(56 + s8)));
                    WriteWord(32 + s8, ReadWord(40 + ReadWord(56 + s8)));
                    block = 27; continue;
                case 24:
                    WriteWord(96 + s8, ReadWord(60 + ReadWord(56 + s8)));
                    WriteWord(28 + s8, ReadWord(44 + ReadWord(56 + s8)));
                    WriteWord(32 + s8, ReadWord(48 + ReadWord(56 + s8)));
                    WriteWord(116 + s8, -1);
                    a0 = ReadWord(248 + s8);
                    ra = 4593408;
                    return 33443;
                case 25:
                    // A nonzero result from 33443 moves the pointer at 24 forward by 4, past the
                    // matched word. For example, a pointer of 1000 becomes 1004.
                    if (v0 == 0) { block = 27; continue; }
                    block = 26; continue;
                case 26:
                    WriteWord(24 + s8, 4 + ReadWord(24 + s8));
                    block = 27; continue;
                case 27:
                    // Copies the value at 52 to 164 for block 28, sets stage -1, and calls 33443
                    // on the stack argument at 248 again.
                    WriteWord(164 + s8, ReadWord(52 + s8));
                    WriteWord(116 + s8, -1);
                    a0 = ReadWord(248 + s8);
                    ra = 4593472;
                    return 33443;
                case 28:
                    // 33038 receives the value from 164, the constant 4, and the range from the
                    // pointer at 24 to that pointer plus 4*v0. For example, a pointer of 1004 and
                    // v0 = 3 give an end address of 1016.
                    a0 = ReadWord(164 + s8);
                    a1 = 4;
                    a2 = ReadWord(24 + s8);
                    a3 = ReadWord(24 + s8) + (v0 << 2);
                    ra = 4593512;
                    return 33038;
                case 29:
                    // The result minus the start pointer, shifted right by 2, counts 4-byte words.
                    // For example, 1012 - 1004 = 8 gives 2. A count of 0 skips to block 106, which
                    // finishes without passing locals 100 or 104 to 33293 or 33386.
                    WriteWord(36 + s8, (v0 - ReadWord(24 + s8)) >> 2);
                    if (ReadWord(36 + s8) == 0) { block = 106; continue; }
                    block = 30; continue;
                case 30:
                    // Local 100 goes to 33293 before anything else uses it. Block 31 sets stage 1
                    // only after that call has returned.
                    a0 = 100 + s8;
                    ra = 4593568;
                    return 33293;
                case 31:
                    // 33465 receives local 100 and twice the word count. For example, 3 words give
                    // 6.
                    temp = ReadWord(36 + s8) << 1;
                    WriteWord(116 + s8, 1);
                    a0 = 100 + s8;
                    a1 = temp;
                    ra = 4593608;
                    return 33465;
                case 32:
                    v1 = ReadWord(36 + s8);
                    // The word at 40 becomes the count minus the structure's field at offset 52.
                    // For example, count 5 and field 2 give 3. If the result is zero or less,
                    // control goes to 41. If the field is negative (block 34), the result is
                    // larger than the count and is replaced by the count itself; for example,
                    // count 5 and field -1 give 6, which becomes 5.
                    WriteWord(40 + s8, v1 - ReadWord(52 + ReadWord(56 + s8)));
                    if (ReadWord(40 + s8) <= 0) { block = 41; continue; }
                    block = 33; continue;
                case 33:
                    if (ReadWord(52 + ReadWord(56 + s8)) >= 0) { block = 35; continue; }
                    block = 34; continue;
                case 34:
                    WriteWord(40 + s8, ReadWord(36 + s8));
                    block = 35; continue;
                case 35:
                    // The structure's word at offset 12 chooses the path. If it is zero, block 42
                    // passes the first [40] words straight to 33648. If it is nonzero, blocks 36
                    // to 40 go through 33676, 33496, 32899 and 33733.
                    if (ReadWord(12 + ReadWord(56 + s8)) == 0) { block = 42; continue; }
                    block = 36; continue;
                case 36:
                    // 33676 receives local 100, twice the value at 40, and 0.
                    temp = ReadWord(40 + s8) << 1;
                    v1 = 100 + s8;
                    WriteWord(116 + s8, 1);
                    a0 = v1;
                    a1 = temp;
                    a2 = 0;
                    ra = 4593756;
                    return 33676;
                case 37:
                    a0 = 100 + s8;
                    a1 = 0;
                    ra = 4593776;
                    return 33496;
                case 38:
                    // 32899 receives the result of 33496, the structure's fields at offsets 24, 8
                    // and 12, and two stack arguments: the pointer at 24 and that pointer plus
                    // 4*[40]. These two are the start and end of the first [40] words.
                    a0 = v0;
                    a1 = ReadWord(24 + ReadWord(56 + s8));
                    temp = ReadWord(8 + ReadWord(56 + s8));
                    temp2 = ReadWord(12 + ReadWord(56 + s8));
                    temp3 = ReadWord(24 + s8) + (ReadWord(40 + s8) << 2);
                    WriteWord(16 + sp, ReadWord(24 + s8));
                    WriteWord(20 + sp, temp3);
                    a2 = temp;
                    a3 = temp2;
                    ra = 4593872;
                    return 32899;
                case 39:
                    // The 32899 result is kept at 64 and 168, and local 100 goes to 33496 again.
                    // Block 40 subtracts the new result from the value at 168, divides by 4, and
                    // passes that with -1 to 33733. For example, 1040 and 1028 give 3.
                    WriteWord(64 + s8, v0);
                    v1 = ReadWord(64 + s8);
                    WriteWord(168 + s8, v1);
                    a0 = 100 + s8;
                    a1 = 0;
                    ra = 4593908;
                    return 33496;
                case 40:
                    v1 = 100 + s8;
                    a0 = v1;
                    a1 = (ReadWord(168 + s8) - v0) >> 2;
                    a2 = -1;
                    ra = 4593948;
                    return 33733;
                case 42:
                    // Used when the structure's offset 12 is zero. It passes local 100, the
                    // pointer at 24 and the value at 40 to 33648, at stage 1.
                    temp = ReadWord(40 + s8);
                    v1 = 100 + s8;
                    WriteWord(116 + s8, 1);
                    a0 = v1;
                    a1 = ReadWord(24 + s8);
                    a2 = temp;
                    ra = 4593992;
                    return 33648;
                case 41:
                case 43:
                    // If the field at offset 52 is zero or less, control goes straight to the
                    // 18702 call at 47/50. Otherwise 33511 gets local 100 with the structure's
                    // word at offset 20, and the words are then added according to the sign of
                    // [40].
                    if (ReadWord(52 + ReadWord(56 + s8)) <= 0) { block = 47; continue; }
                    block = 44; continue;
                case 44:
                    temp = ReadWord(20 + ReadWord(56 + s8));
                    v1 = 100 + s8;
                    WriteWord(116 + s8, 1);
                    a0 = v1;
                    a1 = temp;
                    ra = 4594056;
                    return 33511;
                case 45:
                    // The value at 40 is negative here only when the count is below a positive
                    // field at offset 52. For example, count 2 and field 5 give -3, and block 48
                    // passes 3 with the word at offset 68. Block 49 then passes all 2 words.
                    if (ReadWord(40 + s8) < 0) { block = 48; continue; }
                    block = 46; continue;
                case 46:
                    // Passes the last field-52 words starting at word [40]. For example, count 5
                    // and field 2 give [40] = 3, so the start is pointer+12 with length 2. When
                    // the count equals the field, [40] is 0 and all words are passed.
                    v1 = ReadWord(24 + s8) + (ReadWord(40 + s8) << 2);
                    a0 = 100 + s8;
                    a1 = v1;
                    a2 = ReadWord(52 + ReadWord(56 + s8));
                    ra = 4594128;
                    return 33554;
                case 48:
                    v1 = -ReadWord(40 + s8);
                    // The word at 60 is the structure address plus 64, so 4 plus it reads the word
                    // at offset 68. That word goes to 33582 together with the negated value at 40.
                    temp = ReadWord(4 + ReadWord(60 + s8));
                    a0 = 100 + s8;
                    WriteWord(116 + s8, 1);
                    a1 = v1;
                    a2 = temp;
                    ra = 4594196;
                    return 33582;
                case 49:
                    a0 = 100 + s8;
                    a1 = ReadWord(24 + s8);
                    a2 = ReadWord(36 + s8);
                    ra = 4594220;
                    return 33554;
                case 47:
                case 50:
                    // Passes the stack argument at 240 to 18702, and its result to 19032 with 176.
                    // Block 52 keeps that result at 68, and blocks 61 and 95 later compare it with
                    // 16 and 32.
                    a0 = ReadWord(240 + s8);
                    ra = 4594232;
                    return 18702;
                case 51:
                    a0 = v0;
                    a1 = 176;
                    ra = 4594248;
                    return 19032;
                case 52:
                    WriteWord(68 + s8, v0);
                    v1 = 1;
                    WriteWord(116 + s8, 1);
                    a0 = 100 + s8;
                    ra = 4594276;
                    return 33443;
                case 53:
                    // The word at 36 becomes the 33443 result for local 100 plus the word at 32.
                    // That word came from the structure's offset 40 or 48.
                    v1 = v0;
                    WriteWord(36 + s8, v1 + ReadWord(32 + s8));
                    a0 = ReadWord(240 + s8);
                    ra = 4594308;
                    return 18702;
                case 54:
                    a0 = v0;
                    a1 = 512;
                    ra = 4594324;
                    return 19032;
                case 55:
                    // The structure's word at offset 32 is added to 36 only when 19032 with 512
                    // returns nonzero. Otherwise 0 is added. For example, 36 = 10 with a field of
                    // 4 gives 14.
                    if (v0 == 0) { block = 57; continue; }
                    block = 56; continue;
                case 56:
                    v0 = ReadWord(32 + ReadWord(56 + s8));
                    block = 58; continue;
                case 57:
                    v0 = 0;
                    block = 58; continue;
                case 58:
                    WriteWord(36 + s8, ReadWord(36 + s8) + v0);
                    WriteWord(116 + s8, 1);
                    a0 = 104 + s8;
                    ra = 4594396;
                    return 33293;
                case 59:
                    // Stage 2 is set once 33293 has returned for local 104. 33465 then receives
                    // local 104 and twice the value at 36.
                    temp = ReadWord(36 + s8) << 1;
                    WriteWord(116 + s8, 2);
                    a0 = 104 + s8;
                    a1 = temp;
                    ra = 4594436;
                    return 33465;
                case 60:
                    a0 = ReadWord(240 + s8);
                    ra = 4594448;
                    return 18706;
                case 61:
                    WriteWord(72 + s8, v0);
                    // The flag byte at 76 becomes 1 only when the value at 68 is 16 and, compared
                    // unsigned, 36 is below the 18706 result kept at 72. For example, 68 = 16, 36
                    // = 10 and 72 = 20 give 1, while 72 = 10 gives 0.
                    if (ReadWord(68 + s8) != 16) { block = 64; continue; }
                    block = 62; continue;
                case 62:
                    if ((uint)ReadWord(36 + s8) >= (uint)ReadWord(72 + s8)) { block = 64; continue; }
                    block = 63; continue;
                case 63:
                    v0 = 1;
                    block = 65; continue;
                case 64:
                    v0 = 0;
                    block = 65; continue;
                case 65:
                    // Stores the flag and sets the loop index at 44 to 0. Block 90 then tests the
                    // index before the first byte is read.
                    WriteByte(76 + s8, v0);
                    WriteWord(44 + s8, 0);
                    block = 90; continue;
                case 66:
                    // Reads byte [44] of the word at 96 using ReadByte. The unsigned test lets
                    // only values 0 to 4 through to block 67. Every other value goes to 72, which
                    // only moves to the next byte.
                    WriteWord(80 + s8, ReadByte(96 + s8 + ReadWord(44 + s8)));
                    v0 = ReadWord(80 + s8);
                    if ((uint)v0 >= 5u) { block = 72; continue; }
                    block = 67; continue;
                case 67:
                    // Values 0 to 4 index a table of 4-byte words at 5053856. The word found there
                    // is mapped through case_table to the block that handles that value.
                    v1 = v0 << 2;
                    v0 = ReadWord(5053856 + v1);
                    return case_table[v0];
                case 68:
                    // Passes the stack argument at 240 to 18702 and its result to 19032 with 512.
                    // Block 71 adds the structure's words at offsets 28 and 32 to local 104 only
                    // when that result is nonzero.
                    a0 = ReadWord(240 + s8);
                    ra = 4594612;
                    return 18702;
                case 69:
                    a0 = v0;
                    a1 = 512;
                    ra = 4594628;
                    return 19032;
                case 70:
                    if (v0 == 0) { block = 72; continue; }
                    block = 71; continue;
                case 71:
                    v1 = ReadWord(28 + ReadWord(56 + s8));
                    temp = ReadWord(32 + ReadWord(56 + s8));
                    a0 = 104 + s8;
                    WriteWord(116 + s8, 2);
                    a1 = v1;
                    a2 = temp;
                    ra = 4594696;
                    return 33554;
                case 73:
                    // Nothing is added when the word count at 32 is 0. Otherwise the first word of
                    // the array at 28 goes to 33511.
                    if (ReadWord(32 + s8) == 0) { block = 72; continue; }
                    block = 74; continue;
                case 74:
                    temp = ReadWord(ReadWord(28 + s8));
                    v1 = 104 + s8;
                    WriteWord(116 + s8, 2);
                    a0 = v1;
                    a1 = temp;
                    ra = 4594760;
                    return 33511;
                case 76:
                    // Passes local 104 and local 100 together to 33508.
                    v1 = 104 + s8;
                    WriteWord(116 + s8, 2);
                    a0 = v1;
                    a1 = 100 + s8;
                    ra = 4594800;
                    return 33508;
                case 78:
                    // When the flag at 76 is set, block 79 passes 72 minus 36 with the stack
                    // argument at 244 to 33582. When it is clear, block 81 passes only the
                    // argument at 244 to 33511.
                    if (ReadByteU(76 + s8) == 0) { block = 81; continue; }
                    block = 79; continue;
                case 79:
                    temp = ReadWord(72 + s8) - ReadWord(36 + s8);
                    v1 = 104 + s8;
                    WriteWord(116 + s8, 2);
                    a0 = v1;
                    a1 = temp;
                    a2 = ReadWord(244 + s8);
                    ra = 4594872;
                    return 33582;
                case 81:
                    v1 = 2;
                    WriteWord(116 + s8, 2);
                    a0 = 104 + s8;
                    a1 = ReadWord(244 + s8);
                    ra = 4594908;
                    return 33511;
                case 83:
                    // When the flag at 76 is clear, nothing is done for this byte. When it is set,
                    // block 84 makes the same 33582 call as block 79.
                    if (ReadByteU(76 + s8) == 0) { block = 72; continue; }
                    block = 84; continue;
                case 84:
                    temp = ReadWord(72 + s8) - ReadWord(36 + s8);
                    v1 = 104 + s8;
                    WriteWord(116 + s8, 2);
                    a0 = v1;
                    a1 = temp;
                    a2 = ReadWord(244 + s8);
                    ra = 4594980;
                    return 33582;
                case 72:
                case 75:
                case 77:
                case 80:
                case 82:
                case 85:
                case 86:
                case 87:
                case 88:
                case 89:
                    // Every action block ends by incrementing the index here. Together with the
                    // test in block 90, the bytes at 96 are processed in order 0, 1, 2 and 3.
                    WriteWord(44 + s8, 1 + ReadWord(44 + s8));
                    block = 90; continue;
                case 90:
                    if (ReadWord(44 + s8) < 4) { block = 66; continue; }
                    block = 91; continue;
                case 91:
                    // When the word count at 32 is 2 or more, words 1 onward of the array at 28
                    // are passed to 33554. For example, 3 words give a start of [28]+4 and a
                    // length of 2. A count of 0 or 1 skips this.
                    if ((uint)ReadWord(32 + s8) < 2u) { block = 93; continue; }
                    block = 92; continue;
                case 92:
                    v1 = 4 + ReadWord(28 + s8);
                    temp = -1 + ReadWord(32 + s8);
                    a0 = 104 + s8;
                    WriteWord(116 + s8, 2);
                    a1 = v1;
                    a2 = temp;
                    ra = 4595128;
                    return 33554;
                case 93:
                    v1 = 2;
                    WriteWord(116 + s8, 2);
                    a0 = 104 + s8;
                    ra = 4595152;
                    return 33443;
                case 94:
                    // The 33443 result for local 104 replaces 36. If it is still below the value
                    // at 72 (unsigned), the gap 72 minus 36 is passed with the stack argument at
                    // 244: to 33582 when 68 is 32, otherwise to 33723 with a leading 0. Then 36 is
                    // set to 72. For example, 72 = 20 and 36 = 14 give a gap of 6.
                    WriteWord(36 + s8, v0);
                    if ((uint)ReadWord(36 + s8) >= (uint)ReadWord(72 + s8)) { block = 100; continue; }
                    block = 95; continue;
                case 95:
                    if (ReadWord(68 + s8) != 32) { block = 98; continue; }
                    block = 96; continue;
                case 96:
                    v1 = 104 + s8;
                    a0 = v1;
                    a1 = ReadWord(72 + s8) - ReadWord(36 + s8);
                    a2 = ReadWord(244 + s8);
                    ra = 4595236;
                    return 33582;
                case 98:
                    temp = ReadWord(72 + s8) - ReadWord(36 + s8);
                    v1 = 104 + s8;
                    WriteWord(116 + s8, 2);
                    a0 = v1;
                    a1 = 0;
                    a2 = temp;
                    a3 = ReadWord(244 + s8);
                    ra = 4595296;
                    return 33723;
                case 97:
                case 99:
                    WriteWord(36 + s8, ReadWord(72 + s8));
                    block = 100; continue;
                case 100:
                    v1 = 2;
                    WriteWord(116 + s8, 2);
                    a0 = 104 + s8;
                    ra = 4595332;
                    return 33167;
                case 101:
                    // Same five-argument 33040 call as block 1. The updated value at 36 goes in
                    // the stack slot at sp+16.
                    v1 = 84 + s8;
                    WriteWord(16 + sp, ReadWord(36 + s8));
                    a0 = v1;
                    a1 = ReadWord(232 + s8);
                    a2 = ReadWord(236 + s8);
                    a3 = v0;
                    ra = 4595368;
                    return 33040;
                case 102:
                    v0 = 84 + s8;
                    if (v0 == 232 + s8) { block = 104; continue; }
                    block = 103; continue;
                case 103:
                    a0 = 232 + s8;
                    a1 = v0;
                    a2 = 5;
                    ra = 4595408;
                    return 43153;
                case 104:
                    // Same order as blocks 4 and 5: local 104 is passed to 33386 at stage 1, then
                    // local 100 at stage -1.
                    WriteWord(116 + s8, 1);
                    a0 = 104 + s8;
                    ra = 4595432;
                    return 33386;
                case 105:
                    WriteWord(116 + s8, -1);
                    a0 = 100 + s8;
                    ra = 4595456;
                    return 33386;
                case 106:
                    // Block 29 also jumps here when the word count is 0, which skips every step
                    // that uses locals 100 and 104.
                    a0 = ReadWord(240 + s8);
                    a1 = 0;
                    ra = 4595472;
                    return 18707;
                case 107:
                    // Reads 236 before writing through the pointer at 224, then passes local 112
                    // to 49343 to close the 49342 call made in block 17.
                    temp = ReadWord(236 + s8);
                    WriteWord(ReadWord(224 + s8), ReadWord(232 + s8));
                    WriteWord(4 + ReadWord(224 + s8), temp);
                    a0 = 112 + s8;
                    ra = 4595520;
                    return 49343;
                case 108:
                    // Same epilogue as block 8: v0 is the result pointer, registers come back from
                    // offsets 184 to 220, and sp rises by 224.
                    v0 = ReadWord(224 + s8);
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
                case 109:
                    WriteWord(176 + s8, v0);
                    WriteWord(116 + s8, 0);
                    a0 = 104 + s8;
                    ra = 4595604;
                    return 33386;
                case 110:
                    WriteWord(172 + s8, ReadWord(176 + s8));
                    block = 115; continue;
                case 111:
                    // Same stage dispatch as block 11, with its own return addresses.
                    s8 = -24 + s8;
                    v0 = ReadWord(120 + s8);
                    v1 = ReadWord(116 + s8);
                    if (v1 == 0) { block = 114; continue; }
                    block = 112; continue;
                case 112:
                    if (v1 == 1) { block = 109; continue; }
                    block = 113; continue;
                case 113:
                    return 0;
                case 114:
                    WriteWord(172 + s8, v0);
                    block = 115; continue;
                case 115:
                    WriteWord(116 + s8, 0);
                    a0 = 100 + s8;
                    ra = 4595688;
                    return 33386;
                case 116:
                    temp = ReadWord(172 + s8);
                    WriteWord(116 + s8, -1);
                    a0 = temp;
                    ra = 4595712;
                    return 49371;
                case 117:
                    // Opens a 112-byte frame, saves the object in a0 at 112 and a1 at 116, and
                    // builds a record at 40 whose third word is the frame address plus 16. Block
                    // 121 undoes that 16. Local 16 then goes to 49342.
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
                    WriteWord(44 + s8, 5084190);
                    temp = 48 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4595920);
                    WriteWord(8 + temp, sp);
                    a0 = 16 + s8;
                    ra = 4595836;
                    return 49342;
                case 118:
                    // Passes both saved arguments to 21833 before the object's own fields are
                    // written.
                    a0 = ReadWord(112 + s8);
                    a1 = ReadWord(116 + s8);
                    ra = 4595860;
                    return 21833;
                case 119:
                    // Stores 5054960 as the object's first word. Blocks 140 to 149 read function
                    // addresses from the table that this word points to. Offset 8 is cleared,
                    // stage 1 is set, and the object goes to 34700 with 0.
                    WriteWord(ReadWord(112 + s8), 5054960);
                    WriteWord(8 + ReadWord(112 + s8), 0);
                    WriteWord(20 + s8, 1);
                    a0 = ReadWord(112 + s8);
                    a1 = 0;
                    ra = 4595912;
                    return 34700;
                case 121:
                    // Entered with s8 16 above the frame base, matching the record. It keeps the
                    // word at 24 in 68, passes the object to 36529 at stage 0, and then block 122
                    // passes the kept word to 49371 at stage -1.
                    s8 = -16 + s8;
                    WriteWord(68 + s8, ReadWord(24 + s8));
                    temp = ReadWord(112 + s8);
                    WriteWord(20 + s8, 0);
                    a0 = temp;
                    ra = 4595956;
                    return 36529;
                case 122:
                    temp = ReadWord(68 + s8);
                    WriteWord(20 + s8, -1);
                    a0 = temp;
                    ra = 4595980;
                    return 49371;
                case 120:
                case 123:
                    // Passes local 16 to 49343, closing the 49342 call from block 117, before
                    // block 124 pops the 112-byte frame.
                    a0 = 16 + s8;
                    ra = 4595996;
                    return 49343;
                case 124:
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
                    // Same shape as block 117, but it takes three arguments. Block 127 stores the
                    // second argument at offset 8 of the object, while the third goes to 21833 in
                    // block 126.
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
                    WriteWord(44 + s8, 5084196);
                    temp = 48 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4596268);
                    WriteWord(8 + temp, sp);
                    a0 = 16 + s8;
                    ra = 4596180;
                    return 49342;
                case 126:
                    a0 = ReadWord(112 + s8);
                    a1 = ReadWord(120 + s8);
                    ra = 4596204;
                    return 21833;
                case 127:
                    WriteWord(ReadWord(112 + s8), 5054960);
                    WriteWord(8 + ReadWord(112 + s8), ReadWord(116 + s8));
                    WriteWord(20 + s8, 1);
                    a0 = ReadWord(112 + s8);
                    a1 = 0;
                    ra = 4596260;
                    return 34700;
                case 129:
                    s8 = -16 + s8;
                    WriteWord(68 + s8, ReadWord(24 + s8));
                    temp = ReadWord(112 + s8);
                    WriteWord(20 + s8, 0);
                    a0 = temp;
                    ra = 4596304;
                    return 36529;
                case 130:
                    temp = ReadWord(68 + s8);
                    WriteWord(20 + s8, -1);
                    a0 = temp;
                    ra = 4596328;
                    return 49371;
                case 128:
                case 131:
                    a0 = 16 + s8;
                    ra = 4596344;
                    return 49343;
                case 132:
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
                    // Uses a frame laid out like block 125's. Here [112] and [120] go to 21833,
                    // offset 8 is set to 0, and block 134 passes [116] as the second argument of
                    // 34700 instead of storing it.
                    a0 = ReadWord(112 + s8);
                    a1 = ReadWord(120 + s8);
                    ra = 4596552;
                    return 21833;
                case 134:
                    WriteWord(ReadWord(112 + s8), 5054960);
                    WriteWord(8 + ReadWord(112 + s8), 0);
                    WriteWord(20 + s8, 1);
                    a0 = ReadWord(112 + s8);
                    a1 = ReadWord(116 + s8);
                    ra = 4596604;
                    return 34700;
                case 136:
                    s8 = -16 + s8;
                    WriteWord(68 + s8, ReadWord(24 + s8));
                    temp = ReadWord(112 + s8);
                    WriteWord(20 + s8, 0);
                    a0 = temp;
                    ra = 4596648;
                    return 36529;
                case 137:
                    temp = ReadWord(68 + s8);
                    WriteWord(20 + s8, -1);
                    a0 = temp;
                    ra = 4596672;
                    return 49371;
                case 135:
                case 138:
                    a0 = 16 + s8;
                    ra = 4596688;
                    return 49343;
                case 139:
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
                case 140:
                    // Loads the object's first word, reads the function address 8 bytes into the
                    // table that word points to, and calls it with the object as a0. Block 141
                    // returns that function's v0 unchanged.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    v0 = ReadWord(8 + ReadWord(ReadWord(24 + s8)));
                    a0 = ReadWord(24 + s8);
                    ra = 4596800;
                    return case_table[v0];
                case 141:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 142:
                    // Same as block 140, but calls through table offset 12.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    v0 = ReadWord(12 + ReadWord(ReadWord(24 + s8)));
                    a0 = ReadWord(24 + s8);
                    ra = 4596880;
                    return case_table[v0];
                case 143:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 144:
                    // Keeps a0 in s0 across the call, because s0 is saved in the frame and
                    // restored only after the callee returns. The function at table offset 16 of
                    // the object in a1 receives both arguments, and block 145 returns the s0 value
                    // in v0.
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    WriteWord(20 + sp, s0);
                    s8 = sp;
                    s0 = a0;
                    WriteWord(36 + s8, a1);
                    v1 = s0;
                    v0 = ReadWord(16 + ReadWord(ReadWord(36 + s8)));
                    a0 = v1;
                    a1 = ReadWord(36 + s8);
                    ra = 4596976;
                    return case_table[v0];
                case 145:
                    v0 = s0;
                    temp = s8;
                    ra = ReadWord(28 + temp);
                    s8 = ReadWord(24 + temp);
                    s0 = ReadWord(20 + temp);
                    sp = 32 + temp;
                    return case_table[ra];
                case 146:
                    // Same as block 144, but calls through table offset 20.
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    WriteWord(20 + sp, s0);
                    s8 = sp;
                    s0 = a0;
                    WriteWord(36 + s8, a1);
                    v1 = s0;
                    v0 = ReadWord(20 + ReadWord(ReadWord(36 + s8)));
                    a0 = v1;
                    a1 = ReadWord(36 + s8);
                    ra = 4597084;
                    return case_table[v0];
                case 147:
                    v0 = s0;
                    temp = s8;
                    ra = ReadWord(28 + temp);
                    s8 = ReadWord(24 + temp);
                    s0 = ReadWord(20 + temp);
                    sp = 32 + temp;
                    return case_table[ra];
                case 148:
                    // Same as block 144, but calls through table offset 24.
                    sp = -32 + sp;
                    WriteWord(28 + sp, ra);
                    WriteWord(24 + sp, s8);
                    WriteWord(20 + sp, s0);
                    s8 = sp;
                    s0 = a0;
                    WriteWord(36 + s8, a1);
                    v1 = s0;
                    v0 = ReadWord(24 + ReadWord(ReadWord(36 + s8)));
                    a0 = v1;
                    a1 = ReadWord(36 + s8);
                    ra = 4597192;
                    return case_table[v0];
                case 149:
                    v0 = s0;
                    temp = s8;
                    ra = ReadWord(28 + temp);
                    s8 = ReadWord(24 + temp);
                    s0 = ReadWord(20 + temp);
                    sp = 32 + temp;
                    return case_table[ra];
                case 150:
                    // A leaf with no call. v0 becomes the word at offset 36 of the object whose
                    // address is stored at a0+8. The 8 bytes below sp hold only s8 and a0 and are
                    // released before the return.
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    WriteWord(8 + temp, a0);
                    v0 = ReadWord(36 + ReadWord(8 + ReadWord(8 + temp)));
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                case 151:
                    // Same as block 150, but reads offset 40.
                    temp = -8 + sp;
                    WriteWord(4 + temp, s8);
                    WriteWord(8 + temp, a0);
                    v0 = ReadWord(40 + ReadWord(8 + ReadWord(8 + temp)));
                    s8 = ReadWord(4 + temp);
                    sp = 8 + temp;
                    return case_table[ra];
                case 152:
                    // Opens a 128-byte frame with the result pointer from a0 at 128 and the object
                    // from a1 at 132. It builds the record at 48 and passes local 24 to 49342. The
                    // stage word for this routine is at 28.
                    sp = -128 + sp;
                    WriteWord(124 + sp, ra);
                    WriteWord(120 + sp, s8);
                    WriteWord(116 + sp, s7);
                    WriteWord(112 + sp, s6);
                    WriteWord(108 + sp, s5);
                    WriteWord(104 + sp, s4);
                    WriteWord(100 + sp, s3);
                    WriteWord(96 + sp, s2);
                    WriteWord(92 + sp, s1);
                    WriteWord(88 + sp, s0);
                    s8 = sp;
                    WriteWord(128 + s8, a0);
                    WriteWord(132 + s8, a1);
                    WriteWord(48 + s8, 4751424);
                    WriteWord(52 + s8, 5084208);
                    temp = 56 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4597648);
                    WriteWord(8 + temp, sp);
                    a0 = 24 + s8;
                    ra = 4597464;
                    return 49342;
                case 153:
                    WriteWord(76 + s8, ReadWord(128 + s8));
                    // Reads the word at offset 8 of the object found at offset 8 of the argument.
                    // Local 16 goes to 18572 before stage 1 is set and 28149 receives the result
                    // pointer, that word and local 16.
                    WriteWord(80 + s8, ReadWord(8 + ReadWord(8 + ReadWord(132 + s8))));
                    a0 = 16 + s8;
                    ra = 4597520;
                    return 18572;
                case 154:
                    WriteWord(28 + s8, 1);
                    a0 = ReadWord(76 + s8);
                    a1 = ReadWord(80 + s8);
                    a2 = 16 + s8;
                    ra = 4597552;
                    return 28149;
                case 155:
                    // Passes local 16 to 18576 once 28149 has returned. Block 156 then passes
                    // local 24 to 49343.
                    a0 = 16 + s8;
                    ra = 4597568;
                    return 18576;
                case 156:
                    a0 = 24 + s8;
                    ra = 4597584;
                    return 49343;
                case 157:
                    // Returns the result pointer given in a0 and pops the 128-byte frame.
                    v0 = ReadWord(128 + s8);
                    temp = s8;
                    ra = ReadWord(124 + temp);
                    s8 = ReadWord(120 + temp);
                    s7 = ReadWord(116 + temp);
                    s6 = ReadWord(112 + temp);
                    s5 = ReadWord(108 + temp);
                    s4 = ReadWord(104 + temp);
                    s3 = ReadWord(100 + temp);
                    s2 = ReadWord(96 + temp);
                    s1 = ReadWord(92 + temp);
                    s0 = ReadWord(88 + temp);
                    sp = 128 + temp;
                    return case_table[ra];
                case 158:
                    // Entered 16 above the frame base. It keeps the word at 32 in 84, passes local
                    // 16 to 18576, and block 159 passes the kept word to 49371 at stage -1.
                    s8 = -16 + s8;
                    WriteWord(84 + s8, ReadWord(32 + s8));
                    a0 = 16 + s8;
                    ra = 4597680;
                    return 18576;
                case 159:
                    temp = ReadWord(84 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = temp;
                    ra = 4597704;
                    return 49371;
                case 160:
                    // Same shape as block 152, but reads offset 20 of the inner object and uses
                    // 18578, 33361 and 18582 in place of 18572, 28149 and 18576.
                    sp = -128 + sp;
                    WriteWord(124 + sp, ra);
                    WriteWord(120 + sp, s8);
                    WriteWord(116 + sp, s7);
                    WriteWord(112 + sp, s6);
                    WriteWord(108 + sp, s5);
                    WriteWord(104 + sp, s4);
                    WriteWord(100 + sp, s3);
                    WriteWord(96 + sp, s2);
                    WriteWord(92 + sp, s1);
                    WriteWord(88 + sp, s0);
                    s8 = sp;
                    WriteWord(128 + s8, a0);
                    WriteWord(132 + s8, a1);
                    WriteWord(48 + s8, 4751424);
                    WriteWord(52 + s8, 5084214);
                    temp = 56 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4598012);
                    WriteWord(8 + temp, sp);
                    a0 = 24 + s8;
                    ra = 4597828;
                    return 49342;
                case 161:
                    WriteWord(76 + s8, ReadWord(128 + s8));
                    WriteWord(80 + s8, ReadWord(20 + ReadWord(8 + ReadWord(132 + s8))));
                    a0 = 16 + s8;
                    ra = 4597884;
                    return 18578;
                case 162:
                    WriteWord(28 + s8, 1);
                    a0 = ReadWord(76 + s8);
                    a1 = ReadWord(80 + s8);
                    a2 = 16 + s8;
                    ra = 4597916;
                    return 33361;
                case 163:
                    a0 = 16 + s8;
                    ra = 4597932;
                    return 18582;
                case 164:
                    a0 = 24 + s8;
                    ra = 4597948;
                    return 49343;
                case 165:
                    v0 = ReadWord(128 + s8);
                    temp = s8;
                    ra = ReadWord(124 + temp);
                    s8 = ReadWord(120 + temp);
                    s7 = ReadWord(116 + temp);
                    s6 = ReadWord(112 + temp);
                    s5 = ReadWord(108 + temp);
                    s4 = ReadWord(104 + temp);
                    s3 = ReadWord(100 + temp);
                    s2 = ReadWord(96 + temp);
                    s1 = ReadWord(92 + temp);
                    s0 = ReadWord(88 + temp);
                    sp = 128 + temp;
                    return case_table[ra];
                case 166:
                    s8 = -16 + s8;
                    WriteWord(84 + s8, ReadWord(32 + s8));
                    a0 = 16 + s8;
                    ra = 4598044;
                    return 18582;
                case 167:
                    temp = ReadWord(84 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = temp;
                    ra = 4598068;
                    return 49371;
                case 168:
                    // Same shape as block 160, but reads offset 28 of the inner object.
                    sp = -128 + sp;
                    WriteWord(124 + sp, ra);
                    WriteWord(120 + sp, s8);
                    WriteWord(116 + sp, s7);
                    WriteWord(112 + sp, s6);
                    WriteWord(108 + sp, s5);
                    WriteWord(104 + sp, s4);
                    WriteWord(100 + sp, s3);
                    WriteWord(96 + sp, s2);
                    WriteWord(92 + sp, s1);
                    WriteWord(88 + sp, s0);
                    s8 = sp;
                    WriteWord(128 + s8, a0);
                    WriteWord(132 + s8, a1);
                    WriteWord(48 + s8, 4751424);
                    WriteWord(52 + s8, 5084220);
                    temp = 56 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4598376);
                    WriteWord(8 + temp, sp);
                    a0 = 24 + s8;
                    ra = 4598192;
                    return 49342;
                case 169:
                    WriteWord(76 + s8, ReadWord(128 + s8));
                    WriteWord(80 + s8, ReadWord(28 + ReadWord(8 + ReadWord(132 + s8))));
                    a0 = 16 + s8;
                    ra = 4598248;
                    return 18578;
                case 170:
                    WriteWord(28 + s8, 1);
                    a0 = ReadWord(76 + s8);
                    a1 = ReadWord(80 + s8);
                    a2 = 16 + s8;
                    ra = 4598280;
                    return 33361;
                case 171:
                    a0 = 16 + s8;
                    ra = 4598296;
                    return 18582;
                case 172:
                    a0 = 24 + s8;
                    ra = 4598312;
                    return 49343;
                case 173:
                    v0 = ReadWord(128 + s8);
                    temp = s8;
                    ra = ReadWord(124 + temp);
                    s8 = ReadWord(120 + temp);
                    s7 = ReadWord(116 + temp);
                    s6 = ReadWord(112 + temp);
                    s5 = ReadWord(108 + temp);
                    s4 = ReadWord(104 + temp);
                    s3 = ReadWord(100 + temp);
                    s2 = ReadWord(96 + temp);
                    s1 = ReadWord(92 + temp);
                    s0 = ReadWord(88 + temp);
                    sp = 128 + temp;
                    return case_table[ra];
                case 174:
                    s8 = -16 + s8;
                    WriteWord(84 + s8, ReadWord(32 + s8));
                    a0 = 16 + s8;
                    ra = 4598408;
                    return 18582;
                case 175:
                    temp = ReadWord(84 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = temp;
                    ra = 4598432;
                    return 49371;
                case 176:
                    // Passes both arguments to 21833, then sets the object's first word to 5054168
                    // and zeroes words 8, 12 and 20 to 40 and bytes 16 and 292. Block 178 uses
                    // byte 292 to decide whether offsets 8, 20 and 28 are passed to 35120.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    WriteWord(28 + s8, a1);
                    a0 = ReadWord(24 + s8);
                    a1 = ReadWord(28 + s8);
                    ra = 4598480;
                    return 21833;
                case 177:
                    v1 = 5054168;
                    WriteWord(ReadWord(24 + s8), 5054168);
                    WriteWord(8 + ReadWord(24 + s8), 0);
                    WriteWord(12 + ReadWord(24 + s8), 0);
                    WriteByte(16 + ReadWord(24 + s8), 0);
                    WriteWord(20 + ReadWord(24 + s8), 0);
                    WriteWord(24 + ReadWord(24 + s8), 0);
                    WriteWord(28 + ReadWord(24 + s8), 0);
                    WriteWord(32 + ReadWord(24 + s8), 0);
                    WriteWord(36 + ReadWord(24 + s8), 0);
                    WriteWord(40 + ReadWord(24 + s8), 0);
                    v0 = ReadWord(24 + s8);
                    WriteByte(292 + v0, 0);
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 178:
                    // Resets the first word to 5054168 before anything else. When byte 292 is
                    // nonzero, each nonzero word among offsets 8, 20 and 28 goes to 35120, and
                    // zero words are skipped. When the byte is zero, none are passed. The object
                    // then goes to 36529.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    v1 = 5054168;
                    WriteWord(ReadWord(24 + s8), 5054168);
                    if (ReadByteU(292 + ReadWord(24 + s8)) == 0) { block = 185; continue; }
                    block = 179; continue;
                case 179:
                    if (ReadWord(8 + ReadWord(24 + s8)) == 0) { block = 181; continue; }
                    block = 180; continue;
                case 180:
                    a0 = ReadWord(8 + ReadWord(24 + s8));
                    ra = 4598752;
                    return 35120;
                case 181:
                    if (ReadWord(20 + ReadWord(24 + s8)) == 0) { block = 183; continue; }
                    block = 182; continue;
                case 182:
                    a0 = ReadWord(20 + ReadWord(24 + s8));
                    ra = 4598804;
                    return 35120;
                case 183:
                    if (ReadWord(28 + ReadWord(24 + s8)) == 0) { block = 185; continue; }
                    block = 184; continue;
                case 184:
                    a0 = ReadWord(28 + ReadWord(24 + s8));
                    ra = 4598856;
                    return 35120;
                case 185:
                    a0 = ReadWord(24 + s8);
                    ra = 4598876;
                    return 36529;
                case 186:
                    // Sets v0 to 0 and continues to the epilogue at 188.
                    v0 = 0;
                    block = 188; continue;
                case 187:
                    // Passes the object to 35522.
                    a0 = ReadWord(24 + s8);
                    ra = 4598908;
                    return 35522;
                case 188:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 189:
                    // Jumps to block 178 inside this method, with ra set to this routine's return
                    // address. Block 178's epilogue ends with return case_table[ra], so this call
                    // also leaves the method through a return. Block 190 then passes the object to
                    // 35522.
                    sp = -24 + sp;
                    WriteWord(20 + sp, ra);
                    WriteWord(16 + sp, s8);
                    s8 = sp;
                    WriteWord(24 + s8, a0);
                    a0 = ReadWord(24 + s8);
                    ra = 4598964;
                    block = 178; continue;
                case 190:
                    a0 = ReadWord(24 + s8);
                    ra = 4598976;
                    return 35522;
                case 191:
                    temp = s8;
                    ra = ReadWord(20 + temp);
                    s8 = ReadWord(16 + temp);
                    sp = 24 + temp;
                    return case_table[ra];
                case 192:
                    // Opens a 192-byte frame with the object from a0 at 192 and a1 at 196. The
                    // record at 88 stores the frame address plus 16, which block 243 subtracts.
                    // Local 64 goes to 49342 here and to 49343 at block 228/252.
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
                    WriteWord(88 + s8, 4751424);
                    WriteWord(92 + s8, 5084228);
                    temp = 96 + s8;
                    WriteWord(temp, 16 + s8);
                    WriteWord(4 + temp, 4600492);
                    WriteWord(8 + temp, sp);
                    a0 = 64 + s8;
                    ra = 4599124;
                    return 49342;
                case 193:
                    v1 = 1;
                    // Byte 292 is set to 1 here; block 178 reads it to decide whether offsets 8,
                    // 20 and 28 go to 35120. Stage -1 is set before 32716 runs.
                    WriteByte(292 + ReadWord(192 + s8), 1);
                    WriteWord(68 + s8, -1);
                    a0 = ReadWord(196 + s8);
                    ra = 4599156;
                    return 32716;
                case 194:
                    // The three buffer words at 16, 20 and 24 start at zero, so blocks 245 to 250
                    // pass only the ones that were later assigned. After stage 1 is set, block 144
                    // fills local 56 through table offset 16 of the object returned by 32716.
                    WriteWord(28 + s8, v0);
                    WriteWord(16 + s8, 0);
                    WriteWord(20 + s8, 0);
                    WriteWord(24 + s8, 0);
                    WriteWord(68 + s8, 1);
                    a0 = 56 + s8;
                    a1 = ReadWord(28 + s8);
                    ra = 4599200;
                    block = 144; continue;
                case 195:
                    // Stage 2 is set while local 56 goes to 28233. Block 196 stores the result at
                    // offset 12 of the object.
                    v1 = 2;
                    WriteWord(68 + s8, 2);
                    a0 = 56 + s8;
                    ra = 4599224;
                    return 28233;
                case 196:
                    WriteWord(12 + ReadWord(192 + s8), v0);
                    WriteWord(68 + s8, 1);
                    a0 = 56 + s8;
                    ra = 4599264;
                    return 28174;
                case 197:
                    // Copies the value at offset 12 into 116 and passes it to 35533. Block 198
                    // uses the same value as a byte count.
                    WriteWord(116 + s8, ReadWord(12 + ReadWord(192 + s8)));
                    a0 = ReadWord(116 + s8);
                    ra = 4599296;
                    return 35533;
                case 198:
                    // Zeroes [116] bytes starting at the 35533 result. The counter starts at the
                    // count minus 1 and the loop stops at -1. For example, a count of 3 writes
                    // bytes 0, 1 and 2, and a count of 0 writes none.
                    a0 = v0;
                    v1 = a0;
                    v0 = -1 + ReadWord(116 + s8);
                    block = 200; continue;
                case 199:
                    WriteByte(v1, 0);
                    v1 = 1 + v1;
                    v0 = -1 + v0;
                    block = 200; continue;
                case 200:
                    if (v0 != -1) { block = 199; continue; }
                    block = 201; continue;
                case 201:
                    // The zeroed block's address is kept at 16. Block 144 then fills local 52
                    // through table offset 16 again.
                    WriteWord(16 + s8, a0);
                    WriteWord(68 + s8, 1);
                    a0 = 52 + s8;
                    a1 = ReadWord(28 + s8);
                    ra = 4599392;
                    block = 144; continue;
                case 202:
                    // 28677 receives local 52, the block at 16, the count at offset 12 and 0, at
                    // stage 3.
                    temp = ReadWord(12 + ReadWord(192 + s8));
                    v1 = 52 + s8;
                    WriteWord(68 + s8, 3);
                    a0 = v1;
                    a1 = ReadWord(16 + s8);
                    a2 = temp;
                    a3 = 0;
                    ra = 4599440;
                    return 28677;
                case 203:
                    WriteWord(68 + s8, 1);
                    a0 = 52 + s8;
                    ra = 4599464;
                    return 28174;
                case 204:
                    // Stores the block at offset 8 of the object. Block 245 passes the same
                    // address from 16 to 35120 on its path.
                    WriteWord(8 + ReadWord(192 + s8), ReadWord(16 + s8));
                    // Byte 16 of the object becomes 1 only when the count at offset 12 is nonzero
                    // and the first byte of the block, as ReadByte returns it, is above 0 and not
                    // 127. For example, 65 gives 1, while 0 or 127 gives 0.
                    if (ReadWord(12 + ReadWord(192 + s8)) == 0) { block = 208; continue; }
                    block = 205; continue;
                case 205:
                    if (ReadByte(ReadWord(8 + ReadWord(192 + s8))) <= 0) { block = 208; continue; }
                    block = 206; continue;
                case 206:
                    if (ReadByte(ReadWord(8 + ReadWord(192 + s8))) == 127) { block = 208; continue; }
                    block = 207; continue;
                case 207:
                    v0 = 1;
                    block = 209; continue;
                case 208:
                    v0 = 0;
                    block = 209; continue;
                case 209:
                    // Block 146 fills local 48 through table offset 20, and block 210 passes it to
                    // 33443 at stage 4.
                    WriteByte(16 + ReadWord(192 + s8), v0);
                    WriteWord(68 + s8, 1);
                    a0 = 48 + s8;
                    a1 = ReadWord(28 + s8);
                    ra = 4599624;
                    block = 146; continue;
                case 210:
                    v1 = 4;
                    WriteWord(68 + s8, 4);
                    a0 = 48 + s8;
                    ra = 4599648;
                    return 33443;
                case 211:
                    // Stores the 33443 result at offset 24 of the object before local 48 goes to
                    // 33386.
                    WriteWord(24 + ReadWord(192 + s8), v0);
                    WriteWord(68 + s8, 1);
                    a0 = 48 + s8;
                    ra = 4599688;
                    return 33386;
                case 212:
                    // 35533 receives four times the count at offset 24. For example, 6 gives 24.
                    a0 = ReadWord(24 + ReadWord(192 + s8)) << 2;
                    ra = 4599720;
                    return 35533;
                case 213:
                    WriteWord(20 + s8, v0);
                    a0 = 44 + s8;
                    a1 = ReadWord(28 + s8);
                    ra = 4599744;
                    block = 146; continue;
                case 214:
                    // 33882 receives local 44, the buffer at 20, the count at offset 24 and 0, at
                    // stage 5. Block 216 stores the buffer at offset 20 of the object.
                    temp = ReadWord(24 + ReadWord(192 + s8));
                    v1 = 44 + s8;
                    WriteWord(68 + s8, 5);
                    a0 = v1;
                    a1 = ReadWord(20 + s8);
                    a2 = temp;
                    a3 = 0;
                    ra = 4599792;
                    return 33882;
                case 215:
                    WriteWord(68 + s8, 1);
                    a0 = 44 + s8;
                    ra = 4599816;
                    return 33386;
                case 216:
                    WriteWord(20 + ReadWord(192 + s8), ReadWord(20 + s8));
                    a0 = 40 + s8;
                    a1 = ReadWord(28 + s8);
                    ra = 4599852;
                    // Block 148 fills local 40 through table offset 24, and block 217 passes it to
                    // 33443 at stage 6.
                    block = 148; continue;
                case 217:
                    v1 = 6;
                    WriteWord(68 + s8, 6);
                    a0 = 40 + s8;
                    ra = 4599876;
                    return 33443;
                case 218:
                    // Stores that count at offset 32 of the object. Block 219 passes four times it
                    // to 35533, and block 220 keeps the result at 24.
                    WriteWord(32 + ReadWord(192 + s8), v0);
                    WriteWord(68 + s8, 1);
                    a0 = 40 + s8;
                    ra = 4599916;
                    return 33386;
                case 219:
                    a0 = ReadWord(32 + ReadWord(192 + s8)) << 2;
                    ra = 4599948;
                    return 35533;
                case 220:
                    WriteWord(24 + s8, v0);
                    a0 = 36 + s8;
                    a1 = ReadWord(28 + s8);
                    ra = 4599972;
                    block = 148; continue;
                case 221:
                    // 33882 receives local 36, the buffer at 24, the count at offset 32 and 0, at
                    // stage 7.
                    temp = ReadWord(32 + ReadWord(192 + s8));
                    v1 = 36 + s8;
                    WriteWord(68 + s8, 7);
                    a0 = v1;
                    a1 = ReadWord(24 + s8);
                    a2 = temp;
                    a3 = 0;
                    ra = 4600020;
                    return 33882;
                case 222:
                    WriteWord(68 + s8, 1);
                    a0 = 36 + s8;
                    ra = 4600044;
                    return 33386;
                case 223:
                    v1 = ReadWord(24 + s8);
                    // Stores the third buffer at offset 28 of the object, then calls through table
                    // offset 8 of the object kept at 28 via block 140.
                    WriteWord(28 + ReadWord(192 + s8), v1);
                    a0 = ReadWord(28 + s8);
                    ra = 4600072;
                    block = 140; continue;
                case 224:
                    v1 = v0;
                    // Stores the offset-8 call result at object offset 36, then calls through
                    // offset 12 via block 142.
                    WriteWord(36 + ReadWord(192 + s8), v1);
                    a0 = ReadWord(28 + s8);
                    ra = 4600100;
                    block = 142; continue;
                case 225:
                    v1 = v0;
                    // Stores the offset-12 result at object offset 40, then passes the second
                    // argument saved at 196 to 32692.
                    WriteWord(40 + ReadWord(192 + s8), v1);
                    a0 = ReadWord(196 + s8);
                    ra = 4600128;
                    return 32692;
                case 226:
                    WriteWord(32 + s8, v0);
                    a0 = ReadWord(32 + s8);
                    // 32988 receives the 32692 result, a word read at gp-31928, that word plus 36,
                    // and the object address plus 44. If 32988 handles 4-byte elements, 36 of them
                    // fill offsets 44 to 187, which is where block 227 starts.
                    a1 = ReadWord(-31928 + gp);
                    v1 = 36 + ReadWord(-31928 + gp);
                    a2 = v1;
                    a3 = 44 + ReadWord(192 + s8);
                    ra = 4600180;
                    return 32988;
                case 227:
                    a0 = ReadWord(32 + s8);
                    // Same call with the word at gp-31932, that word plus 26, and object offset
                    // 188. If elements are 4 bytes wide, 26 of them end at 291, just below byte
                    // 292.
                    a1 = ReadWord(-31932 + gp);
                    v1 = 26 + ReadWord(-31932 + gp);
                    a2 = v1;
                    a3 = 188 + ReadWord(192 + s8);
                    ra = 4600228;
                    return 32988;
                case 229:
                    // Blocks 229 to 242 each keep v0 in their own slot from 120 to 144. Each sets
                    // stage 0, passes one local (56, 52, 48, 44, 40 or 36) to the same call used
                    // for it on the normal path, and then carries the kept v0 to block 244.
                    WriteWord(120 + s8, v0);
                    WriteWord(68 + s8, 0);
                    a0 = 56 + s8;
                    ra = 4600260;
                    return 28174;
                case 230:
                    v0 = ReadWord(120 + s8);
                    block = 244; continue;
                case 231:
                    WriteWord(124 + s8, v0);
                    WriteWord(68 + s8, 0);
                    a0 = 52 + s8;
                    ra = 4600296;
                    return 28174;
                case 232:
                    v0 = ReadWord(124 + s8);
                    block = 244; continue;
                case 233:
                    WriteWord(128 + s8, v0);
                    WriteWord(68 + s8, 0);
                    a0 = 48 + s8;
                    ra = 4600332;
                    return 33386;
                case 234:
                    v0 = ReadWord(128 + s8);
                    block = 244; continue;
                case 235:
                    WriteWord(132 + s8, v0);
                    WriteWord(68 + s8, 0);
                    a0 = 44 + s8;
                    ra = 4600368;
                    return 33386;
                case 236:
                    v0 = ReadWord(132 + s8);
                    block = 244; continue;
                case 237:
                    WriteWord(136 + s8, v0);
                    WriteWord(68 + s8, 0);
                    a0 = 40 + s8;
                    ra = 4600404;
                    return 33386;
                case 238:
                    v0 = ReadWord(136 + s8);
                    block = 244; continue;
                case 239:
                    WriteWord(140 + s8, v0);
                    WriteWord(68 + s8, 0);
                    a0 = 36 + s8;
                    ra = 4600440;
                    return 33386;
                case 240:
                    v0 = ReadWord(140 + s8);
                    block = 244; continue;
                case 241:
                    WriteWord(144 + s8, v0);
                    WriteWord(68 + s8, 0);
                    ra = 4600468;
                    return 35177;
                case 242:
                    temp = ReadWord(144 + s8);
                    WriteWord(68 + s8, -1);
                    a0 = temp;
                    ra = 4600492;
                    return 49371;
                case 243:
                    // Entered 16 above the frame base. The stage at 68 indexes a table of 4-byte
                    // words at 5053876, and the word found there goes through case_table, so each
                    // stage value set above selects its own block.
                    s8 = -16 + s8;
                    v0 = ReadWord(72 + s8);
                    a0 = ReadWord(68 + s8) << 2;
                    v1 = ReadWord(5053876 + a0);
                    return case_table[v1];
                case 244:
                    // Passes the v0 carried from blocks 230 to 240, or loaded in block 243, to
                    // 35162.
                    a0 = v0;
                    ra = 4600552;
                    return 35162;
                case 245:
                    // Each buffer word at 16, 20 and 24 is passed to 35120 only if it is nonzero.
                    // Block 194 cleared all three, so zero means that step was not reached.
                    if (ReadWord(16 + s8) == 0) { block = 247; continue; }
                    block = 246; continue;
                case 246:
                    a0 = ReadWord(16 + s8);
                    ra = 4600580;
                    return 35120;
                case 247:
                    if (ReadWord(20 + s8) == 0) { block = 249; continue; }
                    block = 248; continue;
                case 248:
                    a0 = ReadWord(20 + s8);
                    ra = 4600608;
                    return 35120;
                case 249:
                    if (ReadWord(24 + s8) == 0) { block = 251; continue; }
                    block = 250; continue;
                case 250:
                    a0 = ReadWord(24 + s8);
                    ra = 4600636;
                    return 35120;
                case 251:
                    // Sets stage 8 before calling 35908, which gets no argument set up here.
                    WriteWord(68 + s8, 8);
                    ra = 4600652;
                    return 35908;
                case 228:
                case 252:
                    // Passes local 64 to 49343, closing the 49342 call from block 192, before
                    // block 253 pops the 192-byte frame.
                    a0 = 64 + s8;
                    ra = 4600668;
                    return 49343;
                case 253:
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
                case 254:
                    // With stage 28 set to -1, runs block 117 inside this method on the object at
                    // 120 and the value at 128. Block 117's frames and epilogue then leave the
                    // method through return case_table[ra].
                    temp = ReadWord(120 + s8);
                    WriteWord(28 + s8, -1);
                    a0 = temp;
                    a1 = ReadWord(128 + s8);
                    ra = 4600880;
                    block = 117; continue;
                case 255:
                    // Stores 5054920 as the first word of the object at 120, then passes the value
                    // at 124 and 5053664 to 43512.
                    WriteWord(ReadWord(120 + s8), 5054920);
                    a0 = ReadWord(124 + s8);
                    a1 = 5053664;
                    ra = 4600916;
                    return 43512;
                default:
                    throw new ApplicationException("Invalid block number");
            }
        }
    }
}
