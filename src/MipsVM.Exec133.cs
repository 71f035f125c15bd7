/*
 * Runs part of a register-machine program: bx picks an entry block, the code changes register
 * fields (a0–a3 arguments, v0 result, s0–s8, sp, ra) and memory through ReadWord and WriteWord,
 * and then either jumps to a local label or returns the number of the next block to run. A call
 * loads a0–a3 and ra and then either returns a block number or jumps to a local label. A callee
 * ends by reloading ra, s8 and sp from its frame and returning case_table[ra], so ra is the key
 * that turns a resume point into a block number. Each prologue lowers sp, saves ra and s8 (and any
 * s-registers it uses) at the top of its frame, sets s8 = sp and stores the incoming arguments
 * just above the frame, where later blocks read them as s8 offsets. The local routines manage a
 * block with a count at offset 0, a capacity at offset 4, a signed counter at offset 8 and
 * four-byte elements from offset 12, while the search loops walk such elements by index.
 */
using System;

public partial class MipsVM
{
    /// <summary>
    /// Returns the number of the block to run next, or ends in a goto that does. Any bx without a
    /// case, such as 256 or a negative number, throws.
    /// </summary>
    private int Exec133(int bx)
    {
        // Scratch values that hold a frame base or an argument while s8 or sp is being
        // overwritten.
        int e, f;
        switch (bx)
        {
            // break leaves the switch and falls into L0, the top of the forward-search loop.
            case 0: break;
            // Passes the element at the current index to block 21231: a2 = buffer address from
            // 33171 + index*4. For example, index 3 gives buffer+12.
            case 1: v1 = v0; a0 = ReadWord(28 + s8); a1 = ReadWord(36 + s8); a2 = v1 + (ReadWord(32 + s8) << 2); ra = 4708136; return 21231;
            case 2: goto L1;
            case 3: goto L2;
            case 4: goto L3;
            case 5: goto L4;
            case 6: goto L5;
            case 7: goto L6;
            case 8: goto L7;
            // Passes its three stored arguments plus v0 as a fourth to block 34047. Case 10 then
            // returns with v0 as it comes back.
            case 9: a0 = ReadWord(24 + s8); a1 = ReadWord(28 + s8); a2 = ReadWord(32 + s8); a3 = v0; ra = 4708312; return 34047;
            // Epilogue for a 24-byte frame: ra at +20 and the caller's s8 at +16, then sp moves
            // back above the frame.
            case 10: e = s8; ra = ReadWord(20 + e); s8 = ReadWord(16 + e); sp = 24 + e; return case_table[ra];
            case 11: goto L8;
            // Unlike case 1, a1 is the address of the stored argument at frame+28, not its value.
            case 12: a0 = v0 + (ReadWord(32 + s8) << 2); a1 = 28 + s8; ra = 4708424; return 27532;
            case 13: goto L9;
            case 14: goto L10;
            case 15: goto L11;
            case 16: goto L12;
            case 17: goto L13;
            case 18: goto L14;
            case 19: goto L15;
            case 20: s0 = v0; a0 = ReadWord(36 + s8); ra = 4708596; return 33443;
            // Calls L16 with v0 (the count from 33443) as the fourth argument, so the backward
            // search starts at count−1 or lower.
            case 21: a0 = ReadWord(32 + s8); a1 = s0; a2 = ReadWord(40 + s8); a3 = v0; ra = 4708620; goto L16;
            case 22: e = s8; ra = ReadWord(28 + e); s8 = ReadWord(24 + e); s0 = ReadWord(20 + e); sp = 32 + e; return case_table[ra];
            case 23: goto L16;
            case 24: goto L17;
            case 25: goto L18;
            case 26: goto L19;
            case 27: goto L20;
            // Same test as case 1, but the argument slots are 36 and 44 because L16's frame is 32
            // bytes.
            case 28: v1 = v0; a0 = ReadWord(36 + s8); a1 = ReadWord(44 + s8); a2 = v1 + (ReadWord(16 + s8) << 2); ra = 4708820; return 21231;
            case 29: goto L21;
            case 30: goto L22;
            case 31: goto L23;
            case 32: goto L24;
            case 33: goto L25;
            // Passes the three stored arguments plus v0 to L16 and then returns through the
            // 24-byte epilogue in case 35.
            case 34: a0 = ReadWord(24 + s8); a1 = ReadWord(28 + s8); a2 = ReadWord(32 + s8); a3 = v0; ra = 4708980; goto L16;
            case 35: e = s8; ra = ReadWord(20 + e); s8 = ReadWord(16 + e); sp = 24 + e; return case_table[ra];
            case 36: goto L26;
            case 37: goto L27;
            case 38: goto L28;
            case 39: goto L29;
            // Backward-loop counterpart of case 12: it passes the address of the argument slot at
            // +36, not its value.
            case 40: a0 = v0 + (ReadWord(16 + s8) << 2); a1 = 36 + s8; ra = 4709172; return 27532;
            case 41: goto L30;
            case 42: goto L31;
            case 43: goto L32;
            case 44: goto L33;
            case 45: goto L34;
            // Hands s1, the word at +36, v0 and the word at +44 to block 33330.
            case 46: a0 = s1; a1 = ReadWord(36 + s8); a2 = v0; a3 = ReadWord(44 + s8); ra = 4709360; return 33330;
            // Returns s0, not the value 33330 gave back, and reloads s0 and s1 before freeing the
            // 32-byte frame.
            case 47: v0 = s0; e = s8; ra = ReadWord(28 + e); s8 = ReadWord(24 + e); s1 = ReadWord(20 + e); s0 = ReadWord(16 + e); sp = 32 + e; return case_table[ra];
            // Keeps the earlier result in slot 24, then asks 33443 about the second argument.
            case 48: WriteWord(24 + s8, v0); a0 = ReadWord(52 + s8); ra = 4709456; return 33443;
            // 25727 receives the addresses of slots 24 and 28 and returns an address. Case 50
            // reads the word stored there.
            case 49: WriteWord(28 + s8, v0); a0 = 24 + s8; a1 = 28 + s8; ra = 4709484; return 25727;
            // The word picked by 25727 goes to slot 20, the third argument for 33157 in case 52.
            case 50: WriteWord(20 + s8, ReadWord(v0)); a0 = ReadWord(48 + s8); ra = 4709508; return 33171;
            case 51: s0 = v0; a0 = ReadWord(52 + s8); ra = 4709524; return 33167;
            // A nonzero result from 33157 is returned as is by L35. Zero falls through to 33238,
            // which receives the two values kept in slots 24 and 28.
            case 52: a0 = s0; a1 = v0; a2 = ReadWord(20 + s8); ra = 4709544; return 33157;
            case 53: goto L35;
            case 54: goto L36;
            case 55: goto L37;
            case 56: goto L38;
            // Frame is 48 bytes, so arguments sit at +48..+60. The result overwrites the slot of
            // the third argument at +56.
            case 57: a0 = ReadWord(48 + s8); a1 = ReadWord(52 + s8); a2 = ReadWord(56 + s8); ra = 4709708; return 33196;
            case 58: WriteWord(56 + s8, v0); a0 = ReadWord(60 + s8); ra = 4709724; return 33443;
            case 59: WriteWord(24 + s8, v0); a0 = 56 + s8; a1 = 24 + s8; ra = 4709752; return 25727;
            case 60: WriteWord(20 + s8, ReadWord(v0)); a0 = ReadWord(48 + s8); ra = 4709776; return 33171;
            // s0 = element address in the first argument's buffer at the index in the second
            // argument. It survives the 33167 call because s0 is preserved across calls.
            case 61: v1 = v0; s0 = v1 + (ReadWord(52 + s8) << 2); a0 = ReadWord(60 + s8); ra = 4709808; return 33167;
            case 62: a0 = s0; a1 = v0; a2 = ReadWord(20 + s8); ra = 4709828; return 33157;
            case 63: goto L39;
            case 64: goto L40;
            case 65: goto L41;
            case 66: goto L42;
            // The third argument is a fixed address. The result is not kept before case 68 starts.
            case 67: a0 = ReadWord(52 + s8); a1 = ReadWord(56 + s8); a2 = 5056792; ra = 4709992; return 33187;
            // Frame is 40 bytes, so +40..+52 are the register arguments and +56 and +60 are the
            // fifth and sixth, passed on the stack.
            case 68: a0 = ReadWord(40 + s8); a1 = ReadWord(44 + s8); a2 = ReadWord(48 + s8); ra = 4710016; return 33196;
            case 69: WriteWord(48 + s8, v0); a0 = ReadWord(52 + s8); a1 = ReadWord(56 + s8); a2 = ReadWord(60 + s8); ra = 4710044; return 33196;
            case 70: WriteWord(60 + s8, v0); a0 = 48 + s8; a1 = 60 + s8; ra = 4710072; return 25727;
            case 71: WriteWord(20 + s8, ReadWord(v0)); a0 = ReadWord(40 + s8); ra = 4710096; return 33171;
            case 72: v1 = v0; s0 = v1 + (ReadWord(44 + s8) << 2); a0 = ReadWord(52 + s8); ra = 4710128; return 33167;
            // Both the first and second data pointers are offset by their index arguments (×4)
            // before 33157 runs.
            case 73: v1 = v0; a0 = s0; a1 = v1 + (ReadWord(56 + s8) << 2); a2 = ReadWord(20 + s8); ra = 4710168; return 33157;
            case 74: goto L43;
            case 75: goto L44;
            case 76: goto L45;
            case 77: goto L46;
            // Same flow as case 48, with 26029 supplying the second value instead of 33443.
            case 78: WriteWord(24 + s8, v0); a0 = ReadWord(44 + s8); ra = 4710300; return 26029;
            case 79: WriteWord(28 + s8, v0); a0 = 24 + s8; a1 = 28 + s8; ra = 4710328; return 25727;
            case 80: WriteWord(20 + s8, ReadWord(v0)); a0 = ReadWord(40 + s8); ra = 4710352; return 33171;
            case 81: a0 = v0; a1 = ReadWord(44 + s8); a2 = ReadWord(20 + s8); ra = 4710372; return 33157;
            case 82: goto L47;
            case 83: goto L48;
            case 84: goto L49;
            case 85: goto L50;
            case 86: a0 = ReadWord(40 + s8); a1 = ReadWord(44 + s8); a2 = ReadWord(48 + s8); ra = 4710528; return 33196;
            case 87: WriteWord(48 + s8, v0); a0 = ReadWord(52 + s8); ra = 4710544; return 26029;
            case 88: WriteWord(24 + s8, v0); a0 = 48 + s8; a1 = 24 + s8; ra = 4710572; return 25727;
            case 89: WriteWord(20 + s8, ReadWord(v0)); a0 = ReadWord(40 + s8); ra = 4710596; return 33171;
            // Only the first pointer is offset by an index. The second goes to 33157 unchanged.
            case 90: v1 = v0; a0 = v1 + (ReadWord(44 + s8) << 2); a1 = ReadWord(52 + s8); a2 = ReadWord(20 + s8); ra = 4710636; return 33157;
            case 91: goto L51;
            case 92: goto L52;
            case 93: goto L53;
            case 94: goto L54;
            // The result replaces the third argument at +40. Case 96 pairs it with the fifth
            // argument at +48.
            case 95: a0 = ReadWord(32 + s8); a1 = ReadWord(36 + s8); a2 = ReadWord(40 + s8); ra = 4710792; return 33196;
            case 96: WriteWord(40 + s8, v0); a0 = 40 + s8; a1 = 48 + s8; ra = 4710820; return 25727;
            case 97: WriteWord(20 + s8, ReadWord(v0)); a0 = ReadWord(32 + s8); ra = 4710844; return 33171;
            case 98: v1 = v0; a0 = v1 + (ReadWord(36 + s8) << 2); a1 = ReadWord(44 + s8); a2 = ReadWord(20 + s8); ra = 4710884; return 33157;
            case 99: goto L55;
            case 100: goto L56;
            case 101: goto L57;
            case 102: goto L58;
            case 103: goto L59;
            // Stores the second argument into the word the first argument points to, then returns
            // through a 24-byte frame.
            case 104: v0 = ReadWord(24 + s8); v1 = ReadWord(28 + s8); WriteWord(v0, v1); e = s8; ra = ReadWord(20 + e); s8 = ReadWord(16 + e); sp = 24 + e; return case_table[ra];
            case 105: goto L60;
            case 106: goto L61;
            // Leaf routine with an 8-byte frame that saves only s8. v0 = 1 when the signed counter
            // at offset 8 of the a0 block is above zero. Both 0 and −1 give 0.
            case 107: e = -8 + sp; WriteWord(4 + e, s8); WriteWord(8 + e, a0); v0 = (0 < ReadWord(8 + ReadWord(8 + e)) ? 1 : 0) & 255; s8 = ReadWord(4 + e); sp = 8 + e; return case_table[ra];
            // Sets the counter at offset 8 to −1. L61 then reports this block as negative.
            case 108: e = -8 + sp; WriteWord(4 + e, s8); WriteWord(8 + e, a0); v0 = ReadWord(8 + e); v1 = -1; WriteWord(8 + v0, -1); s8 = ReadWord(4 + e); sp = 8 + e; return case_table[ra];
            case 109: goto L62;
            case 110: goto L63;
            case 111: goto L64;
            case 112: goto L65;
            // Stores the new count at offset 0 before L67 turns the block address into its data
            // address for case 114.
            case 113: v1 = ReadWord(28 + s8); WriteWord(ReadWord(24 + s8), v1); a0 = ReadWord(24 + s8); ra = 4711424; goto L67;
            // Address just past the last element, count*4 bytes into the data. A count of 5 gives
            // data+20, the spare slot that L79's size leaves room for.
            case 114: a0 = v0 + (ReadWord(28 + s8) << 2); a1 = 5092996; ra = 4711464; return 27531;
            case 115: goto L66;
            case 116: goto L67;
            // Prologue with three arguments. The first goes to L61, whose sign-bit result L68
            // tests.
            case 117: sp = -24 + sp; WriteWord(20 + sp, ra); WriteWord(16 + sp, s8); s8 = sp; WriteWord(24 + s8, a0); WriteWord(28 + s8, a1); WriteWord(32 + s8, a2); a0 = ReadWord(24 + s8); ra = 4711576; goto L61;
            case 118: goto L68;
            case 119: goto L69;
            case 120: goto L70;
            case 121: goto L71;
            case 123: goto L72;
            // Shared epilogue for the L68 routine, whichever of L71 or L72 produced v0.
            case 122: case 124: e = s8; ra = ReadWord(20 + e); s8 = ReadWord(16 + e); sp = 24 + e; return case_table[ra];
            case 125: goto L73;
            case 126: goto L74;
            case 127: goto L75;
            case 128: goto L76;
            case 129: goto L77;
            case 130: goto L78;
            case 131: goto L79;
            case 132: goto L80;
            case 133: goto L81;
            case 134: goto L82;
            case 135: goto L83;
            case 136: goto L84;
            // Slot 52 = 1 marks that the step in progress is the call to 29175. Case 144 sets it
            // back to −1 on the re-entry path.
            case 137: v1 = 1; WriteWord(52 + s8, 1); a0 = 44 + s8; a1 = ReadWord(16 + s8); a2 = 0; ra = 4712184; return 29175;
            // Slot 36 holds the new memory. 18576 then receives the slot-44 object built at L84.
            case 138: WriteWord(36 + s8, v0); a0 = 44 + s8; ra = 4712204; return 18576;
            // Passes 12, the header size, and the new memory to 18211. The returned address
            // becomes the block.
            case 139: a0 = 12; a1 = ReadWord(36 + s8); ra = 4712224; return 18211;
            // Stores the requested capacity at offset 4, then calls L62 to zero the counter at
            // offset 8.
            case 140: WriteWord(40 + s8, v0); v1 = ReadWord(152 + s8); WriteWord(4 + ReadWord(40 + s8), v1); a0 = ReadWord(40 + s8); ra = 4712256; goto L62;
            // Keeps the block in slot 100 and passes the record address in slot 48 back to 49343
            // before returning.
            case 141: WriteWord(100 + s8, ReadWord(40 + s8)); a0 = 48 + s8; ra = 4712284; return 49343;
            // Reloads every saved s-register, s8 and ra from the 152-byte frame and returns the
            // block in v0.
            case 142: v0 = ReadWord(100 + s8); e = s8; ra = ReadWord(148 + e); s8 = ReadWord(144 + e); s7 = ReadWord(140 + e); s6 = ReadWord(136 + e); s5 = ReadWord(132 + e); s4 = ReadWord(128 + e); s3 = ReadWord(124 + e); s2 = ReadWord(120 + e); s1 = ReadWord(116 + e); s0 = ReadWord(112 + e); sp = 152 + e; return case_table[ra];
            // Re-entry point: the record stored 16+s8, so subtracting 16 recovers the frame base
            // before any slot is read.
            case 143: s8 = -16 + s8; WriteWord(104 + s8, ReadWord(56 + s8)); a0 = 44 + s8; ra = 4712376; return 18576;
            // Marks slot 52 as −1 and hands the word saved in slot 104 to 49371.
            case 144: e = ReadWord(104 + s8); WriteWord(52 + s8, -1); a0 = e; ra = 4712400; return 49371;
            // Prologue with two arguments (block, extra). L60's fixed address comes back for L85
            // to compare.
            case 145: sp = -24 + sp; WriteWord(20 + sp, ra); WriteWord(16 + sp, s8); s8 = sp; WriteWord(24 + s8, a0); WriteWord(28 + s8, a1); ra = 4712432; goto L60;
            case 146: goto L85;
            case 147: goto L86;
            case 148: goto L87;
            case 149: goto L88;
            case 150: goto L89;
            case 151: goto L90;
            // Passes the slot-20 object, the block and the byte size from L90 to 29180.
            case 152: v1 = 20 + s8; a0 = v1; a1 = ReadWord(32 + s8); a2 = ReadWord(16 + s8); ra = 4712652; return 29180;
            // Passes the slot-20 object built in L90 to 18576 before the 32-byte frame is freed.
            case 153: a0 = 20 + s8; ra = 4712668; return 18576;
            case 154: e = s8; ra = ReadWord(28 + e); s8 = ReadWord(24 + e); sp = 32 + e; return case_table[ra];
            case 155: goto L91;
            case 156: goto L92;
            case 157: goto L93;
            case 158: goto L94;
            case 159: e = s8; ra = ReadWord(20 + e); s8 = ReadWord(16 + e); sp = 24 + e; return case_table[ra];
            case 160: goto L95;
            case 161: goto L96;
            case 162: goto L97;
            // s0 keeps the new data address while L67 converts the source block.
            case 163: s0 = v0; a0 = ReadWord(40 + s8); ra = 4712968; goto L67;
            // Copies count elements: a2 is the source's offset-0 count, and a0 and a1 are the new
            // and old data addresses.
            case 164: a0 = s0; a1 = v0; a2 = ReadWord(ReadWord(40 + s8)); ra = 4713004; return 33212;
            case 165: goto L98;
            // Returns the new block's data address (block+12) through the epilogue in case 167.
            case 166: a0 = ReadWord(20 + s8); ra = 4713044; goto L67;
            case 167: e = s8; ra = ReadWord(36 + e); s8 = ReadWord(32 + e); s0 = ReadWord(28 + e); sp = 40 + e; return case_table[ra];
            // Slot 16 gets the result of 26029 on the second argument. Case 171 adds it to the
            // result of 33443 to form a total.
            case 168: a0 = ReadWord(132 + s8); ra = 4713212; return 26029;
            case 169: WriteWord(16 + s8, v0); e = ReadWord(128 + s8); WriteWord(28 + s8, -1); a0 = e; ra = 4713240; return 33293;
            case 170: WriteWord(76 + s8, ReadWord(128 + s8)); a0 = ReadWord(136 + s8); ra = 4713264; return 33443;
            // Slot 28 = 1 marks the 33465 call. The sum of the two sizes is passed as its second
            // argument.
            case 171: e = v0 + ReadWord(16 + s8); WriteWord(28 + s8, 1); a0 = ReadWord(76 + s8); a1 = e; ra = 4713304; return 33465;
            case 172: a0 = ReadWord(128 + s8); a1 = ReadWord(132 + s8); a2 = ReadWord(16 + s8); ra = 4713332; return 33554;
            case 173: a0 = ReadWord(128 + s8); a1 = ReadWord(136 + s8); ra = 4713356; return 33516;
            // Re-entry, adjusted by 16 as in case 143. Slot 28 = 0 marks the call to 33386 on the
            // first argument, and the word from slot 32 is kept in slot 80.
            case 175: s8 = -16 + s8; WriteWord(80 + s8, ReadWord(32 + s8)); e = ReadWord(128 + s8); WriteWord(28 + s8, 0); a0 = e; ra = 4713400; return 33386;
            // Marks slot 28 as −1 and passes the kept word on to 49371.
            case 176: e = ReadWord(80 + s8); WriteWord(28 + s8, -1); a0 = e; ra = 4713424; return 49371;
            case 174:
            // Normal exit: 49343 gets the address of the record at slot 24.
            case 177: a0 = 24 + s8; ra = 4713440; return 49343;
            // Returns the first argument (the object at +128) after reloading all saved registers
            // from the 128-byte frame.
            case 178: v0 = ReadWord(128 + s8); e = s8; ra = ReadWord(124 + e); s8 = ReadWord(120 + e); s7 = ReadWord(116 + e); s6 = ReadWord(112 + e); s5 = ReadWord(108 + e); s4 = ReadWord(104 + e); s3 = ReadWord(100 + e); s2 = ReadWord(96 + e); s1 = ReadWord(92 + e); s0 = ReadWord(88 + e); sp = 128 + e; return case_table[ra];
            case 179: e = ReadWord(120 + s8); WriteWord(28 + s8, -1); a0 = e; ra = 4713656; return 33293;
            case 180: a0 = ReadWord(128 + s8); ra = 4713668; return 33443;
            // Passes one more than the size from 33443 to 33465. A size of 7 gives 8.
            case 181: WriteWord(16 + s8, v0); e = ReadWord(120 + s8); f = 1 + ReadWord(16 + s8); WriteWord(28 + s8, 1); a0 = e; a1 = f; ra = 4713712; return 33465;
            // Passes 1 and the second argument to 33582.
            case 182: a0 = ReadWord(120 + s8); a1 = 1; a2 = ReadWord(124 + s8); ra = 4713740; return 33582;
            case 183: a0 = ReadWord(120 + s8); a1 = ReadWord(128 + s8); ra = 4713764; return 33516;
            case 185: s8 = -16 + s8; WriteWord(76 + s8, ReadWord(32 + s8)); e = ReadWord(120 + s8); WriteWord(28 + s8, 0); a0 = e; ra = 4713808; return 33386;
            case 186: e = ReadWord(76 + s8); WriteWord(28 + s8, -1); a0 = e; ra = 4713832; return 49371;
            case 184:
            case 187: a0 = 24 + s8; ra = 4713848; return 49343;
            case 188: v0 = ReadWord(120 + s8); e = s8; ra = ReadWord(116 + e); s8 = ReadWord(112 + e); s7 = ReadWord(108 + e); s6 = ReadWord(104 + e); s5 = ReadWord(100 + e); s4 = ReadWord(96 + e); s3 = ReadWord(92 + e); s2 = ReadWord(88 + e); s1 = ReadWord(84 + e); s0 = ReadWord(80 + e); sp = 120 + e; return case_table[ra];
            // A shorter sequence of the same kind: 33306 with the first two arguments, then 33516
            // with the third.
            case 189: e = ReadWord(120 + s8); WriteWord(28 + s8, -1); a0 = e; a1 = ReadWord(124 + s8); ra = 4714068; return 33306;
            // Slot 28 = 1 marks the 33516 call. Re-entry in case 192 takes the same path as cases
            // 175 and 176.
            case 190: e = ReadWord(120 + s8); v1 = 1; WriteWord(28 + s8, 1); a0 = e; a1 = ReadWord(128 + s8); ra = 4714096; return 33516;
            case 192: s8 = -16 + s8; WriteWord(76 + s8, ReadWord(32 + s8)); e = ReadWord(120 + s8); WriteWord(28 + s8, 0); a0 = e; ra = 4714140; return 33386;
            case 193: e = ReadWord(76 + s8); WriteWord(28 + s8, -1); a0 = e; ra = 4714164; return 49371;
            case 191:
            case 194: a0 = 24 + s8; ra = 4714180; return 49343;
            case 195: v0 = ReadWord(120 + s8); e = s8; ra = ReadWord(116 + e); s8 = ReadWord(112 + e); s7 = ReadWord(108 + e); s6 = ReadWord(104 + e); s5 = ReadWord(100 + e); s4 = ReadWord(96 + e); s3 = ReadWord(92 + e); s2 = ReadWord(88 + e); s1 = ReadWord(84 + e); s0 = ReadWord(80 + e); sp = 120 + e; return case_table[ra];
            // Hands s0, v0 and the word at +44 to L59.
            case 196: a0 = s0; a1 = v0; a2 = ReadWord(44 + s8); ra = 4714324; goto L59;
            case 197: e = s8; ra = ReadWord(28 + e); s8 = ReadWord(24 + e); s0 = ReadWord(20 + e); sp = 32 + e; return case_table[ra];
            // Keeps the first argument in s0 and calls 34357 with the other three. Case 199 then
            // passes s0, v0 and the fourth argument to L59.
            case 198: sp = -32 + sp; WriteWord(28 + sp, ra); WriteWord(24 + sp, s8); WriteWord(20 + sp, s0); s8 = sp; WriteWord(32 + s8, a0); WriteWord(36 + s8, a1); WriteWord(40 + s8, a2); WriteWord(44 + s8, a3); s0 = ReadWord(32 + s8); a0 = ReadWord(36 + s8); a1 = ReadWord(40 + s8); a2 = ReadWord(44 + s8); ra = 4714412; return 34357;
            case 199: a0 = s0; a1 = v0; a2 = ReadWord(44 + s8); ra = 4714432; goto L59;
            case 200: e = s8; ra = ReadWord(28 + e); s8 = ReadWord(24 + e); s0 = ReadWord(20 + e); sp = 32 + e; return case_table[ra];
            // Same shape as case 198, with 34380 as the callee.
            case 201: sp = -32 + sp; WriteWord(28 + sp, ra); WriteWord(24 + sp, s8); WriteWord(20 + sp, s0); s8 = sp; WriteWord(32 + s8, a0); WriteWord(36 + s8, a1); WriteWord(40 + s8, a2); WriteWord(44 + s8, a3); s0 = ReadWord(32 + s8); a0 = ReadWord(36 + s8); a1 = ReadWord(40 + s8); a2 = ReadWord(44 + s8); ra = 4714520; return 34380;
            case 202: a0 = s0; a1 = v0; a2 = ReadWord(44 + s8); ra = 4714540; goto L59;
            case 203: e = s8; ra = ReadWord(28 + e); s8 = ReadWord(24 + e); s0 = ReadWord(20 + e); sp = 32 + e; return case_table[ra];
            // Builds a record at slots 56..72 with the same layout L73 uses at 72..88, shifted 16
            // bytes lower: two constants, 16+s8, a resume address and sp. Its base address (slot
            // 32) goes to 49342.
            case 204: sp = -144 + sp; WriteWord(140 + sp, ra); WriteWord(136 + sp, s8); WriteWord(132 + sp, s7); WriteWord(128 + sp, s6); WriteWord(124 + sp, s5); WriteWord(120 + sp, s4); WriteWord(116 + sp, s3); WriteWord(112 + sp, s2); WriteWord(108 + sp, s1); WriteWord(104 + sp, s0); s8 = sp; WriteWord(144 + s8, a0); WriteWord(148 + s8, a1); WriteWord(152 + s8, a2); WriteWord(156 + s8, a3); WriteWord(56 + s8, 4751424); WriteWord(60 + s8, 5084624); e = 64 + s8; WriteWord(e, 16 + s8); WriteWord(4 + e, 4715192); WriteWord(8 + e, sp); a0 = 32 + s8; ra = 4714700; return 49342;
            // Slot 84 = 0 records that the slot-24 object does not exist yet. Slot 36 = 1 is the
            // state tested at L117.
            case 205: WriteWord(84 + s8, 0); v1 = 1; WriteWord(36 + s8, 1); a0 = 144 + s8; a1 = 148 + s8; ra = 4714732; return 34346;
            case 206: goto L99;
            case 207: goto L100;
            // Slot 84 = 1 because 18578 has just built the slot-24 object. 34377 compares the
            // third argument with it.
            case 208: WriteWord(84 + s8, 1); a0 = ReadWord(152 + s8); a1 = 24 + s8; ra = 4714784; return 34377;
            case 209: goto L101;
            case 210: goto L102;
            case 211: goto L103;
            case 212: goto L104;
            case 213: goto L105;
            case 214: goto L106;
            case 215: goto L107;
            // Adds 12 to the address 33289 returned, making it the result stored in case 232.
            case 216: a0 = v0; ra = 4714888; goto L67;
            case 218: goto L108;
            case 219: goto L109;
            case 220: goto L110;
            case 221: goto L111;
            case 222: goto L112;
            case 223: goto L113;
            case 224: goto L114;
            case 225: goto L115;
            case 226: goto L116;
            // Allocates a block for v0 elements with old capacity 0 and the third argument passed
            // on to 34378 inside L73.
            case 227: WriteWord(16 + s8, v0); a0 = ReadWord(16 + s8); a1 = 0; a2 = ReadWord(152 + s8); ra = 4715040; goto L73;
            case 228: WriteWord(20 + s8, v0); a0 = ReadWord(20 + s8); ra = 4715056; goto L67;
            // State 2 covers the copy by 33227 from the first two arguments into the new data.
            // L117 sends this state to L124.
            case 229: v1 = 2; WriteWord(36 + s8, 2); a0 = v0; a1 = ReadWord(144 + s8); a2 = ReadWord(148 + s8); ra = 4715084; return 33227;
            // Sets the count and the zero counter through L63, using the length from slot 16.
            case 230: a0 = ReadWord(20 + s8); a1 = ReadWord(16 + s8); ra = 4715100; goto L63;
            case 231: a0 = ReadWord(20 + s8); ra = 4715112; goto L67;
            case 217:
            // Stores the result in slot 92 and passes the record address back to 49343 before the
            // final epilogue.
            case 232: WriteWord(92 + s8, v0); a0 = 32 + s8; ra = 4715132; return 49343;
            case 233: v0 = ReadWord(92 + s8); e = s8; ra = ReadWord(140 + e); s8 = ReadWord(136 + e); s7 = ReadWord(132 + e); s6 = ReadWord(128 + e); s5 = ReadWord(124 + e); s4 = ReadWord(120 + e); s3 = ReadWord(116 + e); s2 = ReadWord(112 + e); s1 = ReadWord(108 + e); s0 = ReadWord(104 + e); sp = 144 + e; return case_table[ra];
            case 234: goto L117;
            case 235: goto L118;
            case 236: goto L119;
            case 237: goto L120;
            case 238: goto L121;
            case 239: goto L122;
            case 240: goto L123;
            case 241: goto L124;
            // Passes the word kept in slot 100 to 49371 with the state reset to −1.
            case 242: e = ReadWord(100 + s8); WriteWord(36 + s8, -1); a0 = e; ra = 4715340; return 49371;
            case 243: goto L125;
            // Frees the new block in slot 20 through L90, using the third argument.
            case 244: a0 = ReadWord(20 + s8); a1 = ReadWord(152 + s8); ra = 4715368; goto L90;
            // Sets state 3 before calling 35908.
            case 245: WriteWord(36 + s8, 3); ra = 4715384; return 35908;
            case 246: goto L126;
            case 247: goto L127;
            // s0 = 1 records that 18578 built the slot-24 object, so L131 knows to call 18582 on
            // it.
            case 248: s0 = 1; a0 = ReadWord(56 + s8); a1 = 24 + s8; ra = 4715488; return 34377;
            case 249: goto L128;
            case 250: goto L129;
            case 251: goto L130;
            case 252: goto L131;
            case 253: goto L132;
            case 254: goto L133;
            case 255: goto L134;

            // Any bx with no case is a fault in the caller's block numbering.
            default: throw new ApplicationException("Invalid block number");
        }
    // Top of a forward search. The index lives at frame+32 and starts at the third argument. 33171
    // returns the element buffer.
    L0: a0 = ReadWord(24 + s8); ra = 4708096; return 33171;
    // A zero result from 21231 ends the search at L2. Any other result moves to the next index.
    L1: if (((uint)v0 < 1u ? 1 : 0 & 255) == 0) goto L3;
    // Returns the index that matched.
    L2: v0 = ReadWord(32 + s8); goto L7;
    // Advances the index one element.
    L3: WriteWord(32 + s8, 1 + ReadWord(32 + s8));
    L4: a0 = ReadWord(24 + s8); ra = 4708192; return 33443;
    // Keeps looping while index < count, compared unsigned. With count 4, indexes 2 and 3 are
    // tried, then L6 runs.
    L5: v1 = v0; if (((uint)ReadWord(32 + s8) < (uint)v1 ? 1 : 0 & 255) != 0) goto L0;
    // −1 means no element stopped the search.
    L6: v0 = -1;
    L7: e = s8; ra = ReadWord(20 + e); s8 = ReadWord(16 + e); sp = 24 + e; return case_table[ra];
    L8: a0 = ReadWord(24 + s8); ra = 4708384; return 33171;
    // Continues when the low byte of v0 is 1 and stops on any other value, such as 0.
    L9: if ((255 & (1 ^ v0)) == 0) goto L11;
    L10: v0 = ReadWord(32 + s8); goto L15;
    L11: WriteWord(32 + s8, 1 + ReadWord(32 + s8));
    L12: a0 = ReadWord(24 + s8); ra = 4708480; return 33443;
    // Same bound check as L5, on the slot at +32.
    L13: v1 = v0; if (((uint)ReadWord(32 + s8) < (uint)v1 ? 1 : 0 & 255) != 0) goto L8;
    L14: v0 = -1;
    L15: e = s8; ra = ReadWord(20 + e); s8 = ReadWord(16 + e); sp = 24 + e; return case_table[ra];
    // Prologue of the backward search: 32-byte frame, arguments at +32..+44. 33443 gives the
    // count.
    L16: sp = -32 + sp; WriteWord(28 + sp, ra); WriteWord(24 + sp, s8); s8 = sp; WriteWord(32 + s8, a0); WriteWord(36 + s8, a1); WriteWord(40 + s8, a2); WriteWord(44 + s8, a3);
         a0 = ReadWord(32 + s8); ra = 4708692; return 33443;
    // An empty sequence (count 0) returns −1 at once.
    L17: WriteWord(16 + s8, v0); if (ReadWord(16 + s8) == 0) goto L24;
    // Starts at count−1 unless the third argument is smaller, compared unsigned. With count 5:
    // start 10 gives 4, start 2 gives 2, start −1 gives 4.
    L18: WriteWord(16 + s8, -1 + ReadWord(16 + s8)); v1 = ReadWord(16 + s8);
         if (((uint)ReadWord(40 + s8) < (uint)v1 ? 1 : 0 & 255) == 0) goto L20;
    // Uses the caller's start because it is below count−1.
    L19: WriteWord(16 + s8, ReadWord(40 + s8));
    L20: a0 = ReadWord(32 + s8); ra = 4708780; return 33171;
    L21: if (((uint)v0 < 1u ? 1 : 0 & 255) == 0) goto L23;
    L22: v0 = ReadWord(16 + s8); goto L25;
    // Tests index > 0 before decrementing, so after index 0 the loop exits instead of wrapping to
    // 0xFFFFFFFF.
    L23: e = (0u < (uint)ReadWord(16 + s8) ? 1 : 0 & 255); v1 = -1 + ReadWord(16 + s8); WriteWord(16 + s8, v1); if (e != 0) goto L20;
    L24: v0 = -1;
    L25: e = s8; ra = ReadWord(28 + e); s8 = ReadWord(24 + e); sp = 32 + e; return case_table[ra];
    // Backward search with the 27532 test. Same clamp and countdown as L17–L25.
    L26: WriteWord(16 + s8, v0); if (ReadWord(16 + s8) == 0) goto L33;
    L27: WriteWord(16 + s8, -1 + ReadWord(16 + s8)); v1 = ReadWord(16 + s8);
         if (((uint)ReadWord(40 + s8) < (uint)v1 ? 1 : 0 & 255) == 0) goto L29;
    L28: WriteWord(16 + s8, ReadWord(40 + s8));
    L29: a0 = ReadWord(32 + s8); ra = 4709132; return 33171;
    // Low byte 1 continues the search. Any other value returns the current index.
    L30: if ((255 & (1 ^ v0)) == 0) goto L32;
    L31: v0 = ReadWord(16 + s8); goto L34;
    L32: e = (0u < (uint)ReadWord(16 + s8) ? 1 : 0 & 255); v1 = -1 + ReadWord(16 + s8); WriteWord(16 + s8, v1); if (e != 0) goto L29;
    L33: v0 = -1;
    L34: e = s8; ra = ReadWord(28 + e); s8 = ReadWord(24 + e); sp = 32 + e; return case_table[ra];
    // A nonzero result is returned as is. Zero asks 33238 about the two kept values.
    L35: WriteWord(16 + s8, v0); if (ReadWord(16 + s8) != 0) goto L38;
    // 33238 receives the values kept in slots 24 and 28, not the raw arguments.
    L36: a0 = ReadWord(24 + s8); a1 = ReadWord(28 + s8); ra = 4709588; return 33238;
    L37: WriteWord(16 + s8, v0);
    // 48-byte frame with s0 saved at +36.
    L38: v0 = ReadWord(16 + s8); e = s8; ra = ReadWord(44 + e); s8 = ReadWord(40 + e); s0 = ReadWord(36 + e); sp = 48 + e; return case_table[ra];
    L39: WriteWord(16 + s8, v0); if (ReadWord(16 + s8) != 0) goto L42;
    L40: a0 = ReadWord(56 + s8); a1 = ReadWord(24 + s8); ra = 4709872; return 33238;
    L41: WriteWord(16 + s8, v0);
    L42: v0 = ReadWord(16 + s8); e = s8; ra = ReadWord(44 + e); s8 = ReadWord(40 + e); s0 = ReadWord(36 + e); sp = 48 + e; return case_table[ra];
    L43: WriteWord(16 + s8, v0); if (ReadWord(16 + s8) != 0) goto L46;
    L44: a0 = ReadWord(48 + s8); a1 = ReadWord(60 + s8); ra = 4710212; return 33238;
    L45: WriteWord(16 + s8, v0);
    L46: v0 = ReadWord(16 + s8); e = s8; ra = ReadWord(36 + e); s8 = ReadWord(32 + e); s0 = ReadWord(28 + e); sp = 40 + e; return case_table[ra];
    L47: WriteWord(16 + s8, v0); if (ReadWord(16 + s8) != 0) goto L50;
    L48: a0 = ReadWord(24 + s8); a1 = ReadWord(28 + s8); ra = 4710416; return 33238;
    L49: WriteWord(16 + s8, v0);
    L50: v0 = ReadWord(16 + s8); e = s8; ra = ReadWord(36 + e); s8 = ReadWord(32 + e); sp = 40 + e; return case_table[ra];
    L51: WriteWord(16 + s8, v0); if (ReadWord(16 + s8) != 0) goto L54;
    L52: a0 = ReadWord(48 + s8); a1 = ReadWord(24 + s8); ra = 4710680; return 33238;
    L53: WriteWord(16 + s8, v0);
    L54: v0 = ReadWord(16 + s8); e = s8; ra = ReadWord(36 + e); s8 = ReadWord(32 + e); sp = 40 + e; return case_table[ra];
    L55: WriteWord(16 + s8, v0); if (ReadWord(16 + s8) != 0) goto L58;
    L56: a0 = ReadWord(40 + s8); a1 = ReadWord(48 + s8); ra = 4710928; return 33238;
    L57: WriteWord(16 + s8, v0);
    L58: v0 = ReadWord(16 + s8); e = s8; ra = ReadWord(28 + e); s8 = ReadWord(24 + e); sp = 32 + e; return case_table[ra];
    // Stores three arguments and passes the first and third to 18580.
    L59: sp = -24 + sp; WriteWord(20 + sp, ra); WriteWord(16 + sp, s8); s8 = sp; WriteWord(24 + s8, a0); WriteWord(28 + s8, a1); WriteWord(32 + s8, a2);
         a0 = ReadWord(24 + s8); a1 = ReadWord(32 + s8); ra = 4711012; return 18580;
    // Leaf that returns a fixed address through a stack slot. L63, L85 and L91 compare a block
    // with it and skip their counter and count updates when they match.
    L60: e = -16 + sp; WriteWord(12 + e, s8); WriteWord(e, 5097060); v0 = ReadWord(e); s8 = ReadWord(12 + e); sp = 16 + e; return case_table[ra];
    // v0 = sign bit of the counter at offset 8: 1 for −1, 0 for 0 or any positive value.
    L61: e = -8 + sp; WriteWord(4 + e, s8); WriteWord(8 + e, a0); v0 = (ReadWord(8 + ReadWord(8 + e)) >>> 31); s8 = ReadWord(4 + e); sp = 8 + e; return case_table[ra];
    // Zeros the counter at offset 8 of the a0 block.
    L62: e = -8 + sp; WriteWord(4 + e, s8); WriteWord(8 + e, a0); v0 = ReadWord(8 + e); WriteWord(8 + v0, 0); s8 = ReadWord(4 + e); sp = 8 + e; return case_table[ra];
    // Sets a block's count (second argument) and resets its counter. Checks first whether the
    // block is L60's fixed block.
    L63: sp = -24 + sp; WriteWord(20 + sp, ra); WriteWord(16 + sp, s8); s8 = sp; WriteWord(24 + s8, a0); WriteWord(28 + s8, a1);
         ra = 4711348; goto L60;
    // v0 = 1 when the block differs from L60's address. A match skips straight to the epilogue.
    L64: v1 = v0; v0 = (0u < (uint)(0u < (uint)(v1 ^ ReadWord(24 + s8)) ? 1 : 0) ? 1 : 0 & 255); if (v0 == 0) goto L66;
    // Counter reset first, then case 113 writes the count and case 114 handles the end slot.
    L65: a0 = ReadWord(24 + s8); ra = 4711396; goto L62;
    L66: e = s8; ra = ReadWord(20 + e); s8 = ReadWord(16 + e); sp = 24 + e; return case_table[ra];
    // Data address = block + 12, just past the three header words.
    L67: e = -8 + sp; WriteWord(4 + e, s8); WriteWord(8 + e, a0); v0 = 12 + ReadWord(8 + e); s8 = ReadWord(4 + e); sp = 8 + e; return case_table[ra];
    // A negative counter (L61 gave 1) goes straight to a copy at L72.
    L68: if ((255 & (1 ^ v0)) == 0) goto L72;
    L69: a0 = ReadWord(28 + s8); a1 = ReadWord(32 + s8); ra = 4711608; return 34377;
    // 34377 compared the second and third arguments. A zero result also forces a copy.
    L70: if (v0 == 0) goto L72;
    // Otherwise the block is shared: L91 raises its counter and returns its data.
    L71: a0 = ReadWord(24 + s8); ra = 4711628; goto L91;
    // Copies with zero extra capacity and returns the new data address.
    L72: a0 = ReadWord(24 + s8); a1 = ReadWord(28 + s8); a2 = 0; ra = 4711656; goto L95;
    // Allocates a block. Arguments at +152 (requested capacity), +156 (old capacity) and +160
    // (passed to 34378). 152-byte frame saving all s-registers.
    L73: sp = -152 + sp; WriteWord(148 + sp, ra); WriteWord(144 + sp, s8); WriteWord(140 + sp, s7); WriteWord(136 + sp, s6); WriteWord(132 + sp, s5); WriteWord(128 + sp, s4);
         WriteWord(124 + sp, s3); WriteWord(120 + sp, s2); WriteWord(116 + sp, s1); WriteWord(112 + sp, s0); s8 = sp;
         WriteWord(152 + s8, a0); WriteWord(156 + s8, a1); WriteWord(160 + s8, a2);
         // Record at slots 72..88: two constants, 16+s8 (which case 143 undoes), resume address
         // and sp. Its base, slot 48, goes to 49342.
         WriteWord(72 + s8, 4751424); WriteWord(76 + s8, 5084600); e = 80 + s8; WriteWord(e, 16 + s8); WriteWord(4 + e, 4712344); WriteWord(8 + e, sp);
         a0 = 48 + s8; ra = 4711808; return 49342;
    // Requests of 268435455 or more go to the 18008 path with slot 52 marked −1.
    L74: if ((uint)ReadWord(152 + s8) < 268435455u) goto L76;
    L75: WriteWord(52 + s8, -1); a0 = 5056816; ra = 4711856; return 18008;
    // 4096 and 16 are kept in slots 20 and 24. The code below uses them as literals.
    L76: WriteWord(20 + s8, 4096); WriteWord(24 + s8, 16); v1 = ReadWord(152 + s8);
         if ((uint)ReadWord(156 + s8) >= (uint)v1) goto L79;
    // Growth rule: a request above the old capacity but under double it becomes double. Old 10,
    // request 12 gives 20, while request 25 stays 25.
    L77: v1 = ReadWord(156 + s8) << 1;
         if ((uint)ReadWord(152 + s8) >= (uint)v1) goto L79;
    L78: WriteWord(152 + s8, ReadWord(156 + s8) << 1);
    // Byte size = (n + 4) * 4: a 12-byte header plus n + 1 elements. n = 10 gives 56.
    L79: WriteWord(16 + s8, 4 + ReadWord(152 + s8) << 2);
         WriteWord(28 + s8, 16 + ReadWord(16 + s8));
         // Total with 16 more bytes. At 4096 or less, or when not growing past the old capacity,
         // no rounding is done.
         if ((uint)ReadWord(28 + s8) < 4097u) goto L84;
    L80: v1 = ReadWord(152 + s8);
         if ((uint)ReadWord(156 + s8) >= (uint)v1) goto L84;
    // Pads up to the next 4096 boundary and turns the padding into extra elements. n = 2000:
    // 8016+16 = 8032, pad 160, n becomes 2040, size 8176, total 8192.
    L81: WriteWord(32 + s8, 4096 - (4095 & ReadWord(28 + s8)));
         WriteWord(152 + s8, ReadWord(152 + s8) + (ReadWord(32 + s8) >>> 2));
         v1 = ReadWord(152 + s8);
         if ((uint)v1 < 268435455u) goto L83;
    // Keeps the padded capacity below the 268435455 limit checked at L74.
    L82: WriteWord(152 + s8, 268435454);
    L83: WriteWord(16 + s8, 4 + ReadWord(152 + s8) << 2);
    // Builds an object in slot 44 from the third argument. Cases 137 and 138 use it for the 29175
    // call and then pass it to 18576.
    L84: a0 = 44 + s8; a1 = ReadWord(160 + s8); ra = 4712152; return 34378;
    // Releases a block unless it is L60's fixed block.
    L85: v1 = v0; v0 = (0u < (uint)(0u < (uint)(v1 ^ ReadWord(24 + s8)) ? 1 : 0) ? 1 : 0 & 255); if (v0 == 0) goto L89;
    // 33163 gets the address of the counter at offset 8 and −1.
    L86: a0 = 8 + ReadWord(24 + s8); a1 = -1; ra = 4712496; return 33163;
    // A result of 0 or less from 33163 frees the block at L88. For example, 0 frees it and 2 keeps
    // it.
    L87: v0 = (v0 < 1 ? 1 : 0 & 255); if (v0 == 0) goto L89;
    L88: a0 = ReadWord(24 + s8); a1 = ReadWord(28 + s8); ra = 4712528;
         goto L90;
    L89: e = s8; ra = ReadWord(20 + e); s8 = ReadWord(16 + e); sp = 24 + e; return case_table[ra];
    // Frees a block. 32-byte frame, arguments at +32 (block) and +36.
    L90: sp = -32 + sp; WriteWord(28 + sp, ra); WriteWord(24 + sp, s8); s8 = sp; WriteWord(32 + s8, a0); WriteWord(36 + s8, a1);
         // Same size formula as L79, using the capacity at offset 4. Capacity 10 gives 56 bytes.
         WriteWord(16 + s8, 4 + ReadWord(4 + ReadWord(32 + s8)) << 2);
         a0 = 20 + s8; a1 = ReadWord(36 + s8); ra = 4712624; return 34378;
    // Shares a block: the counter goes up by 1 unless it is the fixed block, and the data address
    // is returned either way.
    L91: sp = -24 + sp; WriteWord(20 + sp, ra); WriteWord(16 + sp, s8); s8 = sp; WriteWord(24 + s8, a0);
         ra = 4712720; goto L60;
    L92: v1 = v0; if ((0u < (uint)(0u < (uint)(v1 ^ ReadWord(24 + s8)) ? 1 : 0) ? 1 : 0 & 255) == 0) goto L94;
    // Passes the counter address and 1 to 33165.
    L93: a0 = 8 + ReadWord(24 + s8); a1 = 1; ra = 4712784; return 33165;
    // Result is block + 12 via L67.
    L94: a0 = ReadWord(24 + s8); ra = 4712796; goto L67;
    // Copies a block into a new one with room for count + extra elements (third argument). The old
    // capacity and the second argument are passed to L73.
    L95: sp = -40 + sp; WriteWord(36 + sp, ra); WriteWord(32 + sp, s8); WriteWord(28 + sp, s0); s8 = sp; WriteWord(40 + s8, a0); WriteWord(44 + s8, a1); WriteWord(48 + s8, a2);
         // Requested capacity = count at offset 0 + extra. Count 6 with extra 0 asks for 6.
         WriteWord(16 + s8, ReadWord(ReadWord(40 + s8)) + ReadWord(48 + s8));
         a0 = ReadWord(16 + s8); a1 = ReadWord(4 + ReadWord(40 + s8)); a2 = ReadWord(44 + s8); ra = 4712912; goto L73;
    // An empty source skips the element copy.
    L96: WriteWord(20 + s8, v0); if (ReadWord(ReadWord(40 + s8)) == 0) goto L98;
    L97: a0 = ReadWord(20 + s8); ra = 4712952; goto L67;
    // Gives the new block the source's count and a zero counter.
    L98: a0 = ReadWord(20 + s8); a1 = ReadWord(ReadWord(40 + s8)); ra = 4713032; goto L63;
    // Zero from 34346 goes to v0 = 0. Otherwise 18578 builds the slot-24 object and 34377 decides.
    L99: if (v0 == 0) goto L103;
    L100: a0 = 24 + s8; ra = 4714756; return 18578;
    L101: if (v0 == 0) goto L103;
    L102: v0 = 1; goto L104;
    L103: v0 = 0;
    // Slot 88 keeps the outcome. The slot-24 object goes to 18582 only when slot 84 says it was
    // built.
    L104: WriteWord(88 + s8, v0); if (ReadWord(84 + s8) == 0) goto L106;
    L105: a0 = 24 + s8; ra = 4714844; return 18582;
    // Outcome 1 returns 33289's address + 12 (case 216) without allocating.
    L106: if (ReadWord(88 + s8) == 0) goto L108;
    L107: WriteWord(36 + s8, -1); ra = 4714876; return 33289;
    // 34385 is asked about the first argument. A nonzero answer leads to 34382 on the argument
    // addresses.
    L108: a0 = ReadWord(144 + s8); ra = 4714908; return 34385;
    L109: if (v0 == 0) goto L113;
    L110: a0 = 144 + s8; a1 = 148 + s8; ra = 4714936; return 34382;
    L111: if (v0 == 0) goto L113;
    L112: v0 = 1; goto L114;
    L113: v0 = 0;
    // When both calls give nonzero, the path to 17938 is taken with a fixed address.
    L114: if (v0 == 0) goto L116;
    L115: WriteWord(36 + s8, -1); a0 = 5056840; ra = 4714992; return 17938;
    // 34386 on the first two arguments gives the element count for the allocation in case 227.
    L116: WriteWord(36 + s8, -1); a0 = ReadWord(144 + s8); a1 = ReadWord(148 + s8); ra = 4715016; return 34386;
    // Re-entry after the 16-byte adjustment. It branches on the state in slot 36 with v0 taken
    // from slot 40.
    L117: s8 = -16 + s8; v0 = ReadWord(40 + s8); v1 = ReadWord(36 + s8); if (v1 == 1) goto L125;
    L118: a0 = 2; if (v1 == 2) goto L124;
    L119: if (v1 == 0) goto L121;
    // A state other than 0, 1 or 2 returns block 0.
    L120: return 0;
    // State 0: passes the slot-24 object to 18582 if slot 84 is set, then hands the saved word to
    // 49371.
    L121: WriteWord(96 + s8, v0); if (ReadWord(84 + s8) == 0) goto L123;
    L122: a0 = 24 + s8; ra = 4715276; return 18582;
    L123: e = ReadWord(96 + s8); WriteWord(36 + s8, -1); a0 = e; ra = 4715300; return 49371;
    // State 2: keeps v0 in slot 100 and calls 35177 with state 0.
    L124: WriteWord(100 + s8, v0); WriteWord(36 + s8, 0); ra = 4715316; return 35177;
    // State 1: passes v0 straight to 35162.
    L125: a0 = v0; ra = 4715352; return 35162;
    // 48-byte frame saving s0 and s1. s0 starts at 0 and becomes 1 only when 18578 has built slot
    // 24.
    L126: sp = -48 + sp; WriteWord(44 + sp, ra); WriteWord(40 + sp, s8); WriteWord(36 + sp, s1); WriteWord(32 + sp, s0); s8 = sp; WriteWord(48 + s8, a0); WriteWord(52 + s8, a1); WriteWord(56 + s8, a2); WriteWord(60 + s8, a3);
          s0 = 0; v1 = ReadWord(48 + s8); if (v1 != ReadWord(52 + s8)) goto L130;
    L127: a0 = 24 + s8; ra = 4715464; return 18578;
    L128: if (v0 == 0) goto L130;
    L129: v0 = 1; goto L131;
    L130: v0 = 0;
    // s1 holds the outcome. The slot-24 object goes to 18582 only if it was built.
    L131: s1 = v0; if (s0 == 0) goto L133;
    L132: a0 = 24 + s8; ra = 4715540; return 18582;
    // A zero outcome continues at block 34306. Otherwise 33289 is called.
    L133: if (s1 == 0) return 34306;
    L134: ra = 4715556; return 33289;
    }
}
