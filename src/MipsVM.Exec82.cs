/*
 * Runs emulated MIPS code one basic block at a time: bx picks a block, the block works on the
 * register fields and on memory through ReadWord and WriteWord, then moves to another block here
 * with goto or returns the number of the next block to run, and return case_table[ra] turns a
 * saved return address back into a block number. Blocks 24, 52, 80, 108, 136 and 164 each start a
 * function following the same steps as cases 0–23: register a recovery record, build a check on
 * the object in a0, have a helper found through that object parse into the location in a1, apply
 * any error word it reports, and return a0. The later blocks hold smaller routines: pair setters
 * and a pair comparison, a minimum of two pointed-to words, forwarding wrappers, a byte scan loop
 * and the opening of one more guarded routine. Every call sets ra before it jumps, and each
 * routine here puts sp, s8 and the s registers it saved back before returning.
 */
using System;

public partial class MipsVM{
    /// <summary>
    /// Returns the next block to run. A value taken from case_table[ra] means the current routine
    /// has returned to its caller's block, and a plain number starts or continues a routine that
    /// may sit outside this switch.
    /// </summary>
    private int Exec82(int bx){
        int temp;
        int temp2;
        switch (bx) {
        case 0:
// Clears the error word at s8+76. The parse call in case 3 receives its address as an argument,
// and case 4 tests it afterward.
WriteWord (s8 + 76, 0);
// The object's first word points to a table whose word at -12 is an offset; adding that offset to
// the object gives a second address, and the word 136 bytes past it is passed to case 216, which
// calls block 17932 instead of returning when that word is zero.
temp = ReadWord (ReadWord (s8 + 184) + 136 + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12));
v1 = 1;
// s8+84 is the index that the recovery block in case 12 reads back to choose its path, so it is
// set before each call whose recovery must go a particular way; 1 here sends case 12 to case 8.
WriteWord (s8 + 84, 1);
a0 = temp;
// Each ra set before a jump names the block that follows it, so the return from case 216 continues
// at case 1, which stores the checked pointer from v0 at s8+40.
ra = 4320560;
goto case 216;
        case 1:
WriteWord (s8 + 40, v0);
// Case 220 fills the two words at s8+56 and s8+60 from the object at s8+184, and case 229 then
// fills s8+48 and s8+52, passing 0 as its second argument.
a0 = s8 + 56;
a1 = ReadWord (s8 + 184);
ra = 4320584;
goto case 220;
        case 2:
a0 = s8 + 48;
a1 = 0;
ra = 4320604;
goto case 229;
        case 3:
// Under the o32 convention only four arguments fit in a0–a3, so the fifth to ninth go at sp+16 to
// sp+32: the pair from s8+48, the offset-shifted object, the address of the error word and the
// caller's a1.
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp2 = ReadWord (s8 + 52);
WriteWord (sp + 16, ReadWord (s8 + 48));
WriteWord (sp + 20, temp2);
WriteWord (sp + 24, temp);
WriteWord (sp + 28, s8 + 76);
WriteWord (sp + 32, ReadWord (s8 + 188));
// a0 points at s8+64, where the callee writes its result. a1 is the pointer checked in case 216,
// and a2 and a3 carry the pair that case 220 built.
a0 = s8 + 64;
a1 = ReadWord (s8 + 40);
a2 = ReadWord (s8 + 56);
a3 = ReadWord (s8 + 60);
ra = 4320708;
// This call target is one of the two things that differ between the function bodies; the others
// call 30496, 30498, 30500, 30502, 30504 and 30506.
return 30486;
        case 4:
        case 23:
// Case 23 runs the same test as case 4, so whichever path enters it applies the error word the
// same way. A zero error word skips straight to the return.
if (ReadWord (s8 + 76) == 0) { goto case 6; }
goto case 5;
        case 5:
// A nonzero error word is passed with the shifted object to block 18885. Index -1 means that case
// 12, if entered during this call, falls through to case 15.
v1 = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp = ReadWord (s8 + 76);
WriteWord (s8 + 84, -1);
a0 = v1;
a1 = temp;
ra = 4320788;
return 18885;
        case 6:
// The object address is saved at s8+132 because the call to 49343, which gets the same record
// address that 49342 registered, can change v0. Case 7 reloads it as the return value.
WriteWord (s8 + 132, ReadWord (s8 + 184));
a0 = s8 + 80;
ra = 4320816;
return 49343;
        case 7:
// Restores the ten words that the prologue saved at offsets 144–180 and pops the 184-byte frame,
// then continues at the caller's block.
v0 = ReadWord (s8 + 132);
temp = s8;
// ra is read through temp before s8 is overwritten, because s8 is itself restored from the frame.
ra = ReadWord (temp + 180);
s8 = ReadWord (temp + 176);
s7 = ReadWord (temp + 172);
s6 = ReadWord (temp + 168);
s5 = ReadWord (temp + 164);
s4 = ReadWord (temp + 160);
s3 = ReadWord (temp + 156);
s2 = ReadWord (temp + 152);
s1 = ReadWord (temp + 148);
s0 = ReadWord (temp + 144);
sp = temp + 184;
return case_table[ra];
        case 8:
// Index 1 path: the word from record offset +88 is kept at s8+136 across the call to 35177, then
// case 9 passes it to 49371 with the index already at -1.
WriteWord (s8 + 136, v0);
ra = 4320888;
return 35177;
        case 9:
temp = ReadWord (s8 + 136);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4320912;
return 49371;
        case 10:
// Index 2 path: like case 8, but the word is kept at s8+140 and the index is 0 during 35177, so a
// recovery during that call takes the case 16 path.
WriteWord (s8 + 140, v0);
WriteWord (s8 + 84, 0);
ra = 4320928;
return 35177;
        case 11:
temp = ReadWord (s8 + 140);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4320952;
return 49371;
        case 12:
// The recovery block is entered with s8 set to frame+40, the value the prologues here store at
// s8+112, so subtracting 40 brings back the frame base before the words at +84, +88 and +92 are
// read.
s8 = s8 - 40;
v0 = ReadWord (s8 + 88);
a0 = ReadWord (s8 + 92);
// Branches on the index: 1 goes to case 8, 2 to case 10, 0 to case 16, and any other value, -1 or
// 3 included, reaches case 15, which returns 0 rather than a block from case_table.
v1 = ReadWord (s8 + 84);
a1 = 1;
if (v1 == 1) { goto case 8; }
goto case 13;
        case 13:
a1 = 2;
if (v1 == 2) { goto case 10; }
goto case 14;
        case 14:
if (v1 == 0) { goto case 16; }
goto case 15;
        case 15:
return 0;
        case 16:
v1 = 1;
// With index 0, a0 (the word from +92) decides the path: exactly 1 takes cases 17–19, anything
// else takes cases 20–22. Both paths first pass the word from +88 to 35162.
if (a0 != 1) { goto case 20; }
goto case 17;
        case 17:
a0 = v0;
ra = 4321036;
return 35162;
        case 18:
// Keeps the result of 35162 at s8+44, sets index 2 and calls 18889 with the shifted object and 1.
// Case 19 then calls 35908 without setting any argument register.
WriteWord (s8 + 44, v0);
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 2);
a0 = temp;
a1 = 1;
ra = 4321100;
return 18889;
        case 19:
ra = 4321108;
return 35908;
        case 20:
a0 = v0;
ra = 4321120;
return 35162;
        case 21:
// The same 18889 call as in case 18, but with index 3, which case 12 sends to case 15.
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 3);
a0 = temp;
a1 = 1;
ra = 4321180;
return 18889;
        case 22:
