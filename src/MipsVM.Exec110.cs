public partial class MipsVM {
    /// <summary>
    /// Evaluate the basic block with the given index.
    /// </summary>
    /// <param name="block_index">The index of the basic block to evaluate.</param>
    /// <returns>Index of the next basic block to evaluate or 0 if no more blocks remain to evaluate.</returns>
    private int Exec110(int block_index) {
      // tmp0 holds the frame pointer during each epilogue. s8 is reloaded from the frame partway
      // through, so the remaining restores and the final sp = tmp0 + size must use the saved copy,
      // or they would read from the caller's frame instead. A few blocks also use it to keep a
      // loaded value while a store happens before the call.
      int tmp0;
      // Each case is one basic block and ends in one of three ways. A call to a block outside this
      // method sets ra to the resume address and returns that block's index. A call to a block in
      // this switch uses a goto with ra set. An epilogue returns case_table[ra], which maps the
      // saved return address back to the block that resumes the caller. Values pass between blocks
      // only through the register fields and emulated memory, so a block gives the same result
      // whether it is reached by goto or by the dispatcher.
      switch (block_index) {
        case 0x000:
    L_L000:  /* 0 */
      v0 = ReadWord(s8 + 0x0000001c);
      v1 = ReadWord(v0);
      v0 = ReadWord(s8 + 0x00000018);
      WriteWord(v0, v1);
      // Standard epilogue for a 0x18-byte frame: ra comes from +0x14 and the caller's s8 from
      // +0x10, then sp is lifted past the frame and case_table turns the restored return address
      // into the block that resumes the caller.
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x001:
    L_L001:  /* 1 */
      a0 = ReadWord(s8 + 0x00000070);
      a1 = ReadWord(s8 + 0x00000074);
      ra = 0x004530d4;
      return 0x6dff;
        case 0x002:
    L_L002:  /* 2 */
      WriteWord(s8 + 0x00000014, 0x00000001);
      ra = 0x004530e4;
      return 0x6dad;
        case 0x003:
    L_L003:  /* 3 */
      a0 = v0;
      ra = 0x004530f0;
      return 0x7121;
        case 0x004:
    L_L004:  /* 4 */
      a0 = ReadWord(s8 + 0x00000074);
      a1 = v0;
      ra = 0x00453100;
      return 0x6d38;
        case 0x005:
    L_L005:  /* 5 */
      a0 = s8 + 0x00000010;
      ra = 0x00453110;
      return 0xc0bf;
        case 0x006:
    L_L006:  /* 6 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x0000006c);
      s8 = ReadWord(tmp0 + 0x00000068);
      s7 = ReadWord(tmp0 + 0x00000064);
      s6 = ReadWord(tmp0 + 0x00000060);
      s5 = ReadWord(tmp0 + 0x0000005c);
      s4 = ReadWord(tmp0 + 0x00000058);
      s3 = ReadWord(tmp0 + 0x00000054);
      s2 = ReadWord(tmp0 + 0x00000050);
      s1 = ReadWord(tmp0 + 0x0000004c);
      s0 = ReadWord(tmp0 + 0x00000048);
      sp = tmp0 + 0x00000070;
      return case_table[ra];
        case 0x007:
    L_L007:  /* 7 */
      s8 = s8 - 0x00000010;
      WriteWord(s8 + 0x00000044, ReadWord(s8 + 0x00000018));
      a0 = ReadWord(s8 + 0x00000070);
      ra = 0x0045316c;
      return 0x6daf;
        case 0x008:
    L_L008:  /* 8 */
      tmp0 = ReadWord(s8 + 0x00000044);
      WriteWord(s8 + 0x00000014, -1);
      a0 = tmp0;
      ra = 0x00453184;
      return 0xc0db;
        case 0x009:
    L_L009:  /* 9 */
      sp = sp + -0x00000020;
      WriteWord(sp + 0x0000001c, ra);
      WriteWord(sp + 0x00000018, s8);
      WriteWord(sp + 0x00000014, s1);
      WriteWord(sp + 0x00000010, s0);
      s8 = sp;
      WriteWord(s8 + 0x00000020, a0);
      WriteWord(s8 + 0x00000024, a1);
      WriteWord(s8 + 0x00000028, a2);
      WriteWord(s8 + 0x0000002c, a3);
      // s0 keeps the first argument across the three calls that follow, since a0 is overwritten
      // for each call. The epilogue in block 13 restores the caller's s0.
      s0 = ReadWord(s8 + 0x00000020);
      // 0x71e4 and then 0x71e5 both receive the address of the spilled second argument, not its
      // value. Anything 0x71e4 writes through that address is what 0x71e5 sees.
      a0 = s8 + 0x00000024;
      ra = 0x004531c0;
      return 0x71e4;
        case 0x00a:
    L_L00a:  /* 10 */
      s1 = v0;
      a0 = s8 + 0x00000024;
      ra = 0x004531d4;
      return 0x71e5;
        case 0x00b:
    L_L00b:  /* 11 */
      a0 = s1;
      a1 = v0;
      a2 = ReadWord(s8 + 0x0000002c);
      ra = 0x004531e8;
      return 0x71e2;
        case 0x00c:
    L_L00c:  /* 12 */
      a0 = s0;
      a1 = v0;
      a2 = ReadWord(s8 + 0x0000002c);
      ra = 0x004531fc;
      return 0x7114;
        case 0x00d:
    L_L00d:  /* 13 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x0000001c);
      s8 = ReadWord(tmp0 + 0x00000018);
      s1 = ReadWord(tmp0 + 0x00000014);
      s0 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000020;
      return case_table[ra];
        case 0x00e:
    L_L00e:  /* 14 */
      sp = sp + -0x00000080;
      WriteWord(sp + 0x0000007c, ra);
      WriteWord(sp + 0x00000078, s8);
      WriteWord(sp + 0x00000074, s7);
      WriteWord(sp + 0x00000070, s6);
      WriteWord(sp + 0x0000006c, s5);
      WriteWord(sp + 0x00000068, s4);
      WriteWord(sp + 0x00000064, s3);
      WriteWord(sp + 0x00000060, s2);
      WriteWord(sp + 0x0000005c, s1);
      WriteWord(sp + 0x00000058, s0);
      s8 = sp;
      WriteWord(s8 + 0x00000080, a0);
      // Fills a five-word record at s8+0x30..0x40 with two constants, the address of the local at
      // s8+0x10, the code address 0x00453370 and the current sp. 0xc0be then receives s8+0x18, the
      // address 0x18 bytes below the record. The normal exit in block 20 passes the same address
      // to 0xc0bf, so these two calls bracket the body.
      WriteWord(s8 + 0x00000030, 0x00488040);
      WriteWord(s8 + 0x00000034, 0x004d92d4);
      WriteWord(s8 + 0x00000038, s8 + 0x00000010);
      WriteWord(s8 + 0x0000003c, 0x00453370);
      WriteWord(s8 + 0x00000040, sp);
      a0 = s8 + 0x00000018;
      ra = 0x00453294;
      return 0xc0be;
        case 0x00f:
    L_L00f:  /* 15 */
      a0 = ReadWord(s8 + 0x00000080);
      ra = 0x004532a0;
      return 0x6d39;
        case 0x010:
    L_L010:  /* 16 */
      WriteWord(s8 + 0x0000004c, v0);
      // The word at s8+0x1c records progress through the body. It is 1 during the 0x7042 call on
      // the local at s8+0x10 and the argument, and 2 during the 0x713e call. Block 24 reads it to
      // choose its steps.
      WriteWord(s8 + 0x0000001c, 0x00000001);
      a0 = s8 + 0x00000010;
      a1 = ReadWord(s8 + 0x00000080);
      ra = 0x004532c0;
      return 0x7042;
        case 0x011:
    L_L011:  /* 17 */
      WriteWord(s8 + 0x0000001c, 0x00000002);
      a0 = ReadWord(s8 + 0x0000004c);
      a1 = s8 + 0x00000010;
      ra = 0x004532dc;
      return 0x713e;
        case 0x012:
    L_L012:  /* 18 */
      a0 = s8 + 0x00000010;
      ra = 0x004532ec;
      return 0x4890;
        case 0x013:
    L_L013:  /* 19 */
      a0 = ReadWord(s8 + 0x00000080);
      ra = 0x00453300;
      return 0x6daf;
        case 0x014:
    L_L014:  /* 20 */
      a0 = s8 + 0x00000018;
      ra = 0x00453310;
      return 0xc0bf;
        case 0x015:
    L_L015:  /* 21 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x0000007c);
      s8 = ReadWord(tmp0 + 0x00000078);
      s7 = ReadWord(tmp0 + 0x00000074);
      s6 = ReadWord(tmp0 + 0x00000070);
      s5 = ReadWord(tmp0 + 0x0000006c);
      s4 = ReadWord(tmp0 + 0x00000068);
      s3 = ReadWord(tmp0 + 0x00000064);
      s2 = ReadWord(tmp0 + 0x00000060);
      s1 = ReadWord(tmp0 + 0x0000005c);
      s0 = ReadWord(tmp0 + 0x00000058);
      sp = tmp0 + 0x00000080;
      return case_table[ra];
        case 0x016:
    L_L016:  /* 22 */
      WriteWord(s8 + 0x00000054, v0);
      a0 = s8 + 0x00000010;
      ra = 0x0045335c;
      return 0x4890;
        case 0x017:
    L_L017:  /* 23 */
      WriteWord(s8 + 0x00000050, ReadWord(s8 + 0x00000054));
      goto L_L01c;
        case 0x018:
    L_L018:  /* 24 */
      s8 = s8 + -0x00000010;
      v0 = ReadWord(s8 + 0x00000020);
      v1 = ReadWord(s8 + 0x0000001c);
      if (v1 == 0) goto L_L01b;
      goto L_L019;
        case 0x019:
    L_L019:  /* 25 */
      if (v1 == 1) goto L_L016;
      goto L_L01a;
        case 0x01a:
    L_L01a:  /* 26 */
      return 0;
        case 0x01b:
    L_L01b:  /* 27 */
      WriteWord(s8 + 0x00000050, v0);
      goto L_L01c;
        case 0x01c:
    L_L01c:  /* 28 */
      a0 = ReadWord(s8 + 0x00000080);
      ra = 0x004533b0;
      return 0x6daf;
        case 0x01d:
    L_L01d:  /* 29 */
      tmp0 = ReadWord(s8 + 0x00000050);
      WriteWord(s8 + 0x0000001c, -1);
      a0 = tmp0;
      ra = 0x004533c8;
      return 0xc0db;
        case 0x01e:
    L_L01e:  /* 30 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      WriteWord(s8 + 0x0000001c, a1);
      a0 = ReadWord(s8 + 0x00000018);
      a1 = ReadWord(s8 + 0x0000001c);
      ra = 0x004533f0;
      goto L_L0fd;
        case 0x01f:
    L_L01f:  /* 31 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x020:
    L_L020:  /* 32 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      WriteWord(s8 + 0x0000001c, a1);
      a0 = ReadWord(s8 + 0x00000018);
      a1 = ReadWord(s8 + 0x0000001c);
      ra = 0x00453430;
      return 0x6f33;
        case 0x021:
    L_L021:  /* 33 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x022:
    L_L022:  /* 34 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      WriteByte(s8 + 0x0000001c, a1);
      a0 = ReadWord(s8 + 0x00000018);
      a1 = 0x00000001;
      a2 = ReadByte(s8 + 0x0000001c);
      ra = 0x0045347c;
      return 0x6f36;
        case 0x023:
    L_L023:  /* 35 */
      v0 = ReadWord(s8 + 0x00000018);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x024:
    L_L024:  /* 36 */
      v0 = ReadWord(s8 + 0x00000018);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x025:
    L_L025:  /* 37 */
      s0 = v0;
      a0 = s8 + 0x00000024;
      ra = 0x00453520;
      return 0x71e8;
        case 0x026:
    L_L026:  /* 38 */
      a0 = ReadWord(s8 + 0x00000020);
      a1 = s0;
      a2 = v0;
      ra = 0x00453534;
      return 0x6f1a;
        case 0x027:
    L_L027:  /* 39 */
      v0 = ReadWord(s8 + 0x00000020);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x0000001c);
      s8 = ReadWord(tmp0 + 0x00000018);
      s0 = ReadWord(tmp0 + 0x00000014);
      sp = tmp0 + 0x00000020;
      return case_table[ra];
        case 0x028:
    L_L028:  /* 40 */
      sp = sp + -0x00000028;
      WriteWord(sp + 0x00000024, ra);
      WriteWord(sp + 0x00000020, s8);
      WriteWord(sp + 0x0000001c, s0);
      s8 = sp;
      s0 = a0;
      WriteWord(s8 + 0x0000002c, a1);
      a0 = ReadWord(s8 + 0x0000002c);
      ra = 0x0045357c;
      // 0x6d42 and then 0x6d37 are called on the second argument, each with a fresh reload from
      // s8+0x2c.
      return 0x6d42;
        case 0x029:
    L_L029:  /* 41 */
      a0 = ReadWord(s8 + 0x0000002c);
      ra = 0x00453588;
      return 0x6d37;
        case 0x02a:
    L_L02a:  /* 42 */
      WriteWord(s8 + 0x00000010, v0);
      a0 = s0;
      a1 = s8 + 0x00000010;
      ra = 0x004535a0;
      return 0x71dc;
        case 0x02b:
    L_L02b:  /* 43 */
      v0 = s0;
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s0 = ReadWord(tmp0 + 0x0000001c);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x02c:
    L_L02c:  /* 44 */
      sp = sp + -0x00000028;
      WriteWord(sp + 0x00000024, ra);
      WriteWord(sp + 0x00000020, s8);
      WriteWord(sp + 0x0000001c, s0);
      s8 = sp;
      s0 = a0;
      WriteWord(s8 + 0x0000002c, a1);
      a0 = ReadWord(s8 + 0x0000002c);
      ra = 0x004535e8;
      return 0x6d37;
        case 0x02d:
    L_L02d:  /* 45 */
      WriteWord(s8 + 0x00000010, v0);
      a0 = s0;
      a1 = s8 + 0x00000010;
      ra = 0x00453600;
      return 0x71e9;
        case 0x02e:
    L_L02e:  /* 46 */
      v0 = s0;
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s0 = ReadWord(tmp0 + 0x0000001c);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x02f:
    L_L02f:  /* 47 */
      sp = sp + -0x00000028;
      WriteWord(sp + 0x00000024, ra);
      WriteWord(sp + 0x00000020, s8);
      WriteWord(sp + 0x0000001c, s1);
      WriteWord(sp + 0x00000018, s0);
      s8 = sp;
      s0 = a0;
      WriteWord(s8 + 0x0000002c, a1);
      a0 = ReadWord(s8 + 0x0000002c);
      ra = 0x0045364c;
      return 0x6d42;
        case 0x030:
    L_L030:  /* 48 */
      a0 = ReadWord(s8 + 0x0000002c);
      ra = 0x00453658;
      return 0x6d37;
        case 0x031:
    L_L031:  /* 49 */
      s1 = v0;
      a0 = ReadWord(s8 + 0x0000002c);
      ra = 0x00453668;
      goto L_L049;
        case 0x032:
    L_L032:  /* 50 */
      a0 = s1 + v0;
      WriteWord(s8 + 0x00000010, a0);
      a0 = s0;
      a1 = s8 + 0x00000010;
      ra = 0x00453684;
      return 0x71dc;
        case 0x033:
    L_L033:  /* 51 */
      v0 = s0;
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s1 = ReadWord(tmp0 + 0x0000001c);
      s0 = ReadWord(tmp0 + 0x00000018);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x034:
    L_L034:  /* 52 */
      sp = sp + -0x00000028;
      WriteWord(sp + 0x00000024, ra);
      WriteWord(sp + 0x00000020, s8);
      WriteWord(sp + 0x0000001c, s1);
      WriteWord(sp + 0x00000018, s0);
      s8 = sp;
      s0 = a0;
      WriteWord(s8 + 0x0000002c, a1);
      a0 = ReadWord(s8 + 0x0000002c);
      ra = 0x004536d4;
      return 0x6d37;
        case 0x035:
    L_L035:  /* 53 */
      s1 = v0;
      a0 = ReadWord(s8 + 0x0000002c);
      ra = 0x004536e4;
      goto L_L049;
        case 0x036:
    L_L036:  /* 54 */
      a0 = s1 + v0;
      WriteWord(s8 + 0x00000010, a0);
      a0 = s0;
      a1 = s8 + 0x00000010;
      ra = 0x00453700;
      return 0x71e9;
        case 0x037:
    L_L037:  /* 55 */
      v0 = s0;
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s1 = ReadWord(tmp0 + 0x0000001c);
      s0 = ReadWord(tmp0 + 0x00000018);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x038:
    L_L038:  /* 56 */
      a0 = s1;
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x0045376c;
      return 0x71eb;
        case 0x039:
    L_L039:  /* 57 */
      v0 = s0;
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s1 = ReadWord(tmp0 + 0x0000001c);
      s0 = ReadWord(tmp0 + 0x00000018);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x03a:
    L_L03a:  /* 58 */
      a0 = s1;
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x004537dc;
      return 0x71ee;
        case 0x03b:
    L_L03b:  /* 59 */
      v0 = s0;
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s1 = ReadWord(tmp0 + 0x0000001c);
      s0 = ReadWord(tmp0 + 0x00000018);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x03c:
    L_L03c:  /* 60 */
      a0 = s1;
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x0045384c;
      return 0x71eb;
        case 0x03d:
    L_L03d:  /* 61 */
      v0 = s0;
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s1 = ReadWord(tmp0 + 0x0000001c);
      s0 = ReadWord(tmp0 + 0x00000018);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x03e:
    L_L03e:  /* 62 */
      a0 = s1;
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x004538bc;
      return 0x71ee;
        case 0x03f:
    L_L03f:  /* 63 */
      v0 = s0;
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s1 = ReadWord(tmp0 + 0x0000001c);
      s0 = ReadWord(tmp0 + 0x00000018);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x040:
    L_L040:  /* 64 */
      WriteWord(s8 + 0x00000010, v0);
      a0 = s0;
      a1 = s8 + 0x00000010;
      ra = 0x00453924;
      return 0x71e9;
        case 0x041:
    L_L041:  /* 65 */
      v0 = s0;
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s0 = ReadWord(tmp0 + 0x0000001c);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x042:
    L_L042:  /* 66 */
      s1 = v0;
      a0 = ReadWord(s8 + 0x0000002c);
      ra = 0x00453980;
      goto L_L049;
        case 0x043:
    L_L043:  /* 67 */
      WriteWord(s8 + 0x00000010, s1 + v0);
      a0 = s0;
      a1 = s8 + 0x00000010;
      ra = 0x0045399c;
      return 0x71e9;
        case 0x044:
    L_L044:  /* 68 */
      v0 = s0;
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s1 = ReadWord(tmp0 + 0x0000001c);
      s0 = ReadWord(tmp0 + 0x00000018);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x045:
    L_L045:  /* 69 */
      a0 = s1;
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x00453a08;
      return 0x71ee;
        case 0x046:
    L_L046:  /* 70 */
      v0 = s0;
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s1 = ReadWord(tmp0 + 0x0000001c);
      s0 = ReadWord(tmp0 + 0x00000018);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x047:
    L_L047:  /* 71 */
      a0 = s1;
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x00453a78;
      return 0x71ee;
        case 0x048:
    L_L048:  /* 72 */
      v0 = s0;
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s1 = ReadWord(tmp0 + 0x0000001c);
      s0 = ReadWord(tmp0 + 0x00000018);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x049:
    L_L049:  /* 73 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      a0 = ReadWord(s8 + 0x00000018);
      ra = 0x00453ac0;
      return 0x6d39;
        case 0x04a:
    L_L04a:  /* 74 */
      v0 = ReadWord(v0);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x04b:
    L_L04b:  /* 75 */
      tmp0 = sp + -0x00000008;
      WriteWord(tmp0 + 0x00000004, s8);
      WriteWord(tmp0 + 0x00000008, a0);
      v0 = 0x3ffffffc;
      s8 = ReadWord(tmp0 + 0x00000004);
      sp = tmp0 + 0x00000008;
      return case_table[ra];
        case 0x04c:
    L_L04c:  /* 76 */
      sp = sp + -0x00000020;
      WriteWord(sp + 0x0000001c, ra);
      WriteWord(sp + 0x00000018, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000020, a0);
      WriteWord(s8 + 0x00000024, a1);
      WriteByte(s8 + 0x00000028, a2);
      a0 = ReadWord(s8 + 0x00000020);
      ra = 0x00453b34;
      goto L_L049;
        case 0x04d:
    L_L04d:  /* 77 */
      WriteWord(s8 + 0x00000010, v0);
      a0 = ReadWord(s8 + 0x00000020);
      a1 = ReadWord(s8 + 0x00000010);
      a2 = ReadWord(s8 + 0x00000024);
      a3 = 0x004d1b7c;
      ra = 0x00453b54;
      return 0x6d4b;
        case 0x04e:
    L_L04e:  /* 78 */
      if ((uint)ReadWord(s8 + 0x00000010) >= (uint)ReadWord(s8 + 0x00000024)) goto L_L051;
      goto L_L04f;
        case 0x04f:
    L_L04f:  /* 79 */
      v1 = ReadWord(s8 + 0x00000024) - ReadWord(s8 + 0x00000010);
      a0 = ReadWord(s8 + 0x00000020);
      a1 = v1;
      a2 = ReadByte(s8 + 0x00000028);
      ra = 0x00453b94;
      goto L_L0d8;
        case 0x050:
    L_L050:  /* 80 */
      goto L_L053;
        case 0x051:
    L_L051:  /* 81 */
      v1 = ReadWord(s8 + 0x00000024);
      // Tests target < current again because block 78 only ruled out current < target. Equal
      // values land on block 83.
      v0 = (uint)v1 < (uint)ReadWord(s8 + 0x00000010) ? 1 : 0;
      if (v0 == 0) goto L_L053;
      goto L_L052;
        case 0x052:
    L_L052:  /* 82 */
      a0 = ReadWord(s8 + 0x00000020);
      a1 = ReadWord(s8 + 0x00000024);
      a2 = -1;
      ra = 0x00453bc8;
      return 0x6f70;
        case 0x053:
    L_L053:  /* 83 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x0000001c);
      s8 = ReadWord(tmp0 + 0x00000018);
      sp = tmp0 + 0x00000020;
      return case_table[ra];
        case 0x054:
    L_L054:  /* 84 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      WriteWord(s8 + 0x0000001c, a1);
      a0 = ReadWord(s8 + 0x00000018);
      a1 = ReadWord(s8 + 0x0000001c);
      a2 = 0x00000000;
      ra = 0x00453c0c;
      goto L_L04c;
        case 0x055:
    L_L055:  /* 85 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x056:
    L_L056:  /* 86 */
      WriteWord(s8 + 0x00000014, 0x00000001);
      a0 = ReadWord(s8 + 0x00000070);
      a1 = 0x00000000;
      ra = 0x00453cb4;
      goto L_L05f;
        case 0x057:
    L_L057:  /* 87 */
      goto L_L05b;
        case 0x058:
    L_L058:  /* 88 */
      s8 = s8 + -0x00000010;
      a0 = ReadWord(s8 + 0x00000018);
      ra = 0x00453cd4;
      return 0x895a;
        case 0x059:
    L_L059:  /* 89 */
      WriteWord(s8 + 0x00000014, -1);
      ra = 0x00453ce4;
      return 0x8969;
        case 0x05a:
    L_L05a:  /* 90 */
      goto L_L05b;
        case 0x05b:
    L_L05b:  /* 91 */
      a0 = s8 + 0x00000010;
      ra = 0x00453cf8;
      return 0xc0bf;
        case 0x05c:
    L_L05c:  /* 92 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x0000006c);
      s8 = ReadWord(tmp0 + 0x00000068);
      s7 = ReadWord(tmp0 + 0x00000064);
      s6 = ReadWord(tmp0 + 0x00000060);
      s5 = ReadWord(tmp0 + 0x0000005c);
      s4 = ReadWord(tmp0 + 0x00000058);
      s3 = ReadWord(tmp0 + 0x00000054);
      s2 = ReadWord(tmp0 + 0x00000050);
      s1 = ReadWord(tmp0 + 0x0000004c);
      s0 = ReadWord(tmp0 + 0x00000048);
      sp = tmp0 + 0x00000070;
      return case_table[ra];
        case 0x05d:
    L_L05d:  /* 93 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      a0 = ReadWord(s8 + 0x00000018);
      ra = 0x00453d50;
      return 0x6d39;
        case 0x05e:
    L_L05e:  /* 94 */
      v0 = ReadWord(v0 + 0x00000004);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x05f:
    L_L05f:  /* 95 */
      sp = sp + -0x00000080;
      WriteWord(sp + 0x0000007c, ra);
      WriteWord(sp + 0x00000078, s8);
      WriteWord(sp + 0x00000074, s7);
      WriteWord(sp + 0x00000070, s6);
      WriteWord(sp + 0x0000006c, s5);
      WriteWord(sp + 0x00000068, s4);
      WriteWord(sp + 0x00000064, s3);
      WriteWord(sp + 0x00000060, s2);
      WriteWord(sp + 0x0000005c, s1);
      WriteWord(sp + 0x00000058, s0);
      s8 = sp;
      WriteWord(s8 + 0x00000080, a0);
      WriteWord(s8 + 0x00000084, a1);
      WriteWord(s8 + 0x00000030, 0x00488040);
      WriteWord(s8 + 0x00000034, 0x004d92ec);
      WriteWord(s8 + 0x00000038, s8 + 0x00000010);
      WriteWord(s8 + 0x0000003c, 0x00453f34);
      WriteWord(s8 + 0x00000040, sp);
      a0 = s8 + 0x00000018;
      ra = 0x00453de8;
      return 0xc0be;
        case 0x060:
    L_L060:  /* 96 */
      a0 = ReadWord(s8 + 0x00000080);
      ra = 0x00453df4;
      goto L_L05d;
        case 0x061:
    L_L061:  /* 97 */
      v1 = v0;
      // A request that differs from the second word goes straight to block 104 via v0 = 1. An
      // equal request still proceeds if 0x7118, given 0x6d39's result for the object, returns
      // nonzero. Only when both tests fail does block 103 jump to block 120. For example, second
      // word 16, request 16 and 0x7118 returning 0 means nothing is done.
      if (v1 != ReadWord(s8 + 0x00000084)) goto L_L065;
      goto L_L062;
        case 0x062:
    L_L062:  /* 98 */
      a0 = ReadWord(s8 + 0x00000080);
      ra = 0x00453e14;
      return 0x6d39;
        case 0x063:
    L_L063:  /* 99 */
      v1 = -1;
      WriteWord(s8 + 0x0000001c, -1);
      a0 = v0;
      ra = 0x00453e28;
      return 0x7118;
        case 0x064:
    L_L064:  /* 100 */
      if (v0 == 0) goto L_L066;
      goto L_L065;
        case 0x065:
    L_L065:  /* 101 */
      v0 = 0x00000001;
      goto L_L067;
        case 0x066:
    L_L066:  /* 102 */
      v0 = 0x00000000;
      goto L_L067;
        case 0x067:
    L_L067:  /* 103 */
      if (v0 == 0) goto L_L078;
      goto L_L068;
        case 0x068:
    L_L068:  /* 104 */
      a0 = ReadWord(s8 + 0x00000080);
      ra = 0x00453e54;
      goto L_L049;
        case 0x069:
    L_L069:  /* 105 */
      v1 = v0;
      // Raises the request to at least the current first word. If the request is below it
      // (unsigned), block 106 reads the first word again and block 107 overwrites the spilled
      // request. For example, first word 12 and request 8 make the request 12. Masking with 0xff
      // leaves the 0 or 1 comparison result unchanged.
      if ((0x000000ff & ((uint)ReadWord(s8 + 0x00000084) < (uint)v1 ? 1 : 0)) == 0) goto L_L06c;
      goto L_L06a;
        case 0x06a:
    L_L06a:  /* 106 */
      a0 = ReadWord(s8 + 0x00000080);
      ra = 0x00453e7c;
      goto L_L049;
        case 0x06b:
    L_L06b:  /* 107 */
      WriteWord(s8 + 0x00000084, v0);
      goto L_L06c;
        case 0x06c:
    L_L06c:  /* 108 */
      WriteWord(s8 + 0x0000001c, -1);
      a0 = s8 + 0x00000014;
      a1 = ReadWord(s8 + 0x00000080);
      ra = 0x00453e9c;
      return 0x7042;
        case 0x06d:
    L_L06d:  /* 109 */
      a0 = ReadWord(s8 + 0x00000080);
      ra = 0x00453ea8;
      return 0x6d39;
        case 0x06e:
    L_L06e:  /* 110 */
      WriteWord(s8 + 0x0000004c, v0);
      a0 = ReadWord(s8 + 0x00000080);
      ra = 0x00453eb8;
      goto L_L049;
        case 0x06f:
    L_L06f:  /* 111 */
      tmp0 = ReadWord(s8 + 0x00000084) - v0;
      WriteWord(s8 + 0x0000001c, 0x00000001);
      a0 = ReadWord(s8 + 0x0000004c);
      a1 = s8 + 0x00000014;
      a2 = tmp0;
      ra = 0x00453ee4;
      return 0x714d;
        case 0x070:
    L_L070:  /* 112 */
      WriteWord(s8 + 0x00000010, v0);
      a0 = ReadWord(s8 + 0x00000080);
      ra = 0x00453ef4;
      return 0x6d39;
        case 0x071:
    L_L071:  /* 113 */
      v1 = v0;
      a0 = v1;
      a1 = s8 + 0x00000014;
      ra = 0x00453f0c;
      return 0x713e;
        case 0x072:
    L_L072:  /* 114 */
      a0 = ReadWord(s8 + 0x00000080);
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x00453f1c;
      return 0x6d38;
        case 0x073:
    L_L073:  /* 115 */
      a0 = s8 + 0x00000014;
      ra = 0x00453f2c;
      return 0x4890;
        case 0x074:
    L_L074:  /* 116 */
      goto L_L078;
        case 0x075:
    L_L075:  /* 117 */
      s8 = s8 + -0x00000010;
      WriteWord(s8 + 0x00000050, ReadWord(s8 + 0x00000020));
      a0 = s8 + 0x00000014;
      ra = 0x00453f54;
      return 0x4890;
        case 0x076:
    L_L076:  /* 118 */
      tmp0 = ReadWord(s8 + 0x00000050);
      WriteWord(s8 + 0x0000001c, -1);
      a0 = tmp0;
      ra = 0x00453f6c;
      return 0xc0db;
        case 0x077:
    L_L077:  /* 119 */
      goto L_L078;
        case 0x078:
    L_L078:  /* 120 */
      a0 = s8 + 0x00000018;
      ra = 0x00453f80;
      return 0xc0bf;
        case 0x079:
    L_L079:  /* 121 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x0000007c);
      s8 = ReadWord(tmp0 + 0x00000078);
      s7 = ReadWord(tmp0 + 0x00000074);
      s6 = ReadWord(tmp0 + 0x00000070);
      s5 = ReadWord(tmp0 + 0x0000006c);
      s4 = ReadWord(tmp0 + 0x00000068);
      s3 = ReadWord(tmp0 + 0x00000064);
      s2 = ReadWord(tmp0 + 0x00000060);
      s1 = ReadWord(tmp0 + 0x0000005c);
      s0 = ReadWord(tmp0 + 0x00000058);
      sp = tmp0 + 0x00000080;
      return case_table[ra];
        case 0x07a:
    L_L07a:  /* 122 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      a0 = ReadWord(s8 + 0x00000018);
      ra = 0x00453fd8;
      goto L_L049;
        case 0x07b:
    L_L07b:  /* 123 */
      a0 = ReadWord(s8 + 0x00000018);
      a1 = 0x00000000;
      a2 = v0;
      a3 = 0x00000000;
      ra = 0x00453ff0;
      return 0x6d7b;
        case 0x07c:
    L_L07c:  /* 124 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x07d:
    L_L07d:  /* 125 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      a0 = ReadWord(s8 + 0x00000018);
      ra = 0x00454028;
      goto L_L049;
        case 0x07e:
    L_L07e:  /* 126 */
      v0 = 0x000000ff & ((uint)v0 < 0x00000001 ? 1 : 0);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x07f:
    L_L07f:  /* 127 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      WriteWord(s8 + 0x0000001c, a1);
      a0 = ReadWord(s8 + 0x00000018);
      ra = 0x0045406c;
      return 0x6d37;
        case 0x080:
    L_L080:  /* 128 */
      v1 = v0;
      v0 = v1 + ReadWord(s8 + 0x0000001c);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x081:
    L_L081:  /* 129 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      WriteWord(s8 + 0x0000001c, a1);
      a0 = ReadWord(s8 + 0x00000018);
      ra = 0x004540b8;
      return 0x6d42;
        case 0x082:
    L_L082:  /* 130 */
      a0 = ReadWord(s8 + 0x00000018);
      ra = 0x004540c4;
      return 0x6d37;
        case 0x083:
    L_L083:  /* 131 */
      v1 = v0;
      v0 = v1 + ReadWord(s8 + 0x0000001c);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x084:
    L_L084:  /* 132 */
      v1 = v0;
      // Bound check for a tail whose incoming v0 is the limit. 1 ^ (index < limit) is 1 when the
      // index at s8+0x1c is not below the limit, and then 0x4670 is called with the constant
      // 0x004d1b94. For example, limit 4 with index 4 gives 1 ^ 0 = 1, while index 3 gives 1 ^ 1 =
      // 0 and skips to block 134.
      if ((0x000000ff & (1 ^ ((uint)ReadWord(s8 + 0x0000001c) < (uint)v1 ? 1 : 0))) == 0) goto L_L086;
      goto L_L085;
        case 0x085:
    L_L085:  /* 133 */
      a0 = 0x004d1b94;
      ra = 0x00454140;
      return 0x4670;
        case 0x086:
    L_L086:  /* 134 */
      a0 = ReadWord(s8 + 0x00000018);
      ra = 0x0045414c;
      return 0x6d37;
        case 0x087:
    L_L087:  /* 135 */
      v1 = v0;
      v0 = v1 + ReadWord(s8 + 0x0000001c);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x088:
    L_L088:  /* 136 */
      v1 = v0;
      // Same check as block 132. The path in blocks 138–140 also calls 0x6d42 before 0x6d37.
      if ((0x000000ff & (1 ^ ((uint)ReadWord(s8 + 0x0000001c) < (uint)v1 ? 1 : 0))) == 0) goto L_L08a;
      goto L_L089;
        case 0x089:
    L_L089:  /* 137 */
      a0 = 0x004d1b94;
      ra = 0x004541c8;
      return 0x4670;
        case 0x08a:
    L_L08a:  /* 138 */
      a0 = ReadWord(s8 + 0x00000018);
      ra = 0x004541d4;
      return 0x6d42;
        case 0x08b:
    L_L08b:  /* 139 */
      a0 = ReadWord(s8 + 0x00000018);
      ra = 0x004541e0;
      return 0x6d37;
        case 0x08c:
    L_L08c:  /* 140 */
      v1 = v0;
      v0 = v1 + ReadWord(s8 + 0x0000001c);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x08d:
    L_L08d:  /* 141 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      WriteWord(s8 + 0x0000001c, a1);
      a0 = ReadWord(s8 + 0x00000018);
      a1 = ReadWord(s8 + 0x0000001c);
      ra = 0x00454230;
      goto L_L096;
        case 0x08e:
    L_L08e:  /* 142 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x08f:
    L_L08f:  /* 143 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      WriteWord(s8 + 0x0000001c, a1);
      a0 = ReadWord(s8 + 0x00000018);
      a1 = ReadWord(s8 + 0x0000001c);
      ra = 0x00454270;
      goto L_L0d5;
        case 0x090:
    L_L090:  /* 144 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x091:
    L_L091:  /* 145 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      WriteByte(s8 + 0x0000001c, a1);
      a0 = ReadWord(s8 + 0x00000018);
      a1 = ReadByte(s8 + 0x0000001c);
      ra = 0x004542b8;
      goto L_L0ed;
        case 0x092:
    L_L092:  /* 146 */
      v0 = ReadWord(s8 + 0x00000018);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x093:
    L_L093:  /* 147 */
      s0 = v0;
      a0 = s8 + 0x00000024;
      ra = 0x00454318;
      return 0x71e8;
        case 0x094:
    L_L094:  /* 148 */
      a0 = ReadWord(s8 + 0x00000020);
      a1 = s0;
      a2 = v0;
      ra = 0x0045432c;
      goto L_L0bc;
        case 0x095:
    L_L095:  /* 149 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x0000001c);
      s8 = ReadWord(tmp0 + 0x00000018);
      s0 = ReadWord(tmp0 + 0x00000014);
      sp = tmp0 + 0x00000020;
      return case_table[ra];
        case 0x096:
    L_L096:  /* 150 */
      sp = sp + -0x00000028;
      WriteWord(sp + 0x00000024, ra);
      WriteWord(sp + 0x00000020, s8);
      WriteWord(sp + 0x0000001c, s0);
      s8 = sp;
      WriteWord(s8 + 0x00000028, a0);
      WriteWord(s8 + 0x0000002c, a1);
      a0 = ReadWord(s8 + 0x0000002c);
      ra = 0x00454370;
      goto L_L049;
        case 0x097:
    L_L097:  /* 151 */
      WriteWord(s8 + 0x00000010, v0);
      if (ReadWord(s8 + 0x00000010) == 0) goto L_L0a8;
      goto L_L098;
        case 0x098:
    L_L098:  /* 152 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454390;
      goto L_L049;
        case 0x099:
    L_L099:  /* 153 */
      v1 = v0;
      // The required total is the first object's first word plus n, kept at s8+0x14. For example,
      // 5 + 4 = 9.
      WriteWord(s8 + 0x00000014, v1 + ReadWord(s8 + 0x00000010));
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x004543b0;
      goto L_L05d;
        case 0x09a:
    L_L09a:  /* 154 */
      v1 = v0;
      // Block 95 is called with the total when the first object's second word is below it
      // (unsigned), or when 0x7118 on the 0x6d39 result is nonzero. Blocks 158–160 reduce the two
      // tests to one flag. For example, a second word of 8 with a total of 9 leads to block 161.
      if ((uint)v1 < (uint)ReadWord(s8 + 0x00000014)) goto L_L09e;
      goto L_L09b;
        case 0x09b:
    L_L09b:  /* 155 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x004543d4;
      return 0x6d39;
        case 0x09c:
    L_L09c:  /* 156 */
      a0 = v0;
      ra = 0x004543e0;
      return 0x7118;
        case 0x09d:
    L_L09d:  /* 157 */
      if (v0 == 0) goto L_L09f;
      goto L_L09e;
        case 0x09e:
    L_L09e:  /* 158 */
      v0 = 0x00000001;
      goto L_L0a0;
        case 0x09f:
    L_L09f:  /* 159 */
      v0 = 0x00000000;
      goto L_L0a0;
        case 0x0a0:
    L_L0a0:  /* 160 */
      if (v0 == 0) goto L_L0a2;
      goto L_L0a1;
        case 0x0a1:
    L_L0a1:  /* 161 */
      a0 = ReadWord(s8 + 0x00000028);
      a1 = ReadWord(s8 + 0x00000014);
      ra = 0x00454410;
      goto L_L05f;
        case 0x0a2:
    L_L0a2:  /* 162 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x0045441c;
      return 0x6d37;
        case 0x0a3:
    L_L0a3:  /* 163 */
      s0 = v0;
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x0045442c;
      goto L_L049;
        case 0x0a4:
    L_L0a4:  /* 164 */
      s0 = s0 + v0;
      a0 = ReadWord(s8 + 0x0000002c);
      ra = 0x0045443c;
      return 0x6d37;
        case 0x0a5:
    L_L0a5:  /* 165 */
      a0 = s0;
      a1 = v0;
      a2 = ReadWord(s8 + 0x00000010);
      ra = 0x00454450;
      return 0x6d60;
        case 0x0a6:
    L_L0a6:  /* 166 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x0045445c;
      return 0x6d39;
        case 0x0a7:
    L_L0a7:  /* 167 */
      a0 = v0;
      a1 = ReadWord(s8 + 0x00000014);
      ra = 0x0045446c;
      return 0x711b;
        case 0x0a8:
    L_L0a8:  /* 168 */
      v0 = ReadWord(s8 + 0x00000028);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s0 = ReadWord(tmp0 + 0x0000001c);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x0a9:
    L_L0a9:  /* 169 */
      a0 = ReadWord(s8 + 0x0000002c);
      a1 = ReadWord(s8 + 0x00000030);
      a2 = ReadWord(s8 + 0x00000034);
      ra = 0x004544dc;
      return 0x6d50;
        case 0x0aa:
    L_L0aa:  /* 170 */
      WriteWord(s8 + 0x00000034, v0);
      if (ReadWord(s8 + 0x00000034) == 0) goto L_L0bb;
      goto L_L0ab;
        case 0x0ab:
    L_L0ab:  /* 171 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x004544fc;
      goto L_L049;
        case 0x0ac:
    L_L0ac:  /* 172 */
      v1 = v0;
      // Same growth test as block 153 with the new count. For example, a first word of 6 and a
      // count of 3 give a required total of 9.
      WriteWord(s8 + 0x00000010, v1 + ReadWord(s8 + 0x00000034));
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x0045451c;
      goto L_L05d;
        case 0x0ad:
    L_L0ad:  /* 173 */
      v1 = v0;
      if ((uint)v1 < (uint)ReadWord(s8 + 0x00000010)) goto L_L0b1;
      goto L_L0ae;
        case 0x0ae:
    L_L0ae:  /* 174 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454540;
      return 0x6d39;
        case 0x0af:
    L_L0af:  /* 175 */
      a0 = v0;
      ra = 0x0045454c;
      return 0x7118;
        case 0x0b0:
    L_L0b0:  /* 176 */
      if (v0 == 0) goto L_L0b2;
      goto L_L0b1;
        case 0x0b1:
    L_L0b1:  /* 177 */
      v0 = 0x00000001;
      goto L_L0b3;
        case 0x0b2:
    L_L0b2:  /* 178 */
      v0 = 0x00000000;
      goto L_L0b3;
        case 0x0b3:
    L_L0b3:  /* 179 */
      if (v0 == 0) goto L_L0b5;
      goto L_L0b4;
        case 0x0b4:
    L_L0b4:  /* 180 */
      a0 = ReadWord(s8 + 0x00000028);
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x0045457c;
      goto L_L05f;
        case 0x0b5:
    L_L0b5:  /* 181 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454588;
      return 0x6d37;
        case 0x0b6:
    L_L0b6:  /* 182 */
      s0 = v0;
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454598;
      goto L_L049;
        case 0x0b7:
    L_L0b7:  /* 183 */
      s0 = s0 + v0;
      a0 = ReadWord(s8 + 0x0000002c);
      ra = 0x004545a8;
      return 0x6d37;
        case 0x0b8:
    L_L0b8:  /* 184 */
      a0 = s0;
      // The source address passed to 0x6d60 is 0x6d37 on the second object plus the offset at
      // s8+0x30.
      a1 = v0 + ReadWord(s8 + 0x00000030);
      a2 = ReadWord(s8 + 0x00000034);
      ra = 0x004545cc;
      return 0x6d60;
        case 0x0b9:
    L_L0b9:  /* 185 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x004545d8;
      return 0x6d39;
        case 0x0ba:
    L_L0ba:  /* 186 */
      a0 = v0;
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x004545e8;
      return 0x711b;
        case 0x0bb:
    L_L0bb:  /* 187 */
      v0 = ReadWord(s8 + 0x00000028);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s0 = ReadWord(tmp0 + 0x0000001c);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x0bc:
    L_L0bc:  /* 188 */
      sp = sp + -0x00000028;
      WriteWord(sp + 0x00000024, ra);
      WriteWord(sp + 0x00000020, s8);
      WriteWord(sp + 0x0000001c, s0);
      s8 = sp;
      WriteWord(s8 + 0x00000028, a0);
      WriteWord(s8 + 0x0000002c, a1);
      WriteWord(s8 + 0x00000030, a2);
      if (ReadWord(s8 + 0x00000030) == 0) goto L_L0d4;
      goto L_L0bd;
        case 0x0bd:
    L_L0bd:  /* 189 */
      a0 = ReadWord(s8 + 0x00000028);
      a1 = 0x00000000;
      a2 = ReadWord(s8 + 0x00000030);
      // Calls 0x6d4b with the object, 0, the count and the constant 0x004d1ba8 before the growth
      // test. Block 217 makes the same call.
      a3 = 0x004d1ba8;
      ra = 0x00454654;
      return 0x6d4b;
        case 0x0be:
    L_L0be:  /* 190 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454660;
      goto L_L049;
        case 0x0bf:
    L_L0bf:  /* 191 */
      v1 = v0;
      // The required total is the first word plus the count, kept at s8+0x10. Blocks 192–198
      // decide whether block 95 must run, as blocks 154–160 do.
      WriteWord(s8 + 0x00000010, v1 + ReadWord(s8 + 0x00000030));
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454680;
      goto L_L05d;
        case 0x0c0:
    L_L0c0:  /* 192 */
      v1 = v0;
      if ((uint)v1 < (uint)ReadWord(s8 + 0x00000010)) goto L_L0c4;
      goto L_L0c1;
        case 0x0c1:
    L_L0c1:  /* 193 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x004546a4;
      return 0x6d39;
        case 0x0c2:
    L_L0c2:  /* 194 */
      a0 = v0;
      ra = 0x004546b0;
      return 0x7118;
        case 0x0c3:
    L_L0c3:  /* 195 */
      if (v0 == 0) goto L_L0c5;
      goto L_L0c4;
        case 0x0c4:
    L_L0c4:  /* 196 */
      v0 = 0x00000001;
      goto L_L0c6;
        case 0x0c5:
    L_L0c5:  /* 197 */
      v0 = 0x00000000;
      goto L_L0c6;
        case 0x0c6:
    L_L0c6:  /* 198 */
      if (v0 == 0) goto L_L0cf;
      goto L_L0c7;
        case 0x0c7:
    L_L0c7:  /* 199 */
      a0 = ReadWord(s8 + 0x00000028);
      // When block 95 must run, 0x6d56 is first called with the object and the source. A nonzero
      // answer calls block 95 directly (block 201) and leaves the source unchanged.
      a1 = ReadWord(s8 + 0x0000002c);
      ra = 0x004546e0;
      return 0x6d56;
        case 0x0c8:
    L_L0c8:  /* 200 */
      if (v0 == 0) goto L_L0cb;
      goto L_L0c9;
        case 0x0c9:
    L_L0c9:  /* 201 */
      a0 = ReadWord(s8 + 0x00000028);
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x004546f8;
      goto L_L05f;
        case 0x0ca:
    L_L0ca:  /* 202 */
      goto L_L0cf;
        case 0x0cb:
    L_L0cb:  /* 203 */
      s0 = ReadWord(s8 + 0x0000002c);
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454710;
      return 0x6d37;
        case 0x0cc:
    L_L0cc:  /* 204 */
      WriteWord(s8 + 0x00000014, s0 - v0);
      a0 = ReadWord(s8 + 0x00000028);
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x00454728;
      goto L_L05f;
        case 0x0cd:
    L_L0cd:  /* 205 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454734;
      return 0x6d37;
        case 0x0ce:
    L_L0ce:  /* 206 */
      v1 = v0;
      WriteWord(s8 + 0x0000002c, v1 + ReadWord(s8 + 0x00000014));
      goto L_L0cf;
        case 0x0cf:
    L_L0cf:  /* 207 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454754;
      return 0x6d37;
        case 0x0d0:
    L_L0d0:  /* 208 */
      s0 = v0;
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454764;
      goto L_L049;
        case 0x0d1:
    L_L0d1:  /* 209 */
      a0 = s0 + v0;
      a1 = ReadWord(s8 + 0x0000002c);
      a2 = ReadWord(s8 + 0x00000030);
      ra = 0x0045477c;
      return 0x6d60;
        case 0x0d2:
    L_L0d2:  /* 210 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454788;
      return 0x6d39;
        case 0x0d3:
    L_L0d3:  /* 211 */
      a0 = v0;
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x00454798;
      return 0x711b;
        case 0x0d4:
    L_L0d4:  /* 212 */
      v0 = ReadWord(s8 + 0x00000028);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s0 = ReadWord(tmp0 + 0x0000001c);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x0d5:
    L_L0d5:  /* 213 */
      sp = sp + -0x00000018;
      WriteWord(sp + 0x00000014, ra);
      WriteWord(sp + 0x00000010, s8);
      s8 = sp;
      WriteWord(s8 + 0x00000018, a0);
      WriteWord(s8 + 0x0000001c, a1);
      a0 = ReadWord(s8 + 0x0000001c);
      ra = 0x004547dc;
      return 0x5545;
        case 0x0d6:
    L_L0d6:  /* 214 */
      a0 = ReadWord(s8 + 0x00000018);
      a1 = ReadWord(s8 + 0x0000001c);
      a2 = v0;
      ra = 0x004547f0;
      goto L_L0bc;
        case 0x0d7:
    L_L0d7:  /* 215 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000014);
      s8 = ReadWord(tmp0 + 0x00000010);
      sp = tmp0 + 0x00000018;
      return case_table[ra];
        case 0x0d8:
    L_L0d8:  /* 216 */
      sp = sp + -0x00000028;
      WriteWord(sp + 0x00000024, ra);
      WriteWord(sp + 0x00000020, s8);
      WriteWord(sp + 0x0000001c, s0);
      s8 = sp;
      WriteWord(s8 + 0x00000028, a0);
      WriteWord(s8 + 0x0000002c, a1);
      WriteByte(s8 + 0x00000030, a2);
      if (ReadWord(s8 + 0x0000002c) == 0) goto L_L0e9;
      goto L_L0d9;
        case 0x0d9:
    L_L0d9:  /* 217 */
      a0 = ReadWord(s8 + 0x00000028);
      a1 = 0x00000000;
      a2 = ReadWord(s8 + 0x0000002c);
      a3 = 0x004d1ba8;
      ra = 0x00454858;
      return 0x6d4b;
        case 0x0da:
    L_L0da:  /* 218 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454864;
      goto L_L049;
        case 0x0db:
    L_L0db:  /* 219 */
      v1 = v0;
      WriteWord(s8 + 0x00000010, v1 + ReadWord(s8 + 0x0000002c));
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454884;
      goto L_L05d;
        case 0x0dc:
    L_L0dc:  /* 220 */
      v1 = v0;
      if ((uint)v1 < (uint)ReadWord(s8 + 0x00000010)) goto L_L0e0;
      goto L_L0dd;
        case 0x0dd:
    L_L0dd:  /* 221 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x004548a8;
      return 0x6d39;
        case 0x0de:
    L_L0de:  /* 222 */
      a0 = v0;
      ra = 0x004548b4;
      return 0x7118;
        case 0x0df:
    L_L0df:  /* 223 */
      if (v0 == 0) goto L_L0e1;
      goto L_L0e0;
        case 0x0e0:
    L_L0e0:  /* 224 */
      v0 = 0x00000001;
      goto L_L0e2;
        case 0x0e1:
    L_L0e1:  /* 225 */
      v0 = 0x00000000;
      goto L_L0e2;
        case 0x0e2:
    L_L0e2:  /* 226 */
      if (v0 == 0) goto L_L0e4;
      goto L_L0e3;
        case 0x0e3:
    L_L0e3:  /* 227 */
      a0 = ReadWord(s8 + 0x00000028);
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x004548e4;
      goto L_L05f;
        case 0x0e4:
    L_L0e4:  /* 228 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x004548f0;
      return 0x6d37;
        case 0x0e5:
    L_L0e5:  /* 229 */
      s0 = v0;
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454900;
      goto L_L049;
        case 0x0e6:
    L_L0e6:  /* 230 */
      a0 = s0 + v0;
      a1 = ReadWord(s8 + 0x0000002c);
      a2 = ReadByte(s8 + 0x00000030);
      ra = 0x0045491c;
      return 0x6d6a;
        case 0x0e7:
    L_L0e7:  /* 231 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454928;
      return 0x6d39;
        case 0x0e8:
    L_L0e8:  /* 232 */
      a0 = v0;
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x00454938;
      return 0x711b;
        case 0x0e9:
    L_L0e9:  /* 233 */
      v0 = ReadWord(s8 + 0x00000028);
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s0 = ReadWord(tmp0 + 0x0000001c);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x0ea:
    L_L0ea:  /* 234 */
      s0 = v0;
      a0 = s8 + 0x00000024;
      ra = 0x0045499c;
      return 0x71e8;
        case 0x0eb:
    L_L0eb:  /* 235 */
      a0 = ReadWord(s8 + 0x00000020);
      a1 = s0;
      a2 = v0;
      ra = 0x004549b0;
      goto L_L0bc;
        case 0x0ec:
    L_L0ec:  /* 236 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x0000001c);
      s8 = ReadWord(tmp0 + 0x00000018);
      s0 = ReadWord(tmp0 + 0x00000014);
      sp = tmp0 + 0x00000020;
      return case_table[ra];
        case 0x0ed:
    L_L0ed:  /* 237 */
      sp = sp + -0x00000028;
      WriteWord(sp + 0x00000024, ra);
      WriteWord(sp + 0x00000020, s8);
      WriteWord(sp + 0x0000001c, s0);
      s8 = sp;
      WriteWord(s8 + 0x00000028, a0);
      WriteByte(s8 + 0x0000002c, a1);
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x004549f8;
      goto L_L049;
        case 0x0ee:
    L_L0ee:  /* 238 */
      WriteWord(s8 + 0x00000010, 0x00000001 + v0);
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454a0c;
      goto L_L05d;
        case 0x0ef:
    L_L0ef:  /* 239 */
      v1 = v0;
      if ((uint)v1 < (uint)ReadWord(s8 + 0x00000010)) goto L_L0f3;
      goto L_L0f0;
        case 0x0f0:
    L_L0f0:  /* 240 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454a30;
      return 0x6d39;
        case 0x0f1:
    L_L0f1:  /* 241 */
      a0 = v0;
      ra = 0x00454a3c;
      return 0x7118;
        case 0x0f2:
    L_L0f2:  /* 242 */
      if (v0 == 0) goto L_L0f4;
      goto L_L0f3;
        case 0x0f3:
    L_L0f3:  /* 243 */
      v0 = 0x00000001;
      goto L_L0f5;
        case 0x0f4:
    L_L0f4:  /* 244 */
      v0 = 0x00000000;
      goto L_L0f5;
        case 0x0f5:
    L_L0f5:  /* 245 */
      if (v0 == 0) goto L_L0f7;
      goto L_L0f6;
        case 0x0f6:
    L_L0f6:  /* 246 */
      a0 = ReadWord(s8 + 0x00000028);
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x00454a6c;
      goto L_L05f;
        case 0x0f7:
    L_L0f7:  /* 247 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454a78;
      return 0x6d37;
        case 0x0f8:
    L_L0f8:  /* 248 */
      s0 = v0;
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454a88;
      goto L_L049;
        case 0x0f9:
    L_L0f9:  /* 249 */
      a0 = s0 + v0;
      a1 = s8 + 0x0000002c;
      ra = 0x00454aa0;
      return 0x6b89;
        case 0x0fa:
    L_L0fa:  /* 250 */
      a0 = ReadWord(s8 + 0x00000028);
      ra = 0x00454aac;
      return 0x6d39;
        case 0x0fb:
    L_L0fb:  /* 251 */
      a0 = v0;
      a1 = ReadWord(s8 + 0x00000010);
      ra = 0x00454abc;
      return 0x711b;
        case 0x0fc:
    L_L0fc:  /* 252 */
      tmp0 = s8;
      ra = ReadWord(tmp0 + 0x00000024);
      s8 = ReadWord(tmp0 + 0x00000020);
      s0 = ReadWord(tmp0 + 0x0000001c);
      sp = tmp0 + 0x00000028;
      return case_table[ra];
        case 0x0fd:
    L_L0fd:  /* 253 */
      sp = sp + -0x00000090;
      WriteWord(sp + 0x0000008c, ra);
      WriteWord(sp + 0x00000088, s8);
      WriteWord(sp + 0x00000084, s7);
      WriteWord(sp + 0x00000080, s6);
      WriteWord(sp + 0x0000007c, s5);
      WriteWord(sp + 0x00000078, s4);
      WriteWord(sp + 0x00000074, s3);
      WriteWord(sp + 0x00000070, s2);
      WriteWord(sp + 0x0000006c, s1);
      WriteWord(sp + 0x00000068, s0);
      s8 = sp;
      WriteWord(s8 + 0x00000090, a0);
      WriteWord(s8 + 0x00000094, a1);
      WriteWord(s8 + 0x00000038, 0x00488040);
      WriteWord(s8 + 0x0000003c, 0x004d92f2);
      WriteWord(s8 + 0x00000040, s8 + 0x00000010);
      WriteWord(s8 + 0x00000044, 0x00454cd8);
      WriteWord(s8 + 0x00000048, sp);
      a0 = s8 + 0x00000020;
      ra = 0x00454b54;
      return 0xc0be;
        case 0x0fe:
    L_L0fe:  /* 254 */
      a0 = ReadWord(s8 + 0x00000090);
      ra = 0x00454b60;
      return 0x6d39;
        case 0x0ff:
    L_L0ff:  /* 255 */
      WriteWord(s8 + 0x00000054, v0);
      a0 = ReadWord(s8 + 0x00000094);
      ra = 0x00454b70;
      return 0x6d39;
        default:
          // Any index outside 0x000–0x0ff is not a block of this method and raises
          // ApplicationException.
          throw new System.ApplicationException("Invalid block number");
      }
    }
}
