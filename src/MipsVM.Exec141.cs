public partial class MipsVM {
    /// <summary>
    /// Runs the guest code block numbered bx against the emulated registers and memory, and returns
    /// the number of the block to run next. A call loads a0–a3, puts the resume address in ra and
    /// returns the callee's block number. A return restores saved registers from the frame at s8,
    /// moves sp back up and returns case_table[ra], which maps a code address to its block. Cases
    /// that only jump enter the labelled code after the switch, and any block number not listed
    /// throws ApplicationException.
    /// </summary>
    private int Exec141(int bx) {
        // In every epilogue s8 is reloaded before the other saved registers are read, so the old
        // frame base is kept in tmp for the remaining reads; src and word are used only by the
        // 8-byte entry copy at L124.
        int tmp, src, word;
        int block = bx;
        switch (block) {
        case 0:
            // Loads frame slots 20 and 24 as the first two arguments and passes control to block
            // 27820, which resumes at whatever block case_table maps 4770652 to.
            a0 = ReadWord(20 + s8);
            a1 = ReadWord(24 + s8);
            ra = 4770652;
            return 27820;
        case 1:
            // Adds frame slot 24 to the word at offset 4 of the object whose address sits in slot
            // 168; for example 10 there plus 3 in slot 24 stores 13. That word is the running
            // value that L12 compares against the limit in slot 172.
            v1 = ReadWord(4 + ReadWord(168 + s8)) + ReadWord(24 + s8);
            WriteWord(4 + ReadWord(168 + s8), v1);
            a0 = ReadWord(20 + s8);
            ra = 4770700;
            return 27763;
        case 2:
            // Keeps the callee's result in slot 52 before the loop test; slot 52 is the first
            // argument that L13, L19 and L27 give to block 19030.
            WriteWord(52 + s8, v0);
            goto L12;
        case 3:
            // Same update as case 1 but by exactly 1. Slot 60 is set to 1 before the call, so that
            // L36, which branches on that slot, would take L34.
            v1 = 1 + ReadWord(4 + ReadWord(168 + s8));
            WriteWord(4 + ReadWord(168 + s8), v1);
            WriteWord(60 + s8, 1);
            a0 = ReadWord(20 + s8);
            ra = 4770764;
            return 27746;
        case 4:
            break;
        case 5:
            goto L12;
        case 6:
            goto L13;
        case 7:
            goto L14;
        case 8:
            goto L15;
        case 9:
            goto L16;
        case 10:
            goto L17;
        case 11:
            goto L18;
        case 12:
            goto L19;
        case 13:
            goto L20;
        case 14:
            goto L21;
        case 15:
            goto L22;
        case 16:
            goto L23;
        case 17:
            goto L24;
        case 18:
            goto L25;
        case 19:
            goto L26;
        case 20:
            goto L27;
        case 21:
            goto L28;
        case 22:
            goto L29;
        case 23:
            goto L30;
        case 43:
            goto L30;
        case 24:
            goto L31;
        case 25:
            goto L32;
        case 26:
            goto L33;
        case 27:
            // Epilogue of the 168-byte frame. The result is slot 112, which L32 and L33 filled
            // with the object address from slot 168. ra, s8 and s7..s0 come back from offsets 164
            // down to 128, and then sp moves up by 168.
            v0 = ReadWord(112 + s8);
            tmp = s8;
            ra = ReadWord(164 + tmp);
            s8 = ReadWord(160 + tmp);
            s7 = ReadWord(156 + tmp);
            s6 = ReadWord(152 + tmp);
            s5 = ReadWord(148 + tmp);
            s4 = ReadWord(144 + tmp);
            s3 = ReadWord(140 + tmp);
            s2 = ReadWord(136 + tmp);
            s1 = ReadWord(132 + tmp);
            s0 = ReadWord(128 + tmp);
            sp = 168 + tmp;
            return case_table[ra];
        case 28:
            goto L34;
        case 29:
            // Slot 60 goes to -1 before the value that L34 saved in slot 116 is passed to block
            // 49371. From then on L36 would fall through to its final return 0.
            tmp = ReadWord(116 + s8);
            WriteWord(60 + s8, -1);
            a0 = tmp;
            ra = 4771268;
            return 49371;
        case 30:
            goto L35;
        case 31:
            // Same as case 29 for the value that L35 saved in slot 120.
            tmp = ReadWord(120 + s8);
            WriteWord(60 + s8, -1);
            a0 = tmp;
            ra = 4771308;
            return 49371;
        case 32:
            goto L36;
        case 33:
            goto L37;
        case 34:
            goto L38;
        case 35:
            goto L39;
        case 36:
            goto L40;
        case 37:
            goto L41;
        case 38:
            // Stores the callee's result in slot 28. It then forms an argument from the object
            // address in slot 168 plus the word found 12 bytes before the address held in the
            // object's first word. Slot 60 becomes 2 so that L36 would take L35.
            WriteWord(28 + s8, v0);
            tmp = ReadWord(168 + s8) + ReadWord(-12 + ReadWord(ReadWord(168 + s8)));
            WriteWord(60 + s8, 2);
            a0 = tmp;
            a1 = 1;
            ra = 4771456;
            return 18889;
        case 39:
            ra = 4771464;
            return 35908;
        case 40:
            goto L42;
        case 41:
            // Same adjusted object address as case 38, but with state 3. L36 has no branch for 3,
            // so in that state it returns 0.
            tmp = ReadWord(168 + s8) + ReadWord(-12 + ReadWord(ReadWord(168 + s8)));
            WriteWord(60 + s8, 3);
            a0 = tmp;
            a1 = 1;
            ra = 4771536;
            return 18889;
        case 42:
            WriteWord(60 + s8, -1);
            ra = 4771552;
            return 35177;
        case 44:
            goto L43;
        case 45:
            // Leaf routine with an 8-byte frame and no saved ra. It spills s8 and a0 into the
            // caller's area, writes a1's low byte and returns that byte, as ReadByte gives it
            // back, in v0.
            tmp = -8 + sp;
            WriteWord(4 + tmp, s8);
            WriteWord(8 + tmp, a0);
            WriteByte(12 + tmp, a1);
            v0 = ReadByte(12 + tmp);
            s8 = ReadWord(4 + tmp);
            sp = 8 + tmp;
            return case_table[ra];
        case 46:
            // 24-byte frame that spills all four argument registers into the caller's argument
            // area at 24..36. It then calls block 43153 with a0 = a3, a1 = a1 and a2 = a2 - a1,
            // the length of the range from a1 to a2. For example, a1 = 1000 and a2 = 1010 pass a
            // length of 10.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            WriteWord(32 + s8, a2);
            WriteWord(36 + s8, a3);
            a0 = ReadWord(36 + s8);
            a1 = ReadWord(28 + s8);
            a2 = ReadWord(32 + s8) - ReadWord(28 + s8);
            ra = 4771764;
            return 43153;
        case 47:
            // Returns the saved a2, the end of the range (1010 in the example of case 46), after
            // restoring ra and s8.
            v0 = ReadWord(32 + s8);
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 48:
            // Same shape as case 45: a1's low byte is returned, and a2's low byte is only stored
            // next to it.
            tmp = -8 + sp;
            WriteWord(4 + tmp, s8);
            WriteWord(8 + tmp, a0);
            v1 = a1;
            WriteByte(12 + tmp, v1);
            WriteByte(16 + tmp, a2);
            v0 = ReadByte(12 + tmp);
            s8 = ReadWord(4 + tmp);
            sp = 8 + tmp;
            return case_table[ra];
        case 49:
            // Like case 46, except that a3 is kept only as a byte. The first argument to block
            // 43153 comes from 40 + s8, which is 16 above the caller's sp once the 24-byte frame
            // is counted. That is the slot where a fifth argument is passed, as L84 and L87 do.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            WriteWord(32 + s8, a2);
            WriteByte(36 + s8, a3);
            a0 = ReadWord(40 + s8);
            a1 = ReadWord(28 + s8);
            a2 = ReadWord(32 + s8) - ReadWord(28 + s8);
            ra = 4771920;
            return 43153;
        case 50:
            // Returns the saved a2, the end of the range, exactly as case 47 does.
            v0 = ReadWord(32 + s8);
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 51:
            goto L44;
        case 52:
            // Leaf that spills s8 and a0 and returns with v0 unchanged. Cases 53, 66 and 181 reach
            // it through goto with ra preset, rather than by returning a block number.
            tmp = -8 + sp;
            WriteWord(4 + tmp, s8);
            WriteWord(8 + tmp, a0);
            s8 = ReadWord(4 + tmp);
            sp = 8 + tmp;
            return case_table[ra];
        case 53:
            // Hands the object address from slot 24 to the case 52 routine, with 4772104 as its
            // return address.
            v0 = ReadWord(24 + s8);
            a0 = v0;
            ra = 4772104;
            goto case 52;
        case 54:
            goto L45;
        case 55:
            goto L46;
        case 56:
            goto L47;
        case 57:
            goto L48;
        case 58:
            goto L49;
        case 59:
            goto L50;
        case 61:
            goto L51;
        case 60:
            goto L52;
        case 62:
            goto L52;
        case 63:
            // Clears byte 28 and then calls block 43192 with a0 = object + 285, a1 = 0 and a2 =
            // 256. L52 has already done the same for the 256 bytes at +29, so the object holds
            // regions 29..284 and 285..540, followed by byte 541.
            WriteByte(28 + ReadWord(24 + s8), 0);
            a0 = 285 + ReadWord(24 + s8);
            a1 = 0;
            a2 = 256;
            ra = 4772328;
            return 43192;
        case 64:
            v0 = ReadWord(24 + s8);
            // Clears byte 541, just past the second 256-byte region, and returns through the
            // 24-byte frame epilogue.
            WriteByte(541 + v0, 0);
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 65:
            // Spills a0, a1 and a3 into the caller's argument area and a2 as a single byte, then
            // passes a0 and a3 on to block 21833.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            WriteWord(36 + s8, a3);
            WriteByte(32 + s8, a2);
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(36 + s8);
            ra = 4772424;
            return 21833;
        case 66:
            // Hands the object address to the case 52 routine, with 4772444 as the return address.
            v0 = ReadWord(24 + s8);
            a0 = v0;
            ra = 4772444;
            goto case 52;
        case 67:
            goto L53;
        case 68:
            goto L54;
        case 69:
            goto L55;
        case 70:
            goto L56;
        case 71:
            goto L57;
        case 72:
            goto L58;
        case 74:
            goto L59;
        case 73:
            goto L60;
        case 75:
            goto L60;
        case 76:
            // Same clearing step as case 63, for the object set up by L53.
            WriteByte(28 + ReadWord(24 + s8), 0);
            a0 = 285 + ReadWord(24 + s8);
            a1 = 0;
            a2 = 256;
            ra = 4772668;
            return 43192;
        case 77:
            v0 = ReadWord(24 + s8);
            WriteByte(541 + v0, 0);
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 78:
            // 32-byte frame. The byte from a1 is also copied into word slot 16 so that L61 can
            // still use it after block 19041, which receives the object, the constant 2 and that
            // byte.
            sp = -32 + sp;
            WriteWord(28 + sp, ra);
            WriteWord(24 + sp, s8);
            s8 = sp;
            WriteWord(32 + s8, a0);
            WriteByte(36 + s8, a1);
            WriteWord(16 + s8, ReadByte(36 + s8));
            a0 = ReadWord(32 + s8);
            a1 = 2;
            a2 = ReadByte(36 + s8);
            ra = 4772768;
            return 19041;
        case 79:
            goto L61;
        case 80:
            goto L62;
        case 81:
            goto L63;
        case 82:
            goto L64;
        case 83:
            // Frame setup for a loop over a byte range: the object goes to slot 24, the current
            // position to 28 and the end to 32. Control enters the loop test at L67 first, so an
            // empty range makes no calls and just returns the end.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            WriteWord(32 + s8, a2);
            goto L67;
        case 84:
            goto L65;
        case 85:
            goto L66;
        case 86:
            goto L67;
        case 87:
            goto L68;
        case 88:
            // Same as case 78, with the constant 1 instead of 2. Its continuation at L69 adds 32
            // where L61 subtracts it.
            sp = -32 + sp;
            WriteWord(28 + sp, ra);
            WriteWord(24 + sp, s8);
            s8 = sp;
            WriteWord(32 + s8, a0);
            WriteByte(36 + s8, a1);
            WriteWord(16 + s8, ReadByte(36 + s8));
            a0 = ReadWord(32 + s8);
            a1 = 1;
            a2 = ReadByte(36 + s8);
            ra = 4773092;
            return 19041;
        case 89:
            goto L69;
        case 90:
            goto L70;
        case 91:
            goto L71;
        case 92:
            goto L72;
        case 93:
            // Same setup as case 83. The loop at L73 calls the table entry at offset 16 instead of
            // offset 8.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            WriteWord(32 + s8, a2);
            goto L75;
        case 94:
            goto L73;
        case 95:
            goto L74;
        case 96:
            goto L75;
        case 97:
            goto L76;
        case 98:
            // 112-byte frame that saves ra, s8 and s7..s0, with the object in slot 112. Slots 40
            // and 44 get two constants. Slots 48, 52 and 56 get the address of slot 16, a code
            // address and the current sp. Block 49342 then receives the address of slot 16, and
            // cases 105, 107 and 110 later pass the same address to block 49343.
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
            WriteWord(40 + s8, 4751424);
            WriteWord(44 + s8, 5085088);
            tmp = 48 + s8;
            WriteWord(tmp, 16 + s8);
            WriteWord(4 + tmp, 4773640);
            WriteWord(8 + tmp, sp);
            a0 = 16 + s8;
            ra = 4773472;
            return 49342;
        case 99:
            // Stores a constant in the object's first word, sets slot 20 to 1 and calls block
            // 35066 with the address 8 bytes into the object. Slot 20 plays the role that slot 60
            // plays above: it is 1 here, -1 before the calls in L81 and case 109, and 0 in case
            // 108.
            WriteWord(ReadWord(112 + s8), 5060168);
            tmp = 8 + ReadWord(112 + s8);
            v1 = 1;
            WriteWord(20 + s8, 1);
            a0 = tmp;
            ra = 4773520;
            return 35066;
        case 100:
            goto L77;
        case 101:
            goto L78;
        case 102:
            goto L79;
        case 103:
            goto L80;
        case 104:
            goto L81;
        case 106:
            // Passes the object from slot 112 to block 35522.
            a0 = ReadWord(112 + s8);
            ra = 4773632;
            return 35522;
        case 108:
            // s8 arrives 16 above this routine's frame base, and subtracting 16 realigns the frame
            // offsets used below. The word in slot 24 is parked in slot 68 before slot 20 is set
            // to 0 and block 36529 is called, because case 109 still needs that word afterwards.
            s8 = -16 + s8;
            WriteWord(68 + s8, ReadWord(24 + s8));
            tmp = ReadWord(112 + s8);
            WriteWord(20 + s8, 0);
            a0 = tmp;
            ra = 4773676;
            return 36529;
        case 109:
            // Sets slot 20 to -1 and passes the value parked in slot 68 to block 49371.
            tmp = ReadWord(68 + s8);
            WriteWord(20 + s8, -1);
            a0 = tmp;
            ra = 4773700;
            return 49371;
        case 105:
        case 107:
        case 110:
            // Three blocks share this exit call: block 49343 gets the address of slot 16, the same
            // address that case 98 gave to block 49342.
            a0 = 16 + s8;
            ra = 4773716;
            return 49343;
        case 111:
            tmp = s8;
            // Epilogue of the 112-byte frame. It restores ra, s8 and s7..s0 from offsets 108 down
            // to 72 and moves sp up by 112.
            ra = ReadWord(108 + tmp);
            s8 = ReadWord(104 + tmp);
            s7 = ReadWord(100 + tmp);
            s6 = ReadWord(96 + tmp);
            s5 = ReadWord(92 + tmp);
            s4 = ReadWord(88 + tmp);
            s3 = ReadWord(84 + tmp);
            s2 = ReadWord(80 + tmp);
            s1 = ReadWord(76 + tmp);
            s0 = ReadWord(72 + tmp);
            sp = 112 + tmp;
            return case_table[ra];
        case 112:
            // Wrapper with a 24-byte frame. It runs the case 98 routine on its argument through a
            // direct goto; case 113 then passes the same object to block 35522, and case 114
            // returns.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            a0 = ReadWord(24 + s8);
            ra = 4773804;
            goto case 98;
        case 113:
            a0 = ReadWord(24 + s8);
            ra = 4773816;
            return 35522;
        case 114:
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 115:
            goto L82;
        case 116:
            goto L83;
        case 117:
            goto L84;
        case 118:
            // Sets byte 541 to 1, then calls block 43139 with the 256-byte stack buffer at slot
            // 32, the object's region at +285 and the count 256.
            WriteByte(541 + ReadWord(296 + s8), 1);
            a0 = 32 + s8;
            a1 = 285 + ReadWord(296 + s8);
            a2 = 256;
            ra = 4774064;
            return 43139;
        case 119:
            goto L85;
        case 120:
            goto L86;
        case 121:
            goto L87;
        case 122:
            goto L88;
        case 123:
            goto L89;
        case 124:
            goto L90;
        case 125:
            // 288-byte frame, with the object in slot 288 in the caller's argument area. Slot 16
            // is the fill index and is cleared before the first test at L92.
            sp = -288 + sp;
            WriteWord(284 + sp, ra);
            WriteWord(280 + sp, s8);
            s8 = sp;
            WriteWord(288 + s8, a0);
            WriteWord(16 + s8, 0);
            goto L92;
        case 126:
            goto L91;
        case 127:
            goto L92;
        case 128:
            goto L93;
        case 129:
            // Sets byte 28 to 1, then calls block 43139 with the stack buffer at slot 20, the
            // object's region at +29 and 256. Byte 28 pairs with region 29 here just as byte 541
            // pairs with region 285 in case 118.
            WriteByte(28 + ReadWord(288 + s8), 1);
            a0 = 20 + s8;
            a1 = 29 + ReadWord(288 + s8);
            a2 = 256;
            ra = 4774424;
            return 43139;
        case 130:
            goto L94;
        case 131:
            goto L95;
        case 132:
            goto L96;
        case 133:
            // Same 112-byte prologue as case 98. Here two arguments are kept at 112 and 116, and
            // slot 44 gets a different constant.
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
            WriteWord(44 + s8, 5085094);
            tmp = 48 + s8;
            WriteWord(tmp, 16 + s8);
            WriteWord(4 + tmp, 4774764);
            WriteWord(8 + tmp, sp);
            a0 = 16 + s8;
            ra = 4774592;
            return 49342;
        case 134:
            // Slot 20 becomes -1, and then the case 180 routine runs through goto on the object
            // and the second argument.
            tmp = ReadWord(112 + s8);
            WriteWord(20 + s8, -1);
            a0 = tmp;
            a1 = ReadWord(116 + s8);
            ra = 4774620;
            goto case 180;
        case 135:
            // Writes a constant into the object's first word; case 182 writes a different constant
            // there. It then sets slot 20 to 1 and calls block 36525.
            v1 = 5060104;
            WriteWord(ReadWord(112 + s8), 5060104);
            WriteWord(20 + s8, 1);
            ra = 4774652;
            return 36525;
        case 136:
            // Stores the v0 from the previous call at offset 8 and clears byte 12 before passing
            // the object to block 39780.
            v1 = v0;
            WriteWord(8 + ReadWord(112 + s8), v1);
            WriteByte(12 + ReadWord(112 + s8), 0);
            a0 = ReadWord(112 + s8);
            ra = 4774692;
            return 39780;
        case 137:
            a0 = 16 + s8;
            ra = 4774708;
            return 49343;
        case 138:
            tmp = s8;
            ra = ReadWord(108 + tmp);
            s8 = ReadWord(104 + tmp);
            s7 = ReadWord(100 + tmp);
            s6 = ReadWord(96 + tmp);
            s5 = ReadWord(92 + tmp);
            s4 = ReadWord(88 + tmp);
            s3 = ReadWord(84 + tmp);
            s2 = ReadWord(80 + tmp);
            s1 = ReadWord(76 + tmp);
            s0 = ReadWord(72 + tmp);
            sp = 112 + tmp;
            return case_table[ra];
        case 139:
            // Same re-entry handling as case 108, except that the object goes to block 33148
            // instead of 36529.
            s8 = -16 + s8;
            WriteWord(68 + s8, ReadWord(24 + s8));
            tmp = ReadWord(112 + s8);
            WriteWord(20 + s8, 0);
            a0 = tmp;
            ra = 4774800;
            return 33148;
        case 140:
            tmp = ReadWord(68 + s8);
            WriteWord(20 + s8, -1);
            a0 = tmp;
            ra = 4774824;
            return 49371;
        case 141:
            // Three-argument variant. It runs the case 180 routine on a0 and a2. Case 142 then
            // stores a constant in the first word and passes the address of the spilled a1 (slot
            // 28) to block 35067. Case 143 keeps that block's result at offset 8 and clears byte
            // 12.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            WriteWord(32 + s8, a2);
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(32 + s8);
            ra = 4774876;
            goto case 180;
        case 142:
            v1 = 5060104;
            WriteWord(ReadWord(24 + s8), 5060104);
            a0 = 28 + s8;
            ra = 4774908;
            return 35067;
        case 143:
            v1 = v0;
            WriteWord(8 + ReadWord(24 + s8), v1);
            WriteByte(12 + ReadWord(24 + s8), 0);
            a0 = ReadWord(24 + s8);
            ra = 4774948;
            return 39780;
        case 144:
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 145:
            // Same prologue as case 98, with its own constant in slot 44. After it, case 146 sets
            // the first word and calls block 35066 on object + 8, and case 147 sets slot 20 to -1
            // before passing the object to block 33148.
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
            WriteWord(40 + s8, 4751424);
            WriteWord(44 + s8, 5085100);
            tmp = 48 + s8;
            WriteWord(tmp, 16 + s8);
            WriteWord(4 + tmp, 4775204);
            WriteWord(8 + tmp, sp);
            a0 = 16 + s8;
            ra = 4775092;
            return 49342;
        case 146:
            WriteWord(ReadWord(112 + s8), 5060104);
            tmp = 8 + ReadWord(112 + s8);
            v1 = 1;
            WriteWord(20 + s8, 1);
            a0 = tmp;
            ra = 4775140;
            return 35066;
        case 147:
            tmp = ReadWord(112 + s8);
            WriteWord(20 + s8, -1);
            a0 = tmp;
            ra = 4775164;
            return 33148;
        case 149:
            a0 = ReadWord(112 + s8);
            ra = 4775196;
            return 35522;
        case 151:
            // Same re-entry handling as case 108, with block 33148 as the callee.
            s8 = -16 + s8;
            WriteWord(68 + s8, ReadWord(24 + s8));
            tmp = ReadWord(112 + s8);
            WriteWord(20 + s8, 0);
            a0 = tmp;
            ra = 4775240;
            return 33148;
        case 152:
            tmp = ReadWord(68 + s8);
            WriteWord(20 + s8, -1);
            a0 = tmp;
            ra = 4775264;
            return 49371;
        case 148:
        case 150:
        case 153:
            a0 = 16 + s8;
            ra = 4775280;
            return 49343;
        case 154:
            tmp = s8;
            ra = ReadWord(108 + tmp);
            s8 = ReadWord(104 + tmp);
            s7 = ReadWord(100 + tmp);
            s6 = ReadWord(96 + tmp);
            s5 = ReadWord(92 + tmp);
            s4 = ReadWord(88 + tmp);
            s3 = ReadWord(84 + tmp);
            s2 = ReadWord(80 + tmp);
            s1 = ReadWord(76 + tmp);
            s0 = ReadWord(72 + tmp);
            sp = 112 + tmp;
            return case_table[ra];
        case 155:
            // Wrapper that runs the case 145 routine through goto and then passes the object to
            // block 35522.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            a0 = ReadWord(24 + s8);
            ra = 4775368;
            goto case 145;
        case 156:
            a0 = ReadWord(24 + s8);
            ra = 4775380;
            return 35522;
        case 157:
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 158:
            // Slot 20 goes to -1. The case 133 routine then runs on the object, with the third
            // argument from slot 120 as its second argument.
            tmp = ReadWord(112 + s8);
            WriteWord(20 + s8, -1);
            a0 = tmp;
            a1 = ReadWord(120 + s8);
            ra = 4775560;
            goto case 133;
        case 159:
            // Stores a constant in the first word and calls block 43512 with the second argument
            // and a constant. L98 runs a second such test only when this one returns nonzero, and
            // L100 runs only when that second test returns nonzero too.
            WriteWord(ReadWord(112 + s8), 5060040);
            a0 = ReadWord(116 + s8);
            a1 = 5060016;
            ra = 4775596;
            return 43512;
        case 160:
            goto L97;
        case 161:
            goto L98;
        case 162:
            goto L99;
        case 163:
            goto L100;
        case 164:
            // Calls block 35062 with object + 8, the second argument from slot 116 and 0.
            a0 = 8 + ReadWord(112 + s8);
            a1 = ReadWord(116 + s8);
            a2 = 0;
            ra = 4775696;
            return 35062;
        case 165:
            a0 = ReadWord(112 + s8);
            ra = 4775716;
            return 39780;
        case 167:
            // Same re-entry handling as case 108. The difference is that the object goes to the
            // case 145 routine through goto rather than to an outside block.
            s8 = -16 + s8;
            WriteWord(68 + s8, ReadWord(24 + s8));
            tmp = ReadWord(112 + s8);
            WriteWord(20 + s8, 0);
            a0 = tmp;
            ra = 4775760;
            goto case 145;
        case 168:
            tmp = ReadWord(68 + s8);
            WriteWord(20 + s8, -1);
            a0 = tmp;
            ra = 4775784;
            return 49371;
        case 166:
            goto L101;
        case 169:
            goto L101;
        case 170:
            goto L101;
        case 171:
            goto L101;
        case 172:
            tmp = s8;
            ra = ReadWord(108 + tmp);
            s8 = ReadWord(104 + tmp);
            s7 = ReadWord(100 + tmp);
            s6 = ReadWord(96 + tmp);
            s5 = ReadWord(92 + tmp);
            s4 = ReadWord(88 + tmp);
            s3 = ReadWord(84 + tmp);
            s2 = ReadWord(80 + tmp);
            s1 = ReadWord(76 + tmp);
            s0 = ReadWord(72 + tmp);
            sp = 112 + tmp;
            return case_table[ra];
        case 173:
            // Writes a constant into the first word and runs the case 145 routine on the object.
            // Case 174 returns with v0 = 0 through the shared epilogue in case 176.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(ReadWord(24 + s8), 5060040);
            a0 = ReadWord(24 + s8);
            ra = 4775928;
            goto case 145;
        case 174:
            v0 = 0;
            goto case 176;
        case 175:
            a0 = ReadWord(24 + s8);
            ra = 4775960;
            return 35522;
        case 176:
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 177:
            // Wrapper that runs the case 173 routine through goto and then passes the object to
            // block 35522.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            a0 = ReadWord(24 + s8);
            ra = 4776016;
            goto case 173;
        case 178:
            a0 = ReadWord(24 + s8);
            ra = 4776028;
            return 35522;
        case 179:
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 180:
            // 24-byte frame that passes both arguments to block 21833. Case 181 then hands the
            // object to the case 52 routine, and case 182 stores 5055000 in its first word before
            // returning.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            ra = 4776100;
            return 21833;
        case 181:
            v0 = ReadWord(24 + s8);
            a0 = v0;
            ra = 4776120;
            goto case 52;
        case 182:
            v0 = ReadWord(24 + s8);
            v1 = 5055000;
            WriteWord(v0, 5055000);
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 183:
            goto L102;
        case 184:
            goto L103;
        case 185:
            goto L104;
        case 186:
            // Passes the address 30684 below gp to block 21837.
            a0 = -30684 + gp;
            ra = 4776240;
            return 21837;
        case 187:
            goto L105;
        case 188:
            // Calls the L102 routine with a0 = 1 and a1 = 65535, exactly the pair it checks for,
            // so that routine goes on to call block 21837 with gp - 30688.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            a0 = 1;
            a1 = 65535;
            ra = 4776296;
            goto L102;
        case 189:
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 190:
            // Leaf with a 16-byte frame. It saves the word a0 points at, adds a1 to that word in
            // place and returns the saved value. For example, 5 at a0 with a1 = -1 leaves 4 there
            // and returns 5.
            tmp = -16 + sp;
            WriteWord(12 + tmp, s8);
            WriteWord(16 + tmp, a0);
            WriteWord(20 + tmp, a1);
            WriteWord(tmp, ReadWord(ReadWord(16 + tmp)));
            v1 = ReadWord(ReadWord(16 + tmp)) + ReadWord(20 + tmp);
            WriteWord(ReadWord(16 + tmp), v1);
            v0 = ReadWord(tmp);
            s8 = ReadWord(12 + tmp);
            sp = 16 + tmp;
            return case_table[ra];
        case 191:
            // Wrapper with a 24-byte frame that forwards both arguments to the case 190 routine
            // and returns its result unchanged.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            WriteWord(28 + s8, a1);
            a0 = ReadWord(24 + s8);
            a1 = ReadWord(28 + s8);
            ra = 4776500;
            goto case 190;
        case 192:
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 193:
            // Fills the record at a0: word 0 gets a3, word 4 gets a1, word 8 gets a2 and word 12
            // gets 0. The record address comes back in v0. The four arguments are first spilled
            // into the caller's area at 8..20 above the 8-byte frame.
            tmp = -8 + sp;
            WriteWord(4 + tmp, s8);
            WriteWord(8 + tmp, a0);
            WriteWord(12 + tmp, a1);
            WriteWord(16 + tmp, a2);
            WriteWord(20 + tmp, a3);
            WriteWord(ReadWord(8 + tmp), ReadWord(20 + tmp));
            WriteWord(4 + ReadWord(8 + tmp), ReadWord(12 + tmp));
            v1 = ReadWord(16 + tmp);
            WriteWord(8 + ReadWord(8 + tmp), v1);
            v0 = ReadWord(8 + tmp);
            WriteWord(12 + v0, 0);
            s8 = ReadWord(4 + tmp);
            sp = 8 + tmp;
            return case_table[ra];
        case 194:
            // Calls the case 191 routine on the word 12 bytes into the object with -1. That word
            // drops by one, and case 195 returns the value it had before.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            a0 = 12 + ReadWord(24 + s8);
            a1 = -1;
            ra = 4776680;
            goto case 191;
        case 195:
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 196:
            goto L106;
        case 197:
            // 32-byte frame that also saves s0 and s1 for the loop below. It stores a constant in
            // the first word, zeroes words 4 through 24 and calls block 18701 on object + 28.
            sp = -32 + sp;
            WriteWord(28 + sp, ra);
            WriteWord(24 + sp, s8);
            WriteWord(20 + sp, s1);
            WriteWord(16 + sp, s0);
            s8 = sp;
            WriteWord(32 + s8, a0);
            v1 = 5060400;
            WriteWord(ReadWord(32 + s8), 5060400);
            WriteWord(4 + ReadWord(32 + s8), 0);
            WriteWord(8 + ReadWord(32 + s8), 0);
            WriteWord(12 + ReadWord(32 + s8), 0);
            WriteWord(16 + ReadWord(32 + s8), 0);
            WriteWord(20 + ReadWord(32 + s8), 0);
            WriteWord(24 + ReadWord(32 + s8), 0);
            a0 = 28 + ReadWord(32 + s8);
            ra = 4776884;
            return 18701;
        case 198:
            // s1 walks 8-byte entries starting at object + 36, and s0 counts down from 7. L109
            // keeps going while s0 + 1 is nonzero, so block 18701 runs for s0 = 7 down to 0: eight
            // times, on +36, +44, …, +92.
            s1 = 36 + ReadWord(32 + s8);
            s0 = 7;
            goto L109;
        case 199:
            goto L107;
        case 200:
            goto L108;
        case 201:
            goto L109;
        case 202:
            goto L110;
        case 203:
            tmp = s8;
            // Epilogue of the 32-byte frame. It also restores s1 and s0, which the loop in this
            // routine used.
            ra = ReadWord(28 + tmp);
            s8 = ReadWord(24 + tmp);
            s1 = ReadWord(20 + tmp);
            s0 = ReadWord(16 + tmp);
            sp = 32 + tmp;
            return case_table[ra];
        case 204:
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            // Writes the same constant into the first word that case 197 writes. It then calls
            // block 36360 with the object and 0, and case 205 calls block 36377 with the object
            // before L111 releases the entry array.
            WriteWord(ReadWord(24 + s8), 5060400);
            a0 = ReadWord(24 + s8);
            a1 = 0;
            ra = 4777096;
            return 36360;
        case 205:
            a0 = ReadWord(24 + s8);
            ra = 4777108;
            return 36377;
        case 206:
            goto L111;
        case 207:
            goto L112;
        case 208:
            goto L113;
        case 209:
            goto L114;
        case 210:
            goto L115;
        case 211:
            // Returns 0 in v0 through the epilogue in case 213.
            v0 = 0;
            goto case 213;
        case 212:
            a0 = ReadWord(24 + s8);
            ra = 4777260;
            return 35522;
        case 213:
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 214:
            // Wrapper that runs the case 204 routine through goto and then passes the object to
            // block 35522.
            sp = -24 + sp;
            WriteWord(20 + sp, ra);
            WriteWord(16 + sp, s8);
            s8 = sp;
            WriteWord(24 + s8, a0);
            a0 = ReadWord(24 + s8);
            ra = 4777316;
            goto case 204;
        case 215:
            a0 = ReadWord(24 + s8);
            ra = 4777328;
            return 35522;
        case 216:
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 217:
            // Adds 4 to v0 and returns it through the 24-byte frame epilogue.
            v0 = 4 + v0;
            tmp = s8;
            ra = ReadWord(20 + tmp);
            s8 = ReadWord(16 + tmp);
            sp = 24 + tmp;
            return case_table[ra];
        case 218:
            // s0 holds the new record across the call. The case 193 routine fills it with the
            // values in slots 36 and 40, and uses the object's current word 24 as the record's
            // first word.
            s0 = v0;
            a0 = s0;
            a1 = ReadWord(36 + s8);
            a2 = ReadWord(40 + s8);
            a3 = ReadWord(24 + ReadWord(32 + s8));
            ra = 4777500;
            goto case 193;
        case 219:
            // Word 24 of the object now points at the new record, whose first word holds the
            // previous word 24, so records chain newest first. Only s0 is restored besides ra and
            // s8, which matches a frame that saved one extra register.
            v1 = s0;
            v0 = ReadWord(32 + s8);
            WriteWord(24 + v0, v1);
            tmp = s8;
            ra = ReadWord(28 + tmp);
            s8 = ReadWord(24 + tmp);
            s0 = ReadWord(20 + tmp);
            sp = 32 + tmp;
            return case_table[ra];
        case 220:
            goto L116;
        case 221:
            goto L117;
        case 222:
            goto L118;
        case 223:
            goto L119;
        case 224:
            // The new entry array from block 35533 goes to slot 100, and also to slot 84 as a
            // walking pointer. Slot 88, set to count - 1, is the countdown for L122. For example,
            // a count of 11 runs block 18701 on 11 entries 8 bytes apart.
            WriteWord(100 + s8, v0);
            WriteWord(84 + s8, ReadWord(100 + s8));
            WriteWord(88 + s8, -1 + ReadWord(96 + s8));
            goto L122;
        case 225:
            goto L120;
        case 226:
            goto L121;
        case 227:
            goto L122;
        case 228:
            goto L123;
        case 229:
            goto L124;
        case 230:
            goto L125;
        case 231:
            goto L126;
        case 232:
            goto L127;
        case 233:
            goto L128;
        case 234:
            goto L129;
        case 235:
            goto L130;
        case 236:
            goto L131;
        case 237:
            // Passes words 20 and 16 of the object to block 18695. L132 acts only on a nonzero
            // result.
            a0 = ReadWord(20 + ReadWord(152 + s8));
            a1 = ReadWord(16 + ReadWord(152 + s8));
            ra = 4778268;
            return 18695;
        case 238:
            goto L132;
        case 239:
            goto L133;
        case 240:
            goto L134;
        case 241:
            goto L135;
        case 242:
            goto L136;
        case 243:
            goto L137;
        case 244:
            goto L138;
        case 245:
            goto L139;
        case 246:
            // Epilogue of a 152-byte frame. It returns slot 104, the entry address chosen at L138
            // or L137.
            v0 = ReadWord(104 + s8);
            tmp = s8;
            ra = ReadWord(148 + tmp);
            s8 = ReadWord(144 + tmp);
            s7 = ReadWord(140 + tmp);
            s6 = ReadWord(136 + tmp);
            s5 = ReadWord(132 + tmp);
            s4 = ReadWord(128 + tmp);
            s3 = ReadWord(124 + tmp);
            s2 = ReadWord(120 + tmp);
            s1 = ReadWord(116 + tmp);
            s0 = ReadWord(112 + tmp);
            sp = 152 + tmp;
            return case_table[ra];
        case 247:
            goto L140;
        case 248:
            // Slot 36 goes to -1 before the value that L140 kept in slot 108 is passed to block
            // 49371.
            tmp = ReadWord(108 + s8);
            WriteWord(36 + s8, -1);
            a0 = tmp;
            ra = 4778568;
            return 49371;
        case 249:
            goto L141;
        case 250:
            goto L142;
        case 251:
            goto L143;
        case 252:
            goto L144;
        case 253:
            goto L145;
        case 254:
            goto L146;
        case 255:
            // Keeps v0 in slot 28, then calls block 18697 with object + 20 and 1.
            WriteWord(28 + s8, v0);
            a0 = 20 + ReadWord(152 + s8);
            a1 = 1;
            ra = 4778696;
            return 18697;
        default:
            throw new System.ApplicationException("Invalid block number");
        }
        // After case 4, the callee's result goes to slot 52, just as in case 2.
        WriteWord(52 + s8, v0);
        // Loop test: the running value at offset 4 of the object in slot 168 is compared with the
        // limit in slot 172. Only while the value is below the limit does L13 call block 19030
        // with the addresses of slots 52 and 48.
        L12: ;
        v1 = ReadWord(4 + ReadWord(168 + s8));
        if (v1 >= ReadWord(172 + s8)) {
            goto L16;
        }
        L13: ;
        a0 = 52 + s8;
        a1 = 48 + s8;
        ra = 4770824;
        return 19030;
        // The test is true when v0's low byte is 1. That result turns v0 into 0, and any other
        // result turns it into 1. So L17 moves on to block 36092 only when the value is below the
        // limit and block 19030 did not answer 1.
        L14: ;
        if ((255 & (1 ^ v0)) == 0) {
            goto L16;
        }
        L15: ;
        v0 = 1;
        goto L17;
        L16: ;
        v0 = 0;
        L17: ;
        if (v0 != 0) {
            return 36092;
        }
        // Wraparound path, taken only when the limit is int.MaxValue. One more call to block 19030
        // is made, and any result other than 1 makes L24 restart the value at int.MinValue, set
        // flag byte 16 and loop to L12. So a value that reached int.MaxValue continues from
        // int.MinValue rather than stopping.
        L18: ;
        if (ReadWord(172 + s8) != int.MaxValue) {
            goto L22;
        }
        L19: ;
        a0 = 52 + s8;
        a1 = 48 + s8;
        ra = 4770908;
        return 19030;
        L20: ;
        if ((255 & (1 ^ v0)) == 0) {
            goto L22;
        }
        L21: ;
        v0 = 1;
        goto L23;
        L22: ;
        v0 = 0;
        L23: ;
        if (v0 == 0) {
            goto L25;
        }
        L24: ;
        WriteWord(4 + ReadWord(168 + s8), int.MinValue);
        WriteByte(16 + s8, 1);
        goto L12;
        // If the value wrapped at least once, it is pinned to int.MaxValue before the final call.
        // A count that overflowed therefore ends as int.MaxValue rather than as a wrapped number.
        L25: ;
        if (ReadByteU(16 + s8) == 0) {
            goto L27;
        }
        L26: ;
        WriteWord(4 + ReadWord(168 + s8), int.MaxValue);
        L27: ;
        a0 = 52 + s8;
        a1 = 48 + s8;
        ra = 4771036;
        return 19030;
        // A nonzero result from the call made at L27 makes L29 pass the address of slot 44 and the
        // constant 2 to block 18697.
        L28: ;
        if (v0 == 0) {
            goto L30;
        }
        L29: ;
        a0 = 44 + s8;
        a1 = 2;
        ra = 4771064;
        return 18697;
        // A nonzero slot 44 sends two arguments to block 18885, with slot 60 at -1: the adjusted
        // object address (the object plus the word 12 bytes before its table address) and slot 44
        // itself.
        L30: ;
        if (ReadWord(44 + s8) == 0) {
            goto L32;
        }
        L31: ;
        v1 = ReadWord(168 + s8) + ReadWord(-12 + ReadWord(ReadWord(168 + s8)));
        tmp = ReadWord(44 + s8);
        WriteWord(60 + s8, -1);
        a0 = v1;
        a1 = tmp;
        ra = 4771144;
        return 18885;
        // The routine returns its own object. The address from slot 168 goes to slot 112, which
        // case 27 loads into v0, after block 49343 receives the address of slot 56.
        L32: ;
        v0 = ReadWord(168 + s8);
        L33: ;
        WriteWord(112 + s8, v0);
        a0 = 56 + s8;
        ra = 4771172;
        return 49343;
        // State 1 path: keeps v0 in slot 116 and calls block 35177. Case 29 later hands slot 116
        // to block 49371.
        L34: ;
        WriteWord(116 + s8, v0);
        ra = 4771244;
        return 35177;
        // State 2 path: keeps v0 in slot 120, resets slot 60 to 0 and calls block 35177. Case 31
        // later hands slot 120 to block 49371.
        L35: ;
        WriteWord(120 + s8, v0);
        WriteWord(60 + s8, 0);
        ra = 4771284;
        return 35177;
        // Re-entry into the 168-byte routine. After s8 is realigned by 16, slot 64 gives v0, slot
        // 68 gives a0 and slot 60 gives the state set by the blocks above. State 1 goes to L34, 2
        // to L35 and 0 to L40; any other value, including -1 and 3, returns 0.
        L36: ;
        s8 = -16 + s8;
        v0 = ReadWord(64 + s8);
        a0 = ReadWord(68 + s8);
        v1 = ReadWord(60 + s8);
        a1 = 1;
        if (v1 == 1) {
            goto L34;
        }
        L37: ;
        a1 = 2;
        if (v1 == 2) {
            goto L35;
        }
        L38: ;
        if (v1 == 0) {
            goto L40;
        }
        L39: ;
        return 0;
        // Both paths call block 35162 with the saved v0. They differ only in the resume address,
        // which depends on whether the value from slot 68 is 1.
        L40: ;
        v1 = 1;
        if (a0 != 1) {
            goto L42;
        }
        L41: ;
        a0 = v0;
        ra = 4771392;
        return 35162;
        L42: ;
        a0 = v0;
        ra = 4771476;
        return 35162;
        // Leaf that returns the word at offset 24 of the object in a0.
        L43: ;
        tmp = -8 + sp;
        WriteWord(4 + tmp, s8);
        WriteWord(8 + tmp, a0);
        v0 = ReadWord(24 + ReadWord(8 + tmp));
        s8 = ReadWord(4 + tmp);
        sp = 8 + tmp;
        return case_table[ra];
        // Leaf that returns a fixed constant. L45 and L53 store it in word 24 when their pointer
        // argument is 0.
        L44: ;
        tmp = -8 + sp;
        WriteWord(4 + tmp, s8);
        v0 = 5070313;
        s8 = ReadWord(4 + tmp);
        sp = 8 + tmp;
        return case_table[ra];
        // Initialiser for the object in slot 24. A constant goes into its first word. Byte 12
        // becomes 1 only when both the pointer in slot 32 and the byte flag in slot 36 are
        // nonzero. Words 16 and 20 are cleared, and word 24 gets the pointer, or L44's constant
        // when the pointer is 0, before the 256 bytes at +29 are zeroed.
        L45: ;
        WriteWord(ReadWord(24 + s8), 5060168);
        if (ReadWord(32 + s8) == 0) {
            goto L48;
        }
        L46: ;
        if (ReadByteU(36 + s8) == 0) {
            goto L48;
        }
        L47: ;
        v0 = 1;
        goto L49;
        L48: ;
        v0 = 0;
        L49: ;
        v1 = ReadWord(24 + s8);
        WriteByte(12 + v1, v0);
        WriteWord(16 + ReadWord(24 + s8), 0);
        WriteWord(20 + ReadWord(24 + s8), 0);
        if (ReadWord(32 + s8) != 0) {
            goto L51;
        }
        L50: ;
        ra = 4772228;
        goto L44;
        L51: ;
        v0 = ReadWord(32 + s8);
        L52: ;
        WriteWord(24 + ReadWord(24 + s8), v0);
        a0 = 29 + ReadWord(24 + s8);
        a1 = 0;
        a2 = 256;
        ra = 4772284;
        return 43192;
        // Same initialiser as L45 for a routine whose pointer and flag arguments sit at slots 28
        // and 32.
        L53: ;
        WriteWord(ReadWord(24 + s8), 5060168);
        if (ReadWord(28 + s8) == 0) {
            goto L56;
        }
        L54: ;
        if (ReadByteU(32 + s8) == 0) {
            goto L56;
        }
        L55: ;
        v0 = 1;
        goto L57;
        L56: ;
        v0 = 0;
        L57: ;
        v1 = ReadWord(24 + s8);
        WriteByte(12 + v1, v0);
        WriteWord(16 + ReadWord(24 + s8), 0);
        WriteWord(20 + ReadWord(24 + s8), 0);
        if (ReadWord(28 + s8) != 0) {
            goto L59;
        }
        L58: ;
        ra = 4772568;
        goto L44;
        L59: ;
        v0 = ReadWord(28 + s8);
        L60: ;
        WriteWord(24 + ReadWord(24 + s8), v0);
        a0 = 29 + ReadWord(24 + s8);
        a1 = 0;
        a2 = 256;
        ra = 4772624;
        return 43192;
        // With a nonzero result from block 19041, 32 is subtracted from the byte; otherwise the
        // byte is returned as is. The << 24 >> 24 sign-extends the low byte, so 97 becomes 65 on
        // the first path and 225 becomes -31 on the second.
        L61: ;
        if (v0 == 0) {
            goto L63;
        }
        L62: ;
        v0 = (255 & -32 + (255 & ReadWord(16 + s8))) << 24 >> 24;
        goto L64;
        L63: ;
        v0 = ReadWord(16 + s8) << 24 >> 24;
        L64: ;
        tmp = s8;
        ra = ReadWord(28 + tmp);
        s8 = ReadWord(24 + tmp);
        sp = 32 + tmp;
        return case_table[ra];
        // Calls through the code address at offset 8 of the table whose address is the object's
        // first word, passing the object and the current byte. case_table turns that address into
        // a block, and ra brings control back to L66, which writes the result over the byte and
        // advances the position.
        L65: ;
        v0 = ReadWord(8 + ReadWord(ReadWord(24 + s8)));
        v1 = ReadByte(ReadWord(28 + s8));
        a0 = ReadWord(24 + s8);
        a1 = v1;
        ra = 4772940;
        return case_table[v0];
        L66: ;
        WriteByte(ReadWord(28 + s8), v0);
        WriteWord(28 + s8, 1 + ReadWord(28 + s8));
        // Unsigned comparison of position and end. The loop stops once the position reaches the
        // end, and the end pointer is returned in v0.
        L67: ;
        v1 = ReadWord(28 + s8);
        if ((255 & ((uint)v1 < (uint)ReadWord(32 + s8) ? 1 : 0)) != 0) {
            goto L65;
        }
        L68: ;
        v0 = ReadWord(32 + s8);
        tmp = s8;
        ra = ReadWord(20 + tmp);
        s8 = ReadWord(16 + tmp);
        sp = 24 + tmp;
        return case_table[ra];
        L69: ;
        if (v0 == 0) {
            goto L71;
        }
        // Adds 32 to the byte before sign-extending it, so 65 becomes 97. Without a nonzero
        // result, the byte is returned as is.
        L70: ;
        v0 = (255 & 32 + (255 & ReadWord(16 + s8))) << 24 >> 24;
        goto L72;
        L71: ;
        v0 = ReadWord(16 + s8) << 24 >> 24;
        L72: ;
        tmp = s8;
        ra = ReadWord(28 + tmp);
        s8 = ReadWord(24 + tmp);
        sp = 32 + tmp;
        return case_table[ra];
        // Same per-byte loop as L65 to L68, but through the table entry at offset 16, with L74
        // writing each result back.
        L73: ;
        v0 = ReadWord(16 + ReadWord(ReadWord(24 + s8)));
        v1 = ReadByte(ReadWord(28 + s8));
        a0 = ReadWord(24 + s8);
        a1 = v1;
        ra = 4773264;
        return case_table[v0];
        L74: ;
        WriteByte(ReadWord(28 + s8), v0);
        WriteWord(28 + s8, 1 + ReadWord(28 + s8));
        L75: ;
        v1 = ReadWord(28 + s8);
        if ((255 & ((uint)v1 < (uint)ReadWord(32 + s8) ? 1 : 0)) != 0) {
            goto L73;
        }
        L76: ;
        v0 = ReadWord(32 + s8);
        tmp = s8;
        ra = ReadWord(20 + tmp);
        s8 = ReadWord(16 + tmp);
        sp = 24 + tmp;
        return case_table[ra];
        // Word 24 is fetched through L43 only when byte 12, the flag that L45 and L53 fill from
        // their pointer and flag arguments, is nonzero. Only a nonzero word 24 is passed to block
        // 35120. Either way, L81 then sets slot 20 to -1 and passes the object to block 36529.
        L77: ;
        if (ReadByteU(12 + ReadWord(112 + s8)) == 0) {
            goto L81;
        }
        L78: ;
        a0 = ReadWord(112 + s8);
        ra = 4773556;
        goto L43;
        L79: ;
        if (v0 == 0) {
            goto L81;
        }
        L80: ;
        a0 = v0;
        ra = 4773576;
        return 35120;
        L81: ;
        tmp = ReadWord(112 + s8);
        WriteWord(20 + s8, -1);
        a0 = tmp;
        ra = 4773600;
        return 36529;
        // Fills the 256-byte buffer at slot 32 with 0..255 by storing each index's low byte. At
        // L83 the index in slot 24 is compared unsigned against 256.
        L82: ;
        WriteByte(32 + s8 + ReadWord(24 + s8), ReadWord(24 + s8) << 24 >> 24);
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        L83: ;
        if ((255 & ((uint)ReadWord(24 + s8) < 256u ? 1 : 0)) != 0) {
            goto L82;
        }
        // Calls the code address at offset 36 of the object's table with a0 = object, a1 = buffer
        // start, a2 = buffer end (slot 288, that is 32 + 256) and a3 = 0. A fifth argument at sp +
        // 16 points at the object's region at +285.
        L84: ;
        v1 = ReadWord(36 + ReadWord(ReadWord(296 + s8)));
        v0 = 288 + s8;
        a1 = 32 + s8;
        WriteWord(16 + sp, 285 + ReadWord(296 + s8));
        a0 = ReadWord(296 + s8);
        a2 = v0;
        a3 = 0;
        ra = 4774016;
        return case_table[v1];
        // A nonzero result sets byte 541 to 2 and returns. Otherwise L87 calls the same table
        // entry on the first buffer byte only (a1 = slot 32, a2 = slot 33) with a3 = 1 and a fifth
        // argument pointing at slot 28.
        L85: ;
        if (v0 == 0) {
            goto L87;
        }
        L86: ;
        v0 = ReadWord(296 + s8);
        v1 = 2;
        WriteByte(541 + v0, 2);
        goto L90;
        L87: ;
        v0 = ReadWord(36 + ReadWord(ReadWord(296 + s8)));
        a1 = 32 + s8;
        v1 = 33 + s8;
        WriteWord(16 + sp, 28 + s8);
        a0 = ReadWord(296 + s8);
        a2 = v1;
        a3 = 1;
        ra = 4774156;
        return case_table[v0];
        // L89 sets byte 541 to 2 only when the byte at slot 28 equals 1. The routine then restores
        // ra and s8 from offsets 292 and 288 and moves sp up by 296.
        L88: ;
        v1 = ReadByte(28 + s8);
        v0 = 1;
        if (v1 != 1) {
            goto L90;
        }
        L89: ;
        v0 = ReadWord(296 + s8);
        v1 = 2;
        WriteByte(541 + v0, 2);
        L90: ;
        tmp = s8;
        ra = ReadWord(292 + tmp);
        s8 = ReadWord(288 + tmp);
        sp = 296 + tmp;
        return case_table[ra];
        // Same 0..255 fill as L82, into the buffer at slot 20 with the index in slot 16.
        L91: ;
        WriteByte(20 + s8 + ReadWord(16 + s8), ReadWord(16 + s8) << 24 >> 24);
        WriteWord(16 + s8, 1 + ReadWord(16 + s8));
        L92: ;
        if ((255 & ((uint)ReadWord(16 + s8) < 256u ? 1 : 0)) != 0) {
            goto L91;
        }
        // Calls the table entry at offset 28 with the object, the buffer start, the buffer end
        // (slot 276, that is 20 + 256) and a3 = object + 29. No fifth argument is passed.
        L93: ;
        v1 = ReadWord(28 + ReadWord(ReadWord(288 + s8)));
        v0 = 276 + s8;
        a3 = 29 + ReadWord(288 + s8);
        a1 = 20 + s8;
        a0 = ReadWord(288 + s8);
        a2 = v0;
        ra = 4774376;
        return case_table[v1];
        // A nonzero result sets byte 28 to 2. The epilogue then moves sp up by 288.
        L94: ;
        if (v0 == 0) {
            goto L96;
        }
        L95: ;
        v0 = ReadWord(288 + s8);
        v1 = 2;
        WriteByte(28 + v0, 2);
        L96: ;
        tmp = s8;
        ra = ReadWord(284 + tmp);
        s8 = ReadWord(280 + tmp);
        sp = 288 + tmp;
        return case_table[ra];
        // A zero result from the first call to block 43512 skips straight to the shared exit at
        // L101.
        L97: ;
        if (v0 == 0) {
            goto L101;
        }
        L98: ;
        a0 = ReadWord(116 + s8);
        a1 = 5060020;
        ra = 4775624;
        return 43512;
        L99: ;
        if (v0 == 0) {
            goto L101;
        }
        L100: ;
        tmp = 8 + ReadWord(112 + s8);
        v1 = 1;
        WriteWord(20 + s8, 1);
        a0 = tmp;
        ra = 4775664;
        return 35066;
        L101: ;
        a0 = 16 + s8;
        ra = 4775816;
        return 49343;
        // 24-byte routine. Only the exact pair a0 = 1 and a1 = 65535 reaches L104's call of block
        // 21837 with gp - 30688; any other pair returns at once.
        L102: ;
        sp = -24 + sp;
        WriteWord(20 + sp, ra);
        WriteWord(16 + sp, s8);
        s8 = sp;
        WriteWord(24 + s8, a0);
        WriteWord(28 + s8, a1);
        v1 = ReadWord(24 + s8);
        v0 = 1;
        if (v1 != 1) {
            goto L105;
        }
        L103: ;
        v1 = ReadWord(28 + s8);
        v0 = 65535;
        if (v1 != 65535) {
            goto L105;
        }
        L104: ;
        a0 = -30688 + gp;
        ra = 4776228;
        return 21837;
        L105: ;
        tmp = s8;
        ra = ReadWord(20 + tmp);
        s8 = ReadWord(16 + tmp);
        sp = 24 + tmp;
        return case_table[ra];
        // Leaf that returns int.MaxValue. L117 uses it as the upper bound for an index.
        L106: ;
        tmp = -8 + sp;
        WriteWord(4 + tmp, s8);
        v0 = int.MaxValue;
        s8 = ReadWord(4 + tmp);
        sp = 8 + tmp;
        return case_table[ra];
        // Calls block 18701 on the current inline entry; L108 then steps s1 by 8 and counts s0
        // down.
        L107: ;
        a0 = s1;
        ra = 4776924;
        return 18701;
        L108: ;
        s1 = 8 + s1;
        s0 = -1 + s0;
        L109: ;
        if ((255 & (0u < (uint)(1 + s0) ? 1 : 0)) != 0) {
            goto L107;
        }
        // Word 100 gets 8 entries and word 104 gets object + 36, the start of the eight inline
        // entries just set up, which end at +100. Block 36691 then receives object + 108.
        L110: ;
        WriteWord(100 + ReadWord(32 + s8), 8);
        v1 = 36 + ReadWord(32 + s8);
        WriteWord(104 + ReadWord(32 + s8), v1);
        a0 = 108 + ReadWord(32 + s8);
        ra = 4777012;
        return 36691;
        // The entry array is handed to block 35120 only when it is neither the inline storage at
        // +36 nor 0; word 104 is then cleared. In all cases, block 36450 then receives object +
        // 108.
        L111: ;
        v1 = ReadWord(104 + ReadWord(24 + s8));
        if (v1 == 36 + ReadWord(24 + s8)) {
            goto L115;
        }
        L112: ;
        if (ReadWord(104 + ReadWord(24 + s8)) == 0) {
            goto L114;
        }
        L113: ;
        a0 = ReadWord(104 + ReadWord(24 + s8));
        ra = 4777192;
        return 35120;
        L114: ;
        WriteWord(104 + ReadWord(24 + s8), 0);
        L115: ;
        a0 = 108 + ReadWord(24 + s8);
        ra = 4777228;
        return 36450;
        // Sizing routine for the object in slot 152 and the index in slot 156. The defaults are 8
        // entries at the inline address. An index below 8 goes straight to L138; otherwise L117
        // fetches int.MaxValue, and only an index below it takes L119.
        L116: ;
        WriteWord(16 + s8, 8);
        WriteWord(20 + s8, 36 + ReadWord(152 + s8));
        if (ReadWord(156 + s8) < 8) {
            goto L138;
        }
        L117: ;
        ra = 4777728;
        goto L106;
        L118: ;
        if ((255 & (ReadWord(156 + s8) < v0 ? 1 : 0)) == 0) {
            goto L131;
        }
        // The new count is index + 1, and block 35533 is asked for count * 8 bytes, with slot 36
        // set to 1. For example, index 10 asks for 88 bytes for 11 entries.
        L119: ;
        WriteWord(16 + s8, 1 + ReadWord(156 + s8));
        WriteWord(96 + s8, ReadWord(16 + s8));
        tmp = ReadWord(96 + s8) << 3;
        WriteWord(36 + s8, 1);
        a0 = tmp;
        ra = 4777816;
        return 35533;
        L120: ;
        a0 = ReadWord(84 + s8);
        ra = 4777868;
        return 18701;
        L121: ;
        WriteWord(84 + s8, 8 + ReadWord(84 + s8));
        WriteWord(88 + s8, -1 + ReadWord(88 + s8));
        L122: ;
        v1 = ReadWord(88 + s8);
        if ((255 & (0u < (uint)(1 + v1) ? 1 : 0)) != 0) {
            goto L120;
        }
        // Copies each 8-byte entry i below the old count in word 100 from the old array in word
        // 104 to the new array, two words per entry.
        L123: ;
        WriteWord(20 + s8, ReadWord(100 + s8));
        WriteWord(24 + s8, 0);
        goto L125;
        L124: ;
        tmp = ReadWord(20 + s8) + (ReadWord(24 + s8) << 3);
        src = ReadWord(104 + ReadWord(152 + s8)) + (ReadWord(24 + s8) << 3);
        word = ReadWord(4 + src);
        WriteWord(tmp, ReadWord(src));
        WriteWord(4 + tmp, word);
        WriteWord(24 + s8, 1 + ReadWord(24 + s8));
        L125: ;
        if ((255 & (ReadWord(24 + s8) < ReadWord(100 + ReadWord(152 + s8)) ? 1 : 0)) != 0) {
            goto L124;
        }
        // The old array is passed to block 35120 only if it is nonzero and is not the inline
        // storage. Word 104 is cleared before L138 installs the new array.
        L126: ;
        if (ReadWord(104 + ReadWord(152 + s8)) == 0) {
            goto L138;
        }
        L127: ;
        v1 = ReadWord(104 + ReadWord(152 + s8));
        if (v1 == 36 + ReadWord(152 + s8)) {
            goto L138;
        }
        L128: ;
        if (ReadWord(104 + ReadWord(152 + s8)) == 0) {
            goto L130;
        }
        L129: ;
        a0 = ReadWord(104 + ReadWord(152 + s8));
        ra = 4778180;
        return 35120;
        L130: ;
        WriteWord(104 + ReadWord(152 + s8), 0);
        goto L138;
        // Index equal to int.MaxValue: block 18697 receives object + 20 and 1, and case 237 then
        // passes words 20 and 16 on to block 18695.
        L131: ;
        a0 = 20 + ReadWord(152 + s8);
        a1 = 1;
        ra = 4778228;
        return 18697;
        // A nonzero result leads to L133, which sets slot 36 to -1 and calls block 18135 with a
        // constant. Otherwise, word 32 or word 28 is cleared depending on the byte flag in slot
        // 160, and object + 28 becomes the returned entry.
        L132: ;
        if ((255 & (0u < (uint)v0 ? 1 : 0)) == 0) {
            goto L134;
        }
        L133: ;
        WriteWord(36 + s8, -1);
        a0 = 5060308;
        ra = 4778308;
        return 18135;
        L134: ;
        if (ReadByteU(160 + s8) == 0) {
            goto L136;
        }
        L135: ;
        WriteWord(32 + ReadWord(152 + s8), 0);
        goto L137;
        L136: ;
        WriteWord(28 + ReadWord(152 + s8), 0);
        L137: ;
        WriteWord(92 + s8, 28 + ReadWord(152 + s8));
        goto L139;
        // Installs the array from slot 20 and the count from slot 16 in words 104 and 100, and
        // picks the entry at index * 8. For example, index 10 with a new 11-entry array gives the
        // new address + 80.
        L138: ;
        WriteWord(104 + ReadWord(152 + s8), ReadWord(20 + s8));
        WriteWord(100 + ReadWord(152 + s8), ReadWord(16 + s8));
        WriteWord(92 + s8, ReadWord(104 + ReadWord(152 + s8)) + (ReadWord(156 + s8) << 3));
        // The chosen entry is kept in slot 104 before block 49343 receives the address of slot 32.
        // Case 246 then returns that entry.
        L139: ;
        WriteWord(104 + s8, ReadWord(92 + s8));
        a0 = 32 + s8;
        ra = 4778472;
        return 49343;
        // Keeps v0 in slot 108 and calls block 35177. Case 248 later hands slot 108 to block
        // 49371.
        L140: ;
        WriteWord(108 + s8, v0);
        ra = 4778544;
        return 35177;
        // Re-entry for the 152-byte routine, in the same pattern as L36. After s8 is realigned,
        // slot 36 selects the branch: 0 goes to L144, 1 to L140, and any other value returns 0.
        L141: ;
        s8 = -16 + s8;
        v0 = ReadWord(40 + s8);
        a0 = ReadWord(44 + s8);
        v1 = ReadWord(36 + s8);
        if (v1 == 0) {
            goto L144;
        }
        L142: ;
        a0 = 1;
        if (v1 == 1) {
            goto L140;
        }
        L143: ;
        return 0;
        // When the value from slot 44 is 1, the saved v0 goes to block 35162. Otherwise slot 36 is
        // set to -1 and v0 goes to block 49371.
        L144: ;
        v1 = 1;
        if (a0 == 1) {
            goto L146;
        }
        L145: ;
        WriteWord(36 + s8, -1);
        a0 = v0;
        ra = 4778652;
        return 49371;
        L146: ;
        a0 = v0;
        ra = 4778664;
        return 35162;
    }
}