// Drops the index to -1 before 35177, so any recovery from here also reaches case 15.
WriteWord (s8 + 84, -1);
ra = 4321196;
return 35177;
        case 24:
// Allocates a 184-byte frame, saves ra, s8 and s0–s7 at offsets 144–180, and makes s8 the frame
// base. a0 and a1 are spilled into the caller's argument slots at +184 and +188, which the whole
// body reads back.
sp = sp - 184;
WriteWord (sp + 180, ra);
WriteWord (sp + 176, s8);
WriteWord (sp + 172, s7);
WriteWord (sp + 168, s6);
WriteWord (sp + 164, s5);
WriteWord (sp + 160, s4);
WriteWord (sp + 156, s3);
WriteWord (sp + 152, s2);
WriteWord (sp + 148, s1);
WriteWord (sp + 144, s0);
s8 = sp;
WriteWord (s8 + 184, a0);
WriteWord (s8 + 188, a1);
// Builds the recovery record: two constant words at s8+104 and s8+108, then at s8+112 the value
// frame+40, a resume address and the current sp. Case 40 uses the frame+40 value when it subtracts
// 40.
WriteWord (s8 + 104, 4751424);
WriteWord (s8 + 108, 5081904);
temp = s8 + 112;
WriteWord (temp, s8 + 40);
// 4321840 is also the return address set in case 39, so the resume point is case 40. The other
// prologues follow the same rule and lead to cases 68, 96, 124, 152 and 180.
WriteWord (temp + 4, 4321840);
WriteWord (temp + 8, sp);
// Registers the record at s8+80. Both ways to the epilogue in case 35 pass through case 34, which
// gives the same address to 49343.
a0 = s8 + 80;
ra = 4321328;
return 49342;
        case 25:
// Index -1 while the check object is built at s8+72 from the object with a2 = 0. Case 26 then asks
// 20747 about it.
WriteWord (s8 + 84, -1);
a0 = s8 + 72;
a1 = ReadWord (s8 + 184);
a2 = 0;
ra = 4321360;
return 20706;
        case 26:
a0 = s8 + 72;
ra = 4321376;
return 20747;
        case 27:
// A zero answer from 20747 skips the parse and goes straight to returning the object.
if (v0 == 0) { goto case 34; }
goto case 28;
        case 28:
// From here to case 35 the steps match cases 0–7. Only the call target in case 31 differs.
WriteWord (s8 + 76, 0);
temp = ReadWord (ReadWord (s8 + 184) + 136 + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12));
v1 = 1;
WriteWord (s8 + 84, 1);
a0 = temp;
ra = 4321448;
goto case 216;
        case 29:
WriteWord (s8 + 40, v0);
a0 = s8 + 56;
a1 = ReadWord (s8 + 184);
ra = 4321472;
goto case 220;
        case 30:
a0 = s8 + 48;
a1 = 0;
ra = 4321492;
goto case 229;
        case 31:
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp2 = ReadWord (s8 + 52);
WriteWord (sp + 16, ReadWord (s8 + 48));
WriteWord (sp + 20, temp2);
WriteWord (sp + 24, temp);
WriteWord (sp + 28, s8 + 76);
WriteWord (sp + 32, ReadWord (s8 + 188));
a0 = s8 + 64;
a1 = ReadWord (s8 + 40);
a2 = ReadWord (s8 + 56);
a3 = ReadWord (s8 + 60);
ra = 4321596;
// Same nine-argument parse call as case 3, aimed at block 30496.
return 30496;
        case 32:
        case 51:
// Case 51 shares this test in the same way that case 23 shares case 4's.
if (ReadWord (s8 + 76) == 0) { goto case 34; }
goto case 33;
        case 33:
v1 = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp = ReadWord (s8 + 76);
WriteWord (s8 + 84, -1);
a0 = v1;
a1 = temp;
ra = 4321676;
return 18885;
        case 34:
WriteWord (s8 + 132, ReadWord (s8 + 184));
a0 = s8 + 80;
ra = 4321704;
return 49343;
        case 35:
v0 = ReadWord (s8 + 132);
temp = s8;
ra = ReadWord (temp + 180);
s8 = ReadWord (temp + 176);
s7 = ReadWord (temp + 172);
s6 = ReadWord (temp + 168);
s5 = ReadWord (temp + 164);
s4 = ReadWord (temp + 160);
s3 = ReadWord (temp + 156);
s2 = ReadWord (temp + 152);
s1 = ReadWord (temp + 148);
s0 = ReadWord (temp + 144);
sp = temp + 184;
return case_table[ra];
        case 36:
WriteWord (s8 + 136, v0);
ra = 4321776;
return 35177;
        case 37:
temp = ReadWord (s8 + 136);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4321800;
return 49371;
        case 38:
WriteWord (s8 + 140, v0);
WriteWord (s8 + 84, 0);
ra = 4321816;
return 35177;
        case 39:
temp = ReadWord (s8 + 140);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4321840;
return 49371;
        case 40:
// Same index dispatch as case 12, for the function that begins at case 24.
s8 = s8 - 40;
v0 = ReadWord (s8 + 88);
a0 = ReadWord (s8 + 92);
v1 = ReadWord (s8 + 84);
a1 = 1;
if (v1 == 1) { goto case 36; }
goto case 41;
        case 41:
a1 = 2;
if (v1 == 2) { goto case 38; }
goto case 42;
        case 42:
if (v1 == 0) { goto case 44; }
goto case 43;
        case 43:
return 0;
        case 44:
v1 = 1;
if (a0 != 1) { goto case 48; }
goto case 45;
        case 45:
a0 = v0;
ra = 4321924;
return 35162;
        case 46:
WriteWord (s8 + 44, v0);
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 2);
a0 = temp;
a1 = 1;
ra = 4321988;
return 18889;
        case 47:
ra = 4321996;
return 35908;
        case 48:
a0 = v0;
ra = 4322008;
return 35162;
        case 49:
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 3);
a0 = temp;
a1 = 1;
ra = 4322068;
return 18889;
        case 50:
WriteWord (s8 + 84, -1);
ra = 4322084;
return 35177;
        case 52:
sp = sp - 184;
WriteWord (sp + 180, ra);
WriteWord (sp + 176, s8);
WriteWord (sp + 172, s7);
WriteWord (sp + 168, s6);
WriteWord (sp + 164, s5);
WriteWord (sp + 160, s4);
WriteWord (sp + 156, s3);
WriteWord (sp + 152, s2);
WriteWord (sp + 148, s1);
WriteWord (sp + 144, s0);
s8 = sp;
WriteWord (s8 + 184, a0);
WriteWord (s8 + 188, a1);
WriteWord (s8 + 104, 4751424);
// The second constant steps by 24 from one function to the next: 5081904, 5081928, 5081952,
// 5081976, 5082000, 5082024.
WriteWord (s8 + 108, 5081928);
temp = s8 + 112;
WriteWord (temp, s8 + 40);
// 4322728 matches the ra in case 67, so this function resumes at case 68.
WriteWord (temp + 4, 4322728);
WriteWord (temp + 8, sp);
a0 = s8 + 80;
ra = 4322216;
return 49342;
        case 53:
WriteWord (s8 + 84, -1);
a0 = s8 + 72;
a1 = ReadWord (s8 + 184);
a2 = 0;
ra = 4322248;
return 20706;
        case 54:
a0 = s8 + 72;
ra = 4322264;
return 20747;
        case 55:
if (v0 == 0) { goto case 62; }
goto case 56;
        case 56:
WriteWord (s8 + 76, 0);
temp = ReadWord (ReadWord (s8 + 184) + 136 + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12));
v1 = 1;
WriteWord (s8 + 84, 1);
a0 = temp;
ra = 4322336;
goto case 216;
        case 57:
WriteWord (s8 + 40, v0);
a0 = s8 + 56;
a1 = ReadWord (s8 + 184);
ra = 4322360;
goto case 220;
        case 58:
a0 = s8 + 48;
a1 = 0;
ra = 4322380;
goto case 229;
        case 59:
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp2 = ReadWord (s8 + 52);
WriteWord (sp + 16, ReadWord (s8 + 48));
WriteWord (sp + 20, temp2);
WriteWord (sp + 24, temp);
WriteWord (sp + 28, s8 + 76);
WriteWord (sp + 32, ReadWord (s8 + 188));
a0 = s8 + 64;
a1 = ReadWord (s8 + 40);
a2 = ReadWord (s8 + 56);
a3 = ReadWord (s8 + 60);
ra = 4322484;
// Block 30498 is this function's parse target. The error test follows in case 60, or in case 79 on
// the recovery path.
return 30498;
        case 60:
        case 79:
if (ReadWord (s8 + 76) == 0) { goto case 62; }
goto case 61;
        case 61:
v1 = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp = ReadWord (s8 + 76);
WriteWord (s8 + 84, -1);
a0 = v1;
a1 = temp;
ra = 4322564;
return 18885;
        case 62:
WriteWord (s8 + 132, ReadWord (s8 + 184));
a0 = s8 + 80;
ra = 4322592;
return 49343;
        case 63:
v0 = ReadWord (s8 + 132);
temp = s8;
ra = ReadWord (temp + 180);
s8 = ReadWord (temp + 176);
s7 = ReadWord (temp + 172);
s6 = ReadWord (temp + 168);
s5 = ReadWord (temp + 164);
s4 = ReadWord (temp + 160);
s3 = ReadWord (temp + 156);
s2 = ReadWord (temp + 152);
s1 = ReadWord (temp + 148);
s0 = ReadWord (temp + 144);
sp = temp + 184;
return case_table[ra];
        case 64:
WriteWord (s8 + 136, v0);
ra = 4322664;
return 35177;
        case 65:
temp = ReadWord (s8 + 136);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4322688;
return 49371;
        case 66:
WriteWord (s8 + 140, v0);
WriteWord (s8 + 84, 0);
ra = 4322704;
return 35177;
        case 67:
temp = ReadWord (s8 + 140);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4322728;
return 49371;
        case 68:
// Recovery dispatch for the function starting at case 52, identical to case 12.
s8 = s8 - 40;
v0 = ReadWord (s8 + 88);
a0 = ReadWord (s8 + 92);
v1 = ReadWord (s8 + 84);
a1 = 1;
if (v1 == 1) { goto case 64; }
goto case 69;
        case 69:
a1 = 2;
if (v1 == 2) { goto case 66; }
goto case 70;
        case 70:
if (v1 == 0) { goto case 72; }
goto case 71;
        case 71:
return 0;
        case 72:
v1 = 1;
if (a0 != 1) { goto case 76; }
goto case 73;
        case 73:
a0 = v0;
ra = 4322812;
return 35162;
        case 74:
WriteWord (s8 + 44, v0);
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 2);
a0 = temp;
a1 = 1;
ra = 4322876;
return 18889;
        case 75:
ra = 4322884;
return 35908;
        case 76:
a0 = v0;
ra = 4322896;
return 35162;
        case 77:
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 3);
a0 = temp;
a1 = 1;
ra = 4322956;
return 18889;
        case 78:
WriteWord (s8 + 84, -1);
ra = 4322972;
return 35177;
        case 80:
sp = sp - 184;
WriteWord (sp + 180, ra);
WriteWord (sp + 176, s8);
WriteWord (sp + 172, s7);
WriteWord (sp + 168, s6);
WriteWord (sp + 164, s5);
WriteWord (sp + 160, s4);
WriteWord (sp + 156, s3);
WriteWord (sp + 152, s2);
WriteWord (sp + 148, s1);
WriteWord (sp + 144, s0);
s8 = sp;
WriteWord (s8 + 184, a0);
WriteWord (s8 + 188, a1);
WriteWord (s8 + 104, 4751424);
WriteWord (s8 + 108, 5081952);
temp = s8 + 112;
WriteWord (temp, s8 + 40);
// 4323616 matches the ra in case 95, so recovery resumes at case 96.
WriteWord (temp + 4, 4323616);
WriteWord (temp + 8, sp);
a0 = s8 + 80;
ra = 4323104;
return 49342;
        case 81:
WriteWord (s8 + 84, -1);
a0 = s8 + 72;
a1 = ReadWord (s8 + 184);
a2 = 0;
ra = 4323136;
return 20706;
        case 82:
a0 = s8 + 72;
ra = 4323152;
return 20747;
        case 83:
if (v0 == 0) { goto case 90; }
goto case 84;
        case 84:
WriteWord (s8 + 76, 0);
temp = ReadWord (ReadWord (s8 + 184) + 136 + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12));
v1 = 1;
WriteWord (s8 + 84, 1);
a0 = temp;
ra = 4323224;
goto case 216;
        case 85:
WriteWord (s8 + 40, v0);
a0 = s8 + 56;
a1 = ReadWord (s8 + 184);
ra = 4323248;
goto case 220;
        case 86:
a0 = s8 + 48;
a1 = 0;
ra = 4323268;
goto case 229;
        case 87:
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp2 = ReadWord (s8 + 52);
WriteWord (sp + 16, ReadWord (s8 + 48));
WriteWord (sp + 20, temp2);
WriteWord (sp + 24, temp);
WriteWord (sp + 28, s8 + 76);
WriteWord (sp + 32, ReadWord (s8 + 188));
a0 = s8 + 64;
a1 = ReadWord (s8 + 40);
a2 = ReadWord (s8 + 56);
a3 = ReadWord (s8 + 60);
ra = 4323372;
// Parse target for the function starting at case 80.
return 30500;
        case 88:
        case 107:
if (ReadWord (s8 + 76) == 0) { goto case 90; }
goto case 89;
        case 89:
v1 = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp = ReadWord (s8 + 76);
WriteWord (s8 + 84, -1);
a0 = v1;
a1 = temp;
ra = 4323452;
return 18885;
        case 90:
WriteWord (s8 + 132, ReadWord (s8 + 184));
a0 = s8 + 80;
ra = 4323480;
return 49343;
        case 91:
v0 = ReadWord (s8 + 132);
temp = s8;
ra = ReadWord (temp + 180);
s8 = ReadWord (temp + 176);
s7 = ReadWord (temp + 172);
s6 = ReadWord (temp + 168);
s5 = ReadWord (temp + 164);
s4 = ReadWord (temp + 160);
s3 = ReadWord (temp + 156);
s2 = ReadWord (temp + 152);
s1 = ReadWord (temp + 148);
s0 = ReadWord (temp + 144);
sp = temp + 184;
return case_table[ra];
        case 92:
WriteWord (s8 + 136, v0);
ra = 4323552;
return 35177;
        case 93:
temp = ReadWord (s8 + 136);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4323576;
return 49371;
        case 94:
WriteWord (s8 + 140, v0);
WriteWord (s8 + 84, 0);
ra = 4323592;
return 35177;
        case 95:
temp = ReadWord (s8 + 140);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4323616;
return 49371;
        case 96:
s8 = s8 - 40;
v0 = ReadWord (s8 + 88);
a0 = ReadWord (s8 + 92);
v1 = ReadWord (s8 + 84);
a1 = 1;
if (v1 == 1) { goto case 92; }
goto case 97;
        case 97:
a1 = 2;
if (v1 == 2) { goto case 94; }
goto case 98;
        case 98:
if (v1 == 0) { goto case 100; }
goto case 99;
        case 99:
return 0;
        case 100:
v1 = 1;
if (a0 != 1) { goto case 104; }
goto case 101;
        case 101:
a0 = v0;
ra = 4323700;
return 35162;
        case 102:
WriteWord (s8 + 44, v0);
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 2);
a0 = temp;
a1 = 1;
ra = 4323764;
return 18889;
        case 103:
ra = 4323772;
return 35908;
        case 104:
a0 = v0;
ra = 4323784;
return 35162;
        case 105:
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 3);
a0 = temp;
a1 = 1;
ra = 4323844;
return 18889;
        case 106:
WriteWord (s8 + 84, -1);
ra = 4323860;
return 35177;
        case 108:
sp = sp - 184;
WriteWord (sp + 180, ra);
WriteWord (sp + 176, s8);
WriteWord (sp + 172, s7);
WriteWord (sp + 168, s6);
WriteWord (sp + 164, s5);
WriteWord (sp + 160, s4);
WriteWord (sp + 156, s3);
WriteWord (sp + 152, s2);
WriteWord (sp + 148, s1);
WriteWord (sp + 144, s0);
s8 = sp;
WriteWord (s8 + 184, a0);
WriteWord (s8 + 188, a1);
WriteWord (s8 + 104, 4751424);
WriteWord (s8 + 108, 5081976);
temp = s8 + 112;
WriteWord (temp, s8 + 40);
// 4324504 matches the ra in case 123, so recovery resumes at case 124.
WriteWord (temp + 4, 4324504);
WriteWord (temp + 8, sp);
a0 = s8 + 80;
ra = 4323992;
return 49342;
        case 109:
WriteWord (s8 + 84, -1);
a0 = s8 + 72;
a1 = ReadWord (s8 + 184);
a2 = 0;
ra = 4324024;
return 20706;
        case 110:
a0 = s8 + 72;
ra = 4324040;
return 20747;
        case 111:
if (v0 == 0) { goto case 118; }
goto case 112;
        case 112:
WriteWord (s8 + 76, 0);
temp = ReadWord (ReadWord (s8 + 184) + 136 + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12));
v1 = 1;
WriteWord (s8 + 84, 1);
a0 = temp;
ra = 4324112;
goto case 216;
        case 113:
WriteWord (s8 + 40, v0);
a0 = s8 + 56;
a1 = ReadWord (s8 + 184);
ra = 4324136;
goto case 220;
        case 114:
a0 = s8 + 48;
a1 = 0;
ra = 4324156;
goto case 229;
        case 115:
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp2 = ReadWord (s8 + 52);
WriteWord (sp + 16, ReadWord (s8 + 48));
WriteWord (sp + 20, temp2);
WriteWord (sp + 24, temp);
WriteWord (sp + 28, s8 + 76);
WriteWord (sp + 32, ReadWord (s8 + 188));
a0 = s8 + 64;
a1 = ReadWord (s8 + 40);
a2 = ReadWord (s8 + 56);
a3 = ReadWord (s8 + 60);
ra = 4324260;
// Parse target for the function starting at case 108.
return 30502;
        case 116:
        case 135:
if (ReadWord (s8 + 76) == 0) { goto case 118; }
goto case 117;
        case 117:
v1 = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp = ReadWord (s8 + 76);
WriteWord (s8 + 84, -1);
a0 = v1;
a1 = temp;
ra = 4324340;
return 18885;
        case 118:
WriteWord (s8 + 132, ReadWord (s8 + 184));
a0 = s8 + 80;
ra = 4324368;
return 49343;
        case 119:
v0 = ReadWord (s8 + 132);
temp = s8;
ra = ReadWord (temp + 180);
s8 = ReadWord (temp + 176);
s7 = ReadWord (temp + 172);
s6 = ReadWord (temp + 168);
s5 = ReadWord (temp + 164);
s4 = ReadWord (temp + 160);
s3 = ReadWord (temp + 156);
s2 = ReadWord (temp + 152);
s1 = ReadWord (temp + 148);
s0 = ReadWord (temp + 144);
sp = temp + 184;
return case_table[ra];
        case 120:
WriteWord (s8 + 136, v0);
ra = 4324440;
return 35177;
        case 121:
temp = ReadWord (s8 + 136);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4324464;
return 49371;
        case 122:
WriteWord (s8 + 140, v0);
WriteWord (s8 + 84, 0);
ra = 4324480;
return 35177;
        case 123:
temp = ReadWord (s8 + 140);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4324504;
return 49371;
        case 124:
s8 = s8 - 40;
v0 = ReadWord (s8 + 88);
a0 = ReadWord (s8 + 92);
v1 = ReadWord (s8 + 84);
a1 = 1;
if (v1 == 1) { goto case 120; }
goto case 125;
        case 125:
a1 = 2;
if (v1 == 2) { goto case 122; }
goto case 126;
        case 126:
if (v1 == 0) { goto case 128; }
goto case 127;
        case 127:
return 0;
        case 128:
v1 = 1;
if (a0 != 1) { goto case 132; }
goto case 129;
        case 129:
a0 = v0;
ra = 4324588;
return 35162;
        case 130:
WriteWord (s8 + 44, v0);
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 2);
a0 = temp;
a1 = 1;
ra = 4324652;
return 18889;
        case 131:
ra = 4324660;
return 35908;
        case 132:
a0 = v0;
ra = 4324672;
return 35162;
        case 133:
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 3);
a0 = temp;
a1 = 1;
ra = 4324732;
return 18889;
        case 134:
WriteWord (s8 + 84, -1);
ra = 4324748;
return 35177;
        case 136:
sp = sp - 184;
WriteWord (sp + 180, ra);
WriteWord (sp + 176, s8);
WriteWord (sp + 172, s7);
WriteWord (sp + 168, s6);
WriteWord (sp + 164, s5);
WriteWord (sp + 160, s4);
WriteWord (sp + 156, s3);
WriteWord (sp + 152, s2);
WriteWord (sp + 148, s1);
WriteWord (sp + 144, s0);
s8 = sp;
WriteWord (s8 + 184, a0);
WriteWord (s8 + 188, a1);
WriteWord (s8 + 104, 4751424);
WriteWord (s8 + 108, 5082000);
temp = s8 + 112;
WriteWord (temp, s8 + 40);
// 4325392 matches the ra in case 151, so recovery resumes at case 152.
WriteWord (temp + 4, 4325392);
WriteWord (temp + 8, sp);
a0 = s8 + 80;
ra = 4324880;
return 49342;
        case 137:
WriteWord (s8 + 84, -1);
a0 = s8 + 72;
a1 = ReadWord (s8 + 184);
a2 = 0;
ra = 4324912;
return 20706;
        case 138:
a0 = s8 + 72;
ra = 4324928;
return 20747;
        case 139:
if (v0 == 0) { goto case 146; }
goto case 140;
        case 140:
WriteWord (s8 + 76, 0);
temp = ReadWord (ReadWord (s8 + 184) + 136 + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12));
v1 = 1;
WriteWord (s8 + 84, 1);
a0 = temp;
ra = 4325000;
goto case 216;
        case 141:
WriteWord (s8 + 40, v0);
a0 = s8 + 56;
a1 = ReadWord (s8 + 184);
ra = 4325024;
goto case 220;
        case 142:
a0 = s8 + 48;
a1 = 0;
ra = 4325044;
goto case 229;
        case 143:
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp2 = ReadWord (s8 + 52);
WriteWord (sp + 16, ReadWord (s8 + 48));
WriteWord (sp + 20, temp2);
WriteWord (sp + 24, temp);
WriteWord (sp + 28, s8 + 76);
WriteWord (sp + 32, ReadWord (s8 + 188));
a0 = s8 + 64;
a1 = ReadWord (s8 + 40);
a2 = ReadWord (s8 + 56);
a3 = ReadWord (s8 + 60);
ra = 4325148;
// Parse target for the function starting at case 136.
return 30504;
        case 144:
        case 163:
if (ReadWord (s8 + 76) == 0) { goto case 146; }
goto case 145;
        case 145:
v1 = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp = ReadWord (s8 + 76);
WriteWord (s8 + 84, -1);
a0 = v1;
a1 = temp;
ra = 4325228;
return 18885;
        case 146:
WriteWord (s8 + 132, ReadWord (s8 + 184));
a0 = s8 + 80;
ra = 4325256;
return 49343;
        case 147:
v0 = ReadWord (s8 + 132);
temp = s8;
ra = ReadWord (temp + 180);
s8 = ReadWord (temp + 176);
s7 = ReadWord (temp + 172);
s6 = ReadWord (temp + 168);
s5 = ReadWord (temp + 164);
s4 = ReadWord (temp + 160);
s3 = ReadWord (temp + 156);
s2 = ReadWord (temp + 152);
s1 = ReadWord (temp + 148);
s0 = ReadWord (temp + 144);
sp = temp + 184;
return case_table[ra];
        case 148:
WriteWord (s8 + 136, v0);
ra = 4325328;
return 35177;
        case 149:
temp = ReadWord (s8 + 136);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4325352;
return 49371;
        case 150:
WriteWord (s8 + 140, v0);
WriteWord (s8 + 84, 0);
ra = 4325368;
return 35177;
        case 151:
temp = ReadWord (s8 + 140);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4325392;
return 49371;
        case 152:
s8 = s8 - 40;
v0 = ReadWord (s8 + 88);
a0 = ReadWord (s8 + 92);
v1 = ReadWord (s8 + 84);
a1 = 1;
if (v1 == 1) { goto case 148; }
goto case 153;
        case 153:
a1 = 2;
if (v1 == 2) { goto case 150; }
goto case 154;
        case 154:
if (v1 == 0) { goto case 156; }
goto case 155;
        case 155:
return 0;
        case 156:
v1 = 1;
if (a0 != 1) { goto case 160; }
goto case 157;
        case 157:
a0 = v0;
ra = 4325476;
return 35162;
        case 158:
WriteWord (s8 + 44, v0);
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 2);
a0 = temp;
a1 = 1;
ra = 4325540;
return 18889;
        case 159:
ra = 4325548;
return 35908;
        case 160:
a0 = v0;
ra = 4325560;
return 35162;
        case 161:
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 3);
a0 = temp;
a1 = 1;
ra = 4325620;
return 18889;
        case 162:
WriteWord (s8 + 84, -1);
ra = 4325636;
return 35177;
        case 164:
sp = sp - 184;
WriteWord (sp + 180, ra);
WriteWord (sp + 176, s8);
WriteWord (sp + 172, s7);
WriteWord (sp + 168, s6);
WriteWord (sp + 164, s5);
WriteWord (sp + 160, s4);
WriteWord (sp + 156, s3);
WriteWord (sp + 152, s2);
WriteWord (sp + 148, s1);
WriteWord (sp + 144, s0);
s8 = sp;
WriteWord (s8 + 184, a0);
WriteWord (s8 + 188, a1);
WriteWord (s8 + 104, 4751424);
WriteWord (s8 + 108, 5082024);
temp = s8 + 112;
WriteWord (temp, s8 + 40);
// 4326280 matches the ra in case 179, so recovery resumes at case 180.
WriteWord (temp + 4, 4326280);
WriteWord (temp + 8, sp);
a0 = s8 + 80;
ra = 4325768;
return 49342;
        case 165:
WriteWord (s8 + 84, -1);
a0 = s8 + 72;
a1 = ReadWord (s8 + 184);
a2 = 0;
ra = 4325800;
return 20706;
        case 166:
a0 = s8 + 72;
ra = 4325816;
return 20747;
        case 167:
if (v0 == 0) { goto case 174; }
goto case 168;
        case 168:
WriteWord (s8 + 76, 0);
temp = ReadWord (ReadWord (s8 + 184) + 136 + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12));
v1 = 1;
WriteWord (s8 + 84, 1);
a0 = temp;
ra = 4325888;
goto case 216;
        case 169:
WriteWord (s8 + 40, v0);
a0 = s8 + 56;
a1 = ReadWord (s8 + 184);
ra = 4325912;
goto case 220;
        case 170:
a0 = s8 + 48;
a1 = 0;
ra = 4325932;
goto case 229;
        case 171:
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp2 = ReadWord (s8 + 52);
WriteWord (sp + 16, ReadWord (s8 + 48));
WriteWord (sp + 20, temp2);
WriteWord (sp + 24, temp);
WriteWord (sp + 28, s8 + 76);
WriteWord (sp + 32, ReadWord (s8 + 188));
a0 = s8 + 64;
a1 = ReadWord (s8 + 40);
a2 = ReadWord (s8 + 56);
a3 = ReadWord (s8 + 60);
ra = 4326036;
// Parse target for the function starting at case 164, the last of the six.
return 30506;
        case 172:
        case 191:
if (ReadWord (s8 + 76) == 0) { goto case 174; }
goto case 173;
        case 173:
v1 = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
temp = ReadWord (s8 + 76);
WriteWord (s8 + 84, -1);
a0 = v1;
a1 = temp;
ra = 4326116;
return 18885;
        case 174:
WriteWord (s8 + 132, ReadWord (s8 + 184));
a0 = s8 + 80;
ra = 4326144;
return 49343;
        case 175:
v0 = ReadWord (s8 + 132);
temp = s8;
ra = ReadWord (temp + 180);
s8 = ReadWord (temp + 176);
s7 = ReadWord (temp + 172);
s6 = ReadWord (temp + 168);
s5 = ReadWord (temp + 164);
s4 = ReadWord (temp + 160);
s3 = ReadWord (temp + 156);
s2 = ReadWord (temp + 152);
s1 = ReadWord (temp + 148);
s0 = ReadWord (temp + 144);
sp = temp + 184;
return case_table[ra];
        case 176:
WriteWord (s8 + 136, v0);
ra = 4326216;
return 35177;
        case 177:
temp = ReadWord (s8 + 136);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4326240;
return 49371;
        case 178:
WriteWord (s8 + 140, v0);
WriteWord (s8 + 84, 0);
ra = 4326256;
return 35177;
        case 179:
temp = ReadWord (s8 + 140);
WriteWord (s8 + 84, -1);
a0 = temp;
ra = 4326280;
return 49371;
        case 180:
s8 = s8 - 40;
v0 = ReadWord (s8 + 88);
a0 = ReadWord (s8 + 92);
v1 = ReadWord (s8 + 84);
a1 = 1;
if (v1 == 1) { goto case 176; }
goto case 181;
        case 181:
a1 = 2;
if (v1 == 2) { goto case 178; }
goto case 182;
        case 182:
if (v1 == 0) { goto case 184; }
goto case 183;
        case 183:
return 0;
        case 184:
v1 = 1;
if (a0 != 1) { goto case 188; }
goto case 185;
        case 185:
a0 = v0;
ra = 4326364;
return 35162;
        case 186:
WriteWord (s8 + 44, v0);
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 2);
a0 = temp;
a1 = 1;
ra = 4326428;
return 18889;
        case 187:
ra = 4326436;
return 35908;
        case 188:
a0 = v0;
ra = 4326448;
return 35162;
        case 189:
temp = ReadWord (s8 + 184) + ReadWord (ReadWord (ReadWord (s8 + 184)) - 12);
WriteWord (s8 + 84, 3);
a0 = temp;
a1 = 1;
ra = 4326508;
return 18889;
        case 190:
WriteWord (s8 + 84, -1);
ra = 4326524;
return 35177;
        case 192:
// Returns a nonzero a0 unchanged in v0. A zero a0 goes to case 193, which calls block 17932
// instead.
sp = sp - 24;
WriteWord (sp + 20, ra);
WriteWord (sp + 16, s8);
s8 = sp;
WriteWord (s8 + 24, a0);
if (ReadWord (s8 + 24) != 0) { goto case 194; }
goto case 193;
        case 193:
ra = 4326576;
return 17932;
        case 194:
v0 = ReadWord (s8 + 24);
temp = s8;
ra = ReadWord (temp + 20);
s8 = ReadWord (temp + 16);
sp = temp + 24;
return case_table[ra];
        case 195:
// Writes s8 below sp and a0 into the caller's slot, then puts s8 and sp back to their entry
// values, so no register changes and control goes straight back to ra.
temp = sp - 8;
WriteWord (temp + 4, s8);
WriteWord (temp + 8, a0);
s8 = ReadWord (temp + 4);
sp = temp + 8;
return case_table[ra];
        case 196:
// Fills a two-word result at a0 from the object in a1, under a recovery record registered at
// s8+16. The frame+16 value stored at s8+48 is why case 202 subtracts 16.
sp = sp - 112;
WriteWord (sp + 108, ra);
WriteWord (sp + 104, s8);
WriteWord (sp + 100, s7);
WriteWord (sp + 96, s6);
WriteWord (sp + 92, s5);
WriteWord (sp + 88, s4);
WriteWord (sp + 84, s3);
WriteWord (sp + 80, s2);
WriteWord (sp + 76, s1);
WriteWord (sp + 72, s0);
s8 = sp;
WriteWord (s8 + 112, a0);
WriteWord (s8 + 116, a1);
WriteWord (s8 + 40, 4751424);
WriteWord (s8 + 44, 5082048);
temp = s8 + 48;
WriteWord (temp, s8 + 16);
WriteWord (temp + 4, 4326952);
WriteWord (temp + 8, sp);
a0 = s8 + 16;
ra = 4326764;
return 49342;
        case 197:
// Runs the empty routine in case 195 on the result address before any field is set.
v0 = ReadWord (s8 + 112);
a0 = v0;
ra = 4326784;
goto case 195;
        case 198:
// Index 1 covers the call to 18778, which gets the a1 object shifted by its table offset. Its
// result becomes word 0 of the result.
temp = ReadWord (s8 + 116) + ReadWord (ReadWord (ReadWord (s8 + 116)) - 12);
v1 = 1;
WriteWord (s8 + 20, 1);
a0 = temp;
ra = 4326840;
return 18778;
        case 199:
v1 = v0;
WriteWord (ReadWord (s8 + 112), v1);
// Block 19027's result becomes word 4 of the result at a0, set in case 200.
ra = 4326864;
return 19027;
        case 200:
WriteWord (ReadWord (s8 + 112) + 4, v0);
a0 = s8 + 16;
ra = 4326896;
return 49343;
        case 201:
temp = s8;
ra = ReadWord (temp + 108);
s8 = ReadWord (temp + 104);
s7 = ReadWord (temp + 100);
s6 = ReadWord (temp + 96);
s5 = ReadWord (temp + 92);
s4 = ReadWord (temp + 88);
s3 = ReadWord (temp + 84);
s2 = ReadWord (temp + 80);
s1 = ReadWord (temp + 76);
s0 = ReadWord (temp + 72);
sp = temp + 112;
return case_table[ra];
        case 202:
// Back at the frame base, the index is at +20, the value at +24 and the selector at +28. A
// selector of -1 sends the value to 35497 and any other selector to 49371, with the index set to
// -1 either way.
s8 = s8 - 16;
v0 = ReadWord (s8 + 24);
if (ReadWord (s8 + 28) == -1) { goto case 204; }
goto case 203;
        case 203:
WriteWord (s8 + 20, -1);
a0 = v0;
ra = 4327004;
return 49371;
        case 204:
WriteWord (s8 + 20, -1);
a0 = v0;
ra = 4327024;
return 35497;
        case 205:
// Stores a1 as word 0 of the object at a0 and the result of 19027 as word 4, calling the empty
// routine in case 195 first. It returns a0 in v0.
sp = sp - 24;
WriteWord (sp + 20, ra);
WriteWord (sp + 16, s8);
s8 = sp;
WriteWord (s8 + 24, a0);
WriteWord (s8 + 28, a1);
v0 = ReadWord (s8 + 24);
a0 = v0;
ra = 4327068;
goto case 195;
        case 206:
v1 = ReadWord (s8 + 28);
WriteWord (ReadWord (s8 + 24), v1);
ra = 4327092;
return 19027;
        case 207:
v1 = v0;
v0 = ReadWord (s8 + 24);
WriteWord (v0 + 4, v1);
temp = s8;
ra = ReadWord (temp + 20);
s8 = ReadWord (temp + 16);
sp = temp + 24;
return case_table[ra];
        case 208:
// Returns whichever of a0 and a1 points to the smaller signed word, and a0 on a tie. Example: *a0
// = 5 and *a1 = 3 give 3 >= 5 false, so a1 is returned; *a0 = *a1 = 4 returns a0.
temp = sp - 8;
WriteWord (temp + 4, s8);
s8 = temp;
WriteWord (s8 + 8, a0);
WriteWord (s8 + 12, a1);
v1 = ReadWord (ReadWord (s8 + 12));
if (v1 >= ReadWord (ReadWord (s8 + 8))) { goto case 210; }
goto case 209;
        case 209:
v0 = ReadWord (s8 + 12);
goto case 211;
        case 210:
v0 = ReadWord (s8 + 8);
goto case 211;
        case 211:
temp = s8;
s8 = ReadWord (temp + 4);
sp = temp + 8;
return case_table[ra];
        case 212:
// Sets up a 16-byte record at a0 and never reads a1: a2 and a3 become words +0 and +4, and words
// +8 and +12 become zero. It returns a0 in v0. Example: a2 = 7 and a3 = 9 leave 7, 9, 0, 0.
temp = sp - 8;
WriteWord (temp + 4, s8);
WriteWord (temp + 8, a0);
// a2 and a3 are spilled into the caller's argument slots, which sit 16 and 20 bytes above temp. They
// then become words +0 and +4 of the object at a0.
WriteWord (temp + 20, a3);
WriteWord (temp + 16, a2);
a0 = ReadWord (temp + 8);
v1 = ReadWord (temp + 20);
temp2 = ReadWord (temp + 16);
WriteWord (a0 + 4, v1);
WriteWord (a0, temp2);
v0 = ReadWord (temp + 8);
WriteWord (v0 + 8, 0);
WriteWord (v0 + 12, 0);
s8 = ReadWord (temp + 4);
sp = temp + 8;
return case_table[ra];
        case 213:
// Compares two pairs. Case 234 loads each pair into v0/v1, and s2/s3 hold the first pair across
// the second load, which is why this prologue saves them.
sp = sp - 40;
WriteWord (sp + 36, ra);
WriteWord (sp + 32, s8);
WriteWord (sp + 28, s3);
WriteWord (sp + 24, s2);
WriteWord (sp + 20, s1);
WriteWord (sp + 16, s0);
s8 = sp;
WriteWord (s8 + 40, a0);
WriteWord (s8 + 44, a1);
a0 = ReadWord (s8 + 40);
ra = 4327360;
goto case 234;
        case 214:
s3 = v1;
s2 = v0;
a0 = ReadWord (s8 + 44);
ra = 4327380;
goto case 234;
        case 215:
// Each XOR is zero only when its halves match, so the OR is zero only when both words agree, and
// v0 then becomes 1. Example: (5,0) against (5,1) gives 0|1 = 1, so v0 = 0.
v0 = 255 & ((((s2 ^ v0) | (s3 ^ v1)) == 0) ? 1 : 0);
temp = s8;
ra = ReadWord (temp + 36);
s8 = ReadWord (temp + 32);
s3 = ReadWord (temp + 28);
s2 = ReadWord (temp + 24);
s1 = ReadWord (temp + 20);
s0 = ReadWord (temp + 16);
sp = temp + 40;
return case_table[ra];
        case 216:
// Same null check as case 192, reached from cases 0, 28, 56, 84, 112, 140 and 168 on the word
// loaded through the shifted object.
sp = sp - 24;
WriteWord (sp + 20, ra);
WriteWord (sp + 16, s8);
s8 = sp;
WriteWord (s8 + 24, a0);
if (ReadWord (s8 + 24) != 0) { goto case 218; }
goto case 217;
        case 217:
ra = 4327484;
return 17932;
        case 218:
v0 = ReadWord (s8 + 24);
temp = s8;
ra = ReadWord (temp + 20);
s8 = ReadWord (temp + 16);
sp = temp + 24;
return case_table[ra];
        case 219:
// Same empty routine as case 195, used by cases 221 and 229.
temp = sp - 8;
WriteWord (temp + 4, s8);
WriteWord (temp + 8, a0);
s8 = ReadWord (temp + 4);
sp = temp + 8;
return case_table[ra];
        case 220:
// Same shape as case 196, but blocks 18924 and 19031 supply the two words stored at a0, and the
// recovery block is case 226.
sp = sp - 112;
WriteWord (sp + 108, ra);
WriteWord (sp + 104, s8);
WriteWord (sp + 100, s7);
WriteWord (sp + 96, s6);
WriteWord (sp + 92, s5);
WriteWord (sp + 88, s4);
WriteWord (sp + 84, s3);
WriteWord (sp + 80, s2);
WriteWord (sp + 76, s1);
WriteWord (sp + 72, s0);
s8 = sp;
WriteWord (s8 + 112, a0);
WriteWord (s8 + 116, a1);
WriteWord (s8 + 40, 4751424);
WriteWord (s8 + 44, 5082064);
temp = s8 + 48;
WriteWord (temp, s8 + 16);
WriteWord (temp + 4, 4327860);
WriteWord (temp + 8, sp);
a0 = s8 + 16;
ra = 4327672;
return 49342;
        case 221:
v0 = ReadWord (s8 + 112);
a0 = v0;
ra = 4327692;
goto case 219;
        case 222:
temp = ReadWord (s8 + 116) + ReadWord (ReadWord (ReadWord (s8 + 116)) - 12);
v1 = 1;
WriteWord (s8 + 20, 1);
a0 = temp;
ra = 4327748;
return 18924;
        case 223:
v1 = v0;
WriteWord (ReadWord (s8 + 112), v1);
ra = 4327772;
return 19031;
        case 224:
WriteWord (ReadWord (s8 + 112) + 4, v0);
a0 = s8 + 16;
ra = 4327804;
return 49343;
        case 225:
temp = s8;
ra = ReadWord (temp + 108);
s8 = ReadWord (temp + 104);
s7 = ReadWord (temp + 100);
s6 = ReadWord (temp + 96);
s5 = ReadWord (temp + 92);
s4 = ReadWord (temp + 88);
s3 = ReadWord (temp + 84);
s2 = ReadWord (temp + 80);
s1 = ReadWord (temp + 76);
s0 = ReadWord (temp + 72);
sp = temp + 112;
return case_table[ra];
        case 226:
s8 = s8 - 16;
v0 = ReadWord (s8 + 24);
if (ReadWord (s8 + 28) == -1) { goto case 228; }
goto case 227;
        case 227:
WriteWord (s8 + 20, -1);
a0 = v0;
ra = 4327912;
return 49371;
        case 228:
WriteWord (s8 + 20, -1);
a0 = v0;
ra = 4327932;
return 35497;
        case 229:
// Same as case 205 with 19031. The parse functions call it with a1 = 0 to fill the pair at s8+48.
sp = sp - 24;
WriteWord (sp + 20, ra);
WriteWord (sp + 16, s8);
s8 = sp;
WriteWord (s8 + 24, a0);
WriteWord (s8 + 28, a1);
v0 = ReadWord (s8 + 24);
a0 = v0;
ra = 4327976;
goto case 219;
        case 230:
v1 = ReadWord (s8 + 28);
WriteWord (ReadWord (s8 + 24), v1);
ra = 4328000;
return 19031;
        case 231:
v1 = v0;
v0 = ReadWord (s8 + 24);
WriteWord (v0 + 4, v1);
temp = s8;
ra = ReadWord (temp + 20);
s8 = ReadWord (temp + 16);
sp = temp + 24;
return case_table[ra];
        case 232:
// Calls through the object's table: the object's first word gives a table, and that table's word
// at +8 is the block to run. It passes a0, only the low byte of a1 (stored with WriteByte and read
// back) and a2.
sp = sp - 24;
WriteWord (sp + 20, ra);
WriteWord (sp + 16, s8);
s8 = sp;
WriteWord (s8 + 24, a0);
WriteWord (s8 + 32, a2);
WriteByte (s8 + 28, a1);
v0 = ReadWord (ReadWord (ReadWord (s8 + 24)) + 8);
v1 = ReadByte (s8 + 28);
a0 = ReadWord (s8 + 24);
a1 = v1;
a2 = ReadWord (s8 + 32);
ra = 4328120;
return case_table[v0];
        case 233:
// v0 is left as the called block set it, so its result passes back unchanged.
temp = s8;
ra = ReadWord (temp + 20);
s8 = ReadWord (temp + 16);
sp = temp + 24;
return case_table[ra];
        case 234:
// Returns word 0 at a0 in v0 and word 4 in v1, without keeping a frame.
temp = sp - 8;
WriteWord (temp + 4, s8);
WriteWord (temp + 8, a0);
temp2 = ReadWord (temp + 8);
v1 = ReadWord (temp2 + 4);
v0 = ReadWord (temp2);
s8 = ReadWord (temp + 4);
sp = temp + 8;
return case_table[ra];
        case 235:
// Forwards to 43117 as (a0, byte at address a2, a1). The second and third arguments swap places,
// and the third is read through as a byte.
sp = sp - 24;
WriteWord (sp + 20, ra);
WriteWord (sp + 16, s8);
s8 = sp;
WriteWord (s8 + 24, a0);
WriteWord (s8 + 28, a1);
WriteWord (s8 + 32, a2);
a0 = ReadWord (s8 + 24);
a1 = ReadByte (ReadWord (s8 + 32));
a2 = ReadWord (s8 + 28);
ra = 4328256;
return 43117;
        case 236:
temp = s8;
ra = ReadWord (temp + 20);
s8 = ReadWord (temp + 16);
sp = temp + 24;
return case_table[ra];
        case 237:
// Passes a0, a1 and a2 to 43153 unchanged. The frame exists only to keep ra across the call.
sp = sp - 24;
WriteWord (sp + 20, ra);
WriteWord (sp + 16, s8);
s8 = sp;
WriteWord (s8 + 24, a0);
WriteWord (s8 + 28, a1);
WriteWord (s8 + 32, a2);
a0 = ReadWord (s8 + 24);
a1 = ReadWord (s8 + 28);
a2 = ReadWord (s8 + 32);
ra = 4328328;
return 43153;
        case 238:
temp = s8;
ra = ReadWord (temp + 20);
s8 = ReadWord (temp + 16);
sp = temp + 24;
return case_table[ra];
        case 239:
// Like case 235, but a whole word is loaded from address a2 before the call to 46173.
sp = sp - 24;
WriteWord (sp + 20, ra);
WriteWord (sp + 16, s8);
s8 = sp;
WriteWord (s8 + 24, a0);
WriteWord (s8 + 28, a1);
WriteWord (s8 + 32, a2);
a0 = ReadWord (s8 + 24);
a1 = ReadWord (ReadWord (s8 + 32));
a2 = ReadWord (s8 + 28);
ra = 4328412;
return 46173;
        case 240:
temp = s8;
ra = ReadWord (temp + 20);
s8 = ReadWord (temp + 16);
sp = temp + 24;
return case_table[ra];
        case 241:
// Passes a0, a1 and a2 unchanged to 46192.
sp = sp - 24;
WriteWord (sp + 20, ra);
WriteWord (sp + 16, s8);
s8 = sp;
WriteWord (s8 + 24, a0);
WriteWord (s8 + 28, a1);
WriteWord (s8 + 32, a2);
a0 = ReadWord (s8 + 24);
a1 = ReadWord (s8 + 28);
a2 = ReadWord (s8 + 32);
ra = 4328484;
return 46192;
        case 242:
temp = s8;
ra = ReadWord (temp + 20);
s8 = ReadWord (temp + 16);
sp = temp + 24;
return case_table[ra];
        case 243:
// Scans the bytes from a2 up to a3. For each one, block 19041 gets a0, the low byte of a1 and the
// current byte, and the scan stops at the first byte it answers with exactly 1. The current
// pointer at s8+32 is returned, which is a3 when nothing matches.
sp = sp - 24;
WriteWord (sp + 20, ra);
WriteWord (sp + 16, s8);
s8 = sp;
WriteWord (s8 + 24, a0);
WriteWord (s8 + 32, a2);
WriteWord (s8 + 36, a3);
WriteByte (s8 + 28, a1);
goto case 245;
        case 244:
WriteWord (s8 + 32, ReadWord (s8 + 32) + 1);
goto case 245;
        case 245:
v1 = ReadWord (s8 + 32);
// Unsigned compare, so a pointer at or past a3 ends the scan. If a2 already equals a3, no call is
// made and a2 is returned.
if ((uint)v1 >= (uint)ReadWord (s8 + 36)) { goto case 249; }
goto case 246;
        case 246:
a0 = ReadWord (s8 + 24);
a1 = ReadByte (s8 + 28);
a2 = ReadByte (ReadWord (s8 + 32));
ra = 4328668;
return 19041;
        case 247:
// Only a low byte of exactly 1 stops the scan, since 1^1 is 0. Example: v0 = 2 gives 3, which is
// nonzero, so the scan moves on.
if ((255 & (1 ^ v0)) == 0) { goto case 249; }
goto case 248;
        case 248:
v0 = 1;
goto case 250;
        case 249:
v0 = 0;
goto case 250;
        case 250:
// v0 is 1 to keep going, in which case case 244 advances the pointer by one byte, and 0 to stop at
// the current pointer.
if (v0 != 0) { goto case 244; }
goto case 251;
        case 251:
v0 = ReadWord (s8 + 32);
temp = s8;
ra = ReadWord (temp + 20);
s8 = ReadWord (temp + 16);
sp = temp + 24;
return case_table[ra];
        case 252:
// Allocates 176 bytes and saves ra, s8 and s0–s7 at 136–172. It spills a0–a2 and the low byte of
// a3 into the caller's slots at 176–188.
sp = sp - 176;
WriteWord (sp + 172, ra);
WriteWord (sp + 168, s8);
WriteWord (sp + 164, s7);
WriteWord (sp + 160, s6);
WriteWord (sp + 156, s5);
WriteWord (sp + 152, s4);
WriteWord (sp + 148, s3);
WriteWord (sp + 144, s2);
WriteWord (sp + 140, s1);
WriteWord (sp + 136, s0);
s8 = sp;
WriteWord (s8 + 176, a0);
WriteWord (s8 + 180, a1);
WriteWord (s8 + 184, a2);
WriteByte (s8 + 188, a3);
// The recovery record is laid out as in the 184-byte functions, but it is registered at s8+64,
// with frame+16 and resume address 4330180 stored from s8+96.
WriteWord (s8 + 88, 4751424);
WriteWord (s8 + 92, 5082080);
temp = s8 + 96;
WriteWord (temp, s8 + 16);
WriteWord (temp + 4, 4330180);
WriteWord (temp + 8, sp);
a0 = s8 + 64;
ra = 4328872;
return 49342;
        case 253:
// Clears word 4 of the a0 object and the word at s8+40, and sets the index at s8+68 to -1 before
// the check at s8+44 is built with a2 = 1, where the six parse functions pass 0.
WriteWord (ReadWord (s8 + 176) + 4, 0);
WriteWord (s8 + 40, 0);
WriteWord (s8 + 68, -1);
a0 = s8 + 44;
a1 = ReadWord (s8 + 176);
a2 = 1;
ra = 4328920;
return 19661;
        case 254:
a0 = s8 + 44;
ra = 4328936;
return 19702;
        case 255:
// The check's answer decides where the routine continues: zero goes to block 21287 and nonzero to
// 21248.
if (v0 == 0) { return 21287; }
return 21248;
        default:
// Any bx that names no block in this switch is rejected with an exception rather than ignored.
throw new ApplicationException("Invalid block number");
        }
    }
}
