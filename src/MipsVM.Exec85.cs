/*
 * Runs one numbered block of MIPS-style register code per call: bx picks the block, the block
 * updates the register fields and the memory reached through ReadWord, WriteWord, ReadByte and
 * WriteByte, and the int it returns is the number of the next block to run. A call sets ra to a
 * resume address and returns the callee's block number. A return maps the restored ra through
 * case_table, so execution resumes at the block after the call. Cases such as 56, 98, 144 and the
 * label L50 are prologues that lower sp, save ra and s8 (and s0–s7 in the 112- and 128-byte
 * frames) and make s8 the frame pointer; the matching epilogues undo this. Locals sit at fixed
 * offsets from s8, so values survive from one block to the next. Cases that only jump to a label
 * resume inside the shared code after the switch.
 */
using System;

public partial class MipsVM
{
    private int Exec85(int bx)
    {
        // e holds a frame base or computed address within a single block; f holds the bit shift
        // used by the unaligned stores in cases 177 and 178.
        int e,f;
        // Blocks that end in return hand back the next block number; blocks that goto a label
        // continue below the switch; case 2 uses break to fall into the code right after it.
        switch (bx)
        {
        case 0:
        {
            // Keeps the previous result in 124+s8 so that case 1 can subtract the next value
            // returned by 27818 from it.
            WriteWord(124+s8,v0);
            a0=ReadWord(28+s8);
            ra=4341244;
            return 27818;
        }
        case 1:
        {
            // Stores the distance between two addresses in 4-byte words: for 0x1010 and 0x1000 the
            // gap is 16, and >>2 gives 4; the arithmetic shift keeps a negative gap negative.
            WriteWord(44+s8,((ReadWord(124+s8)-v0)>>2));
            // The second value is the word at 24+s8 minus the counter at 16+s8; 21200 then
            // receives both results by address (44+s8 and 40+s8), not by value.
            WriteWord(40+s8,(ReadWord(24+s8)-ReadWord(16+s8)));
            a0=44+s8;
            a1=40+s8;
            ra=4341308;
            return 21200;
        }
        case 2:
        {
            // Falls into the code right after the switch, which reads the word that v0 points to.
            break;
        }
        case 3:
        {
            goto L2;
        }
        case 4:
        {
            // 21231 gets the returned v0, the word at 20+s8 and the address 192+s8, which lies
            // above this 184-byte frame in the caller's stack area.
            a0=v0;
            v1=ReadWord(20+s8);
            a1=v1;
            a2=192+s8;
            ra=4341380;
            return 21231;
        }
        case 5:
        {
            goto L3;
        }
        case 6:
        {
            goto L4;
        }
        case 7:
        {
            goto L5;
        }
        case 8:
        {
            goto L6;
        }
        case 9:
        {
            // 33554 gets the word at 188+s8, the previous call's result and the word at 20+s8, in
            // that order.
            v1=v0;
            a0=ReadWord(188+s8);
            a1=v1;
            a2=ReadWord(20+s8);
            ra=4341492;
            return 33554;
        }
        case 10:
        {
            a0=ReadWord(28+s8);
            a1=ReadWord(20+s8);
            ra=4341508;
            return 27820;
        }
        case 11:
        {
            v1=ReadWord(16+s8);
            // Advances the counter at 16+s8 by the step held at 20+s8 before the next call to
            // 27763; case 15 and L22 advance it by one instead.
            WriteWord(16+s8,(v1+ReadWord(20+s8)));
            a0=ReadWord(28+s8);
            ra=4341540;
            return 27763;
        }
        case 12:
        {
            // The result becomes the object at 64+s8, whose address is passed as a0 to 19028 at L7
            // and to 19030 at L10, L12, L17 and L20.
            WriteWord(64+s8,v0);
            goto L9;
        }
        case 13:
        {
            goto L7;
        }
        case 14:
        {
            // Sets the state word at 76+s8 to 1 before this call; L31 uses this word to choose its
            // branch.
            v1=1;
            WriteWord(76+s8,1);
            a0=ReadWord(188+s8);
            a1=v0;
            ra=4341592;
            return 33511;
        }
        case 15:
        {
            // Here the counter moves by exactly one, unlike case 11.
            WriteWord(16+s8,(1+ReadWord(16+s8)));
            a0=ReadWord(28+s8);
            ra=4341620;
            return 27746;
        }
        case 16:
        {
            goto L8;
        }
        case 17:
        {
            goto L9;
        }
        case 18:
        {
            goto L10;
        }
        case 19:
        {
            goto L11;
        }
        case 20:
        {
            goto L12;
        }
        case 21:
        {
            goto L13;
        }
        case 22:
        {
            goto L14;
        }
        case 23:
        {
            goto L15;
        }
        case 24:
        {
            goto L16;
        }
        case 25:
        {
            goto L17;
        }
        case 26:
        {
            goto L18;
        }
        case 27:
        {
            goto L19;
        }
        case 29:
        {
            goto L20;
        }
        case 30:
        {
            goto L21;
        }
        case 31:
        {
            goto L22;
        }
        case 33:
        {
            goto L23;
        }
        // Cases 28, 32, 34 and 55 are four different resume points that all continue at L24.
        case 28:
        {
            goto L24;
        }
        case 32:
        {
            goto L24;
        }
        case 34:
        {
            goto L24;
        }
        case 55:
        {
            goto L24;
        }
        case 35:
        {
            goto L25;
        }
        case 36:
        {
            goto L26;
        }
        case 37:
        {
            goto L27;
        }
        case 38:
        {
            goto L28;
        }
        case 39:
        {
            // Returns the word at 132+s8, which L28 sets from 184+s8. It then reloads s0–s8 and ra
            // from this 184-byte frame and releases the frame, and case_table turns the restored
            // ra into the caller's resume block.
            v0=ReadWord(132+s8);
            e=s8;
            ra=ReadWord(180+e);
            s8=ReadWord(176+e);
            s7=ReadWord(172+e);
            s6=ReadWord(168+e);
            s5=ReadWord(164+e);
            s4=ReadWord(160+e);
            s3=ReadWord(156+e);
            s2=ReadWord(152+e);
            s1=ReadWord(148+e);
            s0=ReadWord(144+e);
            sp=184+e;
            return case_table[ra];
        }
        case 40:
        {
            goto L29;
        }
        case 41:
        {
            // Passes the word that L29 saved at 136+s8 to 49371. State -1 is set first, and L31
            // has no branch for it, so a later pass through L31 reaches return 0.
            e=ReadWord(136+s8);
            WriteWord(76+s8,-1);
            a0=e;
            ra=4342148;
            return 49371;
        }
        case 42:
        {
            goto L30;
        }
        case 43:
        {
            // Same as case 41, but for the word that L30 saved at 140+s8.
            e=ReadWord(140+s8);
            WriteWord(76+s8,-1);
            a0=e;
            ra=4342188;
            return 49371;
        }
        case 44:
        {
            goto L31;
        }
        case 45:
        {
            goto L32;
        }
        case 46:
        {
            goto L33;
        }
        case 47:
        {
            goto L34;
        }
        case 48:
        {
            goto L35;
        }
        case 49:
        {
            goto L36;
        }
        case 50:
        {
            WriteWord(36+s8,v0);
            // Adjusts the object address held at 184+s8 by an offset read 12 bytes before the
            // table that the object's first word points to. If that table is at T and the word at
            // T-12 holds 8, e is the object's address plus 8. The call is then made with state 2.
            e=ReadWord(184+s8)+ReadWord(-12+ReadWord(ReadWord(184+s8)));
            WriteWord(76+s8,2);
            a0=e;
            a1=1;
            ra=4342336;
            return 18889;
        }
        case 51:
        {
            // 35908 is called with no new arguments set up.
            ra=4342344;
            return 35908;
        }
        case 52:
        {
            goto L37;
        }
        case 53:
        {
            // Same adjustment as case 50, but it records state 3, which L31 does not test for, so
            // a pass through L31 in this state returns 0.
            e=ReadWord(184+s8)+ReadWord(-12+ReadWord(ReadWord(184+s8)));
            WriteWord(76+s8,3);
            a0=e;
            a1=1;
            ra=4342416;
            return 18889;
        }
        case 54:
        {
            // State -1 is set before 35177 runs, so L31 takes its return 0 path after this point.
            WriteWord(76+s8,-1);
            ra=4342432;
            return 35177;
        }
        case 56:
        {
            // Prologue of a 48-byte frame: ra goes to 44 and s8 to 40, and a0–a3 are spilled to
            // 48..60 just above the frame. This makes 64+s8 the start of any further stacked
            // arguments.
            sp-=4*12;
            WriteWord(44+sp,ra);
            WriteWord(40+sp,s8);
            s8=sp;
            WriteWord(48+s8,a0);
            WriteWord(52+s8,a1);
            WriteWord(56+s8,a2);
            WriteWord(60+s8,a3);
            // First call to 42926 uses a0=4 and a1=0; its result is kept at 20+s8 and handed to
            // 43512.
            a0=4;
            a1=0;
            ra=4342488;
            return 42926;
        }
        case 57:
        {
            WriteWord(20+s8,v0);
            // 16+s8 starts at 0, and only case 61 stores a new value there, so L41 and L43 can
            // tell whether that path ran.
            WriteWord(16+s8,0);
            a0=ReadWord(20+s8);
            // The same constant is passed again to 42926 in case 62.
            a1=5049680;
            ra=4342516;
            return 43512;
        }
        case 58:
        {
            goto L38;
        }
        case 59:
        {
            goto L39;
        }
        case 60:
        {
            // The size is one more than 43973's result for the word at 20+s8; for example, 5 gives
            // 6. That size goes to 35533 and, through 24+s8, to 43153.
            WriteWord(24+s8,(1+v0));
            a0=ReadWord(24+s8);
            ra=4342556;
            return 35533;
        }
        case 61:
        {
            // The block from 35533 is kept at 16+s8 and passed to 43153 as the first argument,
            // with the word at 20+s8 and the size from 24+s8 after it.
            WriteWord(16+s8,v0);
            a0=ReadWord(16+s8);
            a1=ReadWord(20+s8);
            a2=ReadWord(24+s8);
            ra=4342580;
            return 43153;
        }
        case 62:
        {
            // Second call to 42926, now with the constant from case 57 instead of 0.
            a0=4;
            a1=5049680;
            ra=4342600;
            return 42926;
        }
        case 63:
        {
            goto L40;
        }
        case 64:
        {
            goto L41;
        }
        case 65:
        {
            goto L42;
        }
        case 66:
        {
            goto L43;
        }
        case 67:
        {
            goto L44;
        }
        case 68:
        {
            goto L45;
        }
        case 69:
        {
            // A 24-byte wrapper that passes its single argument to 43973 unchanged; case 70
            // returns with 43973's v0 left in place.
            sp-=24;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8=sp;
            WriteWord(24+s8,a0);
            a0=ReadWord(24+s8);
            ra=4342756;
            return 43973;
        }
        case 70:
        {
            e=s8;
            ra=ReadWord(20+e);
            s8=ReadWord(16+e);
            sp=24+e;
            return case_table[ra];
        }
        case 71:
        {
            // A 24-byte wrapper whose a2 passes through WriteByte and ReadByte, so only its low
            // byte reaches 43192; for example, 0x141 is passed as 0x41. The arguments are
            // reordered to (a0, that byte, a1).
            sp-=4*6;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8=sp;
            WriteWord(24+s8,a0);
            WriteWord(28+s8,a1);
            WriteByte(32+s8,a2);
            a0=ReadWord(24+s8);
            a1=ReadByte(32+s8);
            a2=ReadWord(28+s8);
            ra=4342836;
            return 43192;
        }
        case 72:
        {
            e=s8;
            ra=ReadWord(20+e);
            s8=ReadWord(16+e);
            sp=24+e;
            return case_table[ra];
        }
        case 73:
        {
            goto L46;
        }
        case 74:
        {
            goto L47;
        }
        case 75:
        {
            goto L48;
        }
        case 76:
        {
            goto L49;
        }
        case 77:
        {
            // A leaf that changes no register: it writes s8 to sp-4 and a0 to sp, reloads s8,
            // leaves sp where it was, and returns straight to ra.
            e=-8+sp;
            WriteWord(4+e,s8);
            WriteWord(8+e,a0);
            s8=ReadWord(4+e);
            sp=8+e;
            return case_table[ra];
        }
        case 78:
        {
            e=-8+sp;
            WriteWord(4+e,s8);
            WriteWord(8+e,a0);
            // Returns a0 plus 108; for example, an object at 0x2000 gives 0x206C.
            v0=108+ReadWord(8+e);
            s8=ReadWord(4+e);
            sp=8+e;
            return case_table[ra];
        }
        case 79:
        {
            // A 24-byte wrapper that calls through slot 8 of the table addressed by the object's
            // first word; case 80 returns whatever v0 that call left.
            sp-=4*6;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8=sp;
            WriteWord(24+s8,a0);
            // a1 is narrowed to the one byte stored here before it is passed on.
            WriteByte(28+s8,a1);
            v0=ReadWord(8+ReadWord(ReadWord(24+s8)));
            v1=ReadByte(28+s8);
            a0=ReadWord(24+s8);
            a1=v1;
            ra=4343156;
            return case_table[v0];
        }
        case 80:
        {
            e=s8;
            ra=ReadWord(20+e);
            s8=ReadWord(16+e);
            sp=24+e;
            return case_table[ra];
        }
        case 81:
        {
            goto L50;
        }
        case 82:
        {
            goto L51;
        }
        case 83:
        {
            // Loads the saved a2, the end of the range used at L51, into v0 as the result, then
            // joins the epilogue in case 87.
            v0=ReadWord(32+s8);
            goto case 87;
        }
        case 84:
        {
            goto L52;
        }
        case 85:
        {
            goto L53;
        }
        case 86:
        {
            goto L54;
        }
        case 87:
        {
            e=s8;
            ra=ReadWord(20+e);
            s8=ReadWord(16+e);
            sp=24+e;
            return case_table[ra];
        }
        case 88:
        {
            // Prologue of a scan loop: the byte pointer a2 at 32+s8 moves toward the limit a3 at
            // 36+s8, and a1's low byte is kept at 28+s8 for every test.
            sp-=4*6;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8=sp;
            WriteWord(24+s8,a0);
            WriteWord(32+s8,a2);
            WriteWord(36+s8,a3);
            WriteByte(28+s8,a1);
            goto L56;
        }
        case 89:
        {
            goto L55;
        }
        case 90:
        {
            goto L56;
        }
        case 91:
        {
            goto L57;
        }
        case 92:
        {
            goto L58;
        }
        case 93:
        {
            goto L59;
        }
        case 94:
        {
            goto L60;
        }
        case 95:
        {
            goto L61;
        }
        case 96:
        {
            goto L62;
        }
        case 97:
        {
            // Same leaf as case 77; the calls that goto this case get no register change from it.
            e=-8+sp;
            WriteWord(4+e,s8);
            WriteWord(8+e,a0);
            s8=ReadWord(4+e);
            sp=8+e;
            return case_table[ra];
        }
        case 98:
        {
            // Prologue of a 112-byte frame that saves ra, s8 and s0–s7, then spills a0 and a1 to
            // 112 and 116 above the frame.
            sp-=112;
            WriteWord(108+sp,ra);
            WriteWord(104+sp,s8);
            WriteWord(100+sp,s7);
            WriteWord(96+sp,s6);
            WriteWord(92+sp,s5);
            WriteWord(88+sp,s4);
            WriteWord(84+sp,s3);
            WriteWord(80+sp,s2);
            WriteWord(76+sp,s1);
            WriteWord(72+sp,s0);
            s8=sp;
            WriteWord(112+s8,a0);
            WriteWord(116+s8,a1);
            // Builds a record at 16+s8: two words at 40 and 44, then at 48 the record's own
            // address 16+s8, an address and the current sp. 49342 receives 16+s8 here, and case
            // 102/105 passes the same address to 49343 just before the epilogue, so the two calls
            // bracket the body.
            WriteWord(40+s8,4751424);
            WriteWord(44+s8,5082280);
            e=48+s8;
            WriteWord(e,16+s8);
            WriteWord(4+e,4343840);
            WriteWord(8+e,sp);
            a0=16+s8;
            ra=4343732;
            return 49342;
        }
        case 99:
        {
            // L46 stores a table word in the object and a 0 or 1 flag derived from a1. ra points
            // back into this function because L46 returns through case_table[ra].
            a0=ReadWord(112+s8);
            a1=ReadWord(116+s8);
            ra=4343756;
            goto L46;
        }
        case 100:
        {
            // Case 97 leaves every register as it was, so this step only passes control on.
            v0=ReadWord(112+s8);
            a0=v0;
            ra=4343776;
            goto case 97;
        }
        case 101:
        {
            // Replaces the first word that L46 wrote with another value and clears offset 8. It
            // then sets the flag at 20+s8 to 1 for the call to 34576(obj, 0, 0), and cases 103 and
            // 104 later change that flag to 0 and -1.
            WriteWord(ReadWord(112+s8),5050744);
            WriteWord(8+ReadWord(112+s8),0);
            WriteWord(20+s8,1);
            a0=ReadWord(112+s8);
            a1=0;
            a2=0;
            ra=4343832;
            return 34576;
        }
        case 103:
        {
            // s8 is lowered by 16 before any access, so offsets 112, 20, 24 and 68 here name the
            // same slots that case 98 used. The word at 24+s8 is parked at 68+s8 so that it is
            // still there after 36529 runs on the object from 112+s8.
            s8=-16+s8;
            WriteWord(68+s8,ReadWord(24+s8));
            e=ReadWord(112+s8);
            WriteWord(20+s8,0);
            a0=e;
            ra=4343876;
            return 36529;
        }
        case 104:
        {
            // The parked word goes to 49371 after the flag at 20+s8 is set to -1.
            e=ReadWord(68+s8);
            WriteWord(20+s8,-1);
            a0=e;
            ra=4343900;
            return 49371;
        }
        case 102:
        // The normal path (102) and the path after 36529 (105) both hand 16+s8 to 49343 before the
        // epilogue.
        case 105:
        {
            a0=16+s8;
            ra=4343916;
            return 49343;
        }
        case 106:
        {
            // Reloads s0–s8 and ra from the 112-byte frame and releases it; v0 keeps the value the
            // last callee set.
            e=s8;
            ra=ReadWord(108+e);
            s8=ReadWord(104+e);
            s7=ReadWord(100+e);
            s6=ReadWord(96+e);
            s5=ReadWord(92+e);
            s4=ReadWord(88+e);
            s3=ReadWord(84+e);
            s2=ReadWord(80+e);
            s1=ReadWord(76+e);
            s0=ReadWord(72+e);
            sp=112+e;
            return case_table[ra];
        }
        case 107:
        {
            // Same frame and record setup as case 98, but with a third argument spilled at 120+s8.
            sp-=112;
            WriteWord(108+sp,ra);
            WriteWord(104+sp,s8);
            WriteWord(100+sp,s7);
            WriteWord(96+sp,s6);
            WriteWord(92+sp,s5);
            WriteWord(88+sp,s4);
            WriteWord(84+sp,s3);
            WriteWord(80+sp,s2);
            WriteWord(76+sp,s1);
            WriteWord(72+sp,s0);
            s8=sp;
            WriteWord(112+s8,a0);
            WriteWord(116+s8,a1);
            WriteWord(120+s8,a2);
            WriteWord(40+s8,4751424);
            WriteWord(44+s8,5082286);
            e=48+s8;
            WriteWord(e,16+s8);
            WriteWord(4+e,4344212);
            WriteWord(8+e,sp);
            a0=16+s8;
            ra=4344100;
            return 49342;
        }
        case 108:
        {
            a0=ReadWord(112+s8);
            a1=ReadWord(120+s8);
            ra=4344124;
            goto L46;
        }
        case 109:
        {
            v0=ReadWord(112+s8);
            a0=v0;
            ra=4344144;
            goto case 97;
        }
        case 110:
        {
            WriteWord(ReadWord(112+s8),5050744);
            // Unlike case 101, offset 8 of the object receives the second argument instead of 0.
            WriteWord(8+ReadWord(112+s8),ReadWord(116+s8));
            WriteWord(20+s8,1);
            a0=ReadWord(112+s8);
            a1=0;
            a2=0;
            ra=4344204;
            return 34576;
        }
        case 112:
        {
            s8=-16+s8;
            WriteWord(68+s8,ReadWord(24+s8));
            e=ReadWord(112+s8);
            WriteWord(20+s8,0);
            a0=e;
            ra=4344248;
            return 36529;
        }
        case 113:
        {
            e=ReadWord(68+s8);
            WriteWord(20+s8,-1);
            a0=e;
            ra=4344272;
            return 49371;
        }
        case 111:
        case 114:
        {
            a0=16+s8;
            ra=4344288;
            return 49343;
        }
        case 115:
        {
            e=s8;
            ra=ReadWord(108+e);
            s8=ReadWord(104+e);
            s7=ReadWord(100+e);
            s6=ReadWord(96+e);
            s5=ReadWord(92+e);
            s4=ReadWord(88+e);
            s3=ReadWord(84+e);
            s2=ReadWord(80+e);
            s1=ReadWord(76+e);
            s0=ReadWord(72+e);
            sp=112+e;
            return case_table[ra];
        }
        case 116:
        {
            // This variant passes the word at 124+s8 to L46. In case 118 it clears offset 8 and
            // forwards the second and third arguments to 34576.
            a0=ReadWord(112+s8);
            a1=ReadWord(124+s8);
            ra=4344500;
            goto L46;
        }
        case 117:
        {
            v0=ReadWord(112+s8);
            a0=v0;
            ra=4344520;
            goto case 97;
        }
        case 118:
        {
            WriteWord(ReadWord(112+s8),5050744);
            WriteWord(8+ReadWord(112+s8),0);
            WriteWord(20+s8,1);
            a0=ReadWord(112+s8);
            a1=ReadWord(116+s8);
            a2=ReadWord(120+s8);
            ra=4344576;
            return 34576;
        }
        case 120:
        {
            s8=-16+s8;
            WriteWord(68+s8,ReadWord(24+s8));
            e=ReadWord(112+s8);
            WriteWord(20+s8,0);
            a0=e;
            ra=4344620;
            return 36529;
        }
        case 121:
        {
            e=ReadWord(68+s8);
            WriteWord(20+s8,-1);
            a0=e;
            ra=4344644;
            return 49371;
        }
        case 119:
        case 122:
        {
            a0=16+s8;
            ra=4344660;
            return 49343;
        }
        case 123:
        {
            e=s8;
            ra=ReadWord(108+e);
            s8=ReadWord(104+e);
            s7=ReadWord(100+e);
            s6=ReadWord(96+e);
            s5=ReadWord(92+e);
            s4=ReadWord(88+e);
            s3=ReadWord(84+e);
            s2=ReadWord(80+e);
            s1=ReadWord(76+e);
            s0=ReadWord(72+e);
            sp=112+e;
            return case_table[ra];
        }
        case 124:
        {
            sp-=24;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8=sp;
            WriteWord(24+s8,a0);
            // Forwards its one argument to the block found at slot 8 of the table addressed by the
            // object's first word; case 125 returns that call's v0.
            v0=ReadWord(8+ReadWord(ReadWord(24+s8)));
            a0=ReadWord(24+s8);
            ra=4344772;
            return case_table[v0];
        }
        case 125:
        {
            e=s8;
            ra=ReadWord(20+e);
            s8=ReadWord(16+e);
            sp=24+e;
            return case_table[ra];
        }
        case 126:
        {
            sp-=24;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8=sp;
            WriteWord(24+s8,a0);
            // Same as case 124 through slot 12.
            v0=ReadWord(12+ReadWord(ReadWord(24+s8)));
            a0=ReadWord(24+s8);
            ra=4344852;
            return case_table[v0];
        }
        case 127:
        {
            e=s8;
            ra=ReadWord(20+e);
            s8=ReadWord(16+e);
            sp=24+e;
            return case_table[ra];
        }
        case 128:
        {
            sp-=32;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            WriteWord(20+sp,s0);
            s8=sp;
            // a0 is held in s0 across a call through slot 16 of a1's table, which receives (a0,
            // a1). Case 129 then returns a0 itself: with a0 = 0x3000, v0 is 0x3000 whatever the
            // callee left.
            s0=a0;
            WriteWord(36+s8,a1);
            v1=s0;
            v0=ReadWord(16+ReadWord(ReadWord(36+s8)));
            a0=v1;
            a1=ReadWord(36+s8);
            ra=4344948;
            return case_table[v0];
        }
        case 129:
        {
            v0=s0;
            e=s8;
            ra=ReadWord(28+e);
            s8=ReadWord(24+e);
            s0=ReadWord(20+e);
            sp=32+e;
            return case_table[ra];
        }
        case 130:
        {
            sp-=32;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            WriteWord(20+sp,s0);
            s8=sp;
            s0=a0;
            WriteWord(36+s8,a1);
            v1=s0;
            // Same pattern as case 128 through slot 20.
            v0=ReadWord(20+ReadWord(ReadWord(36+s8)));
            a0=v1;
            a1=ReadWord(36+s8);
            ra=4345056;
            return case_table[v0];
        }
        case 131:
        {
            v0=s0;
            e=s8;
            ra=ReadWord(28+e);
            s8=ReadWord(24+e);
            s0=ReadWord(20+e);
            sp=32+e;
            return case_table[ra];
        }
        case 132:
        {
            sp-=32;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            WriteWord(20+sp,s0);
            s8=sp;
            s0=a0;
            WriteWord(36+s8,a1);
            v1=s0;
            // Same pattern as case 128 through slot 24.
            v0=ReadWord(24+ReadWord(ReadWord(36+s8)));
            a0=v1;
            a1=ReadWord(36+s8);
            ra=4345164;
            return case_table[v0];
        }
        case 133:
        {
            v0=s0;
            e=s8;
            ra=ReadWord(28+e);
            s8=ReadWord(24+e);
            s0=ReadWord(20+e);
            sp=32+e;
            return case_table[ra];
        }
        case 134:
        {
            sp-=32;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            WriteWord(20+sp,s0);
            s8=sp;
            s0=a0;
            WriteWord(36+s8,a1);
            v1=s0;
            // Same pattern as case 128 through slot 28.
            v0=ReadWord(28+ReadWord(ReadWord(36+s8)));
            a0=v1;
            a1=ReadWord(36+s8);
            ra=4345272;
            return case_table[v0];
        }
        case 135:
        {
            v0=s0;
            e=s8;
            ra=ReadWord(28+e);
            s8=ReadWord(24+e);
            s0=ReadWord(20+e);
            sp=32+e;
            return case_table[ra];
        }
        case 136:
        {
            sp-=24;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8=sp;
            WriteWord(24+s8,a0);
            // Same as case 124 through slot 32.
            v0=ReadWord(32+ReadWord(ReadWord(24+s8)));
            a0=ReadWord(24+s8);
            ra=4345364;
            return case_table[v0];
        }
        case 137:
        {
            e=s8;
            ra=ReadWord(20+e);
            s8=ReadWord(16+e);
            sp=24+e;
            return case_table[ra];
        }
        case 138:
        {
            sp-=32;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            WriteWord(20+sp,s0);
            s8=sp;
            s0=a0;
            WriteWord(36+s8,a1);
            // Like case 128 but through slot 36, passing s0 directly as a0; case 139 again returns
            // the saved a0.
            v0=ReadWord(36+ReadWord(ReadWord(36+s8)));
            a0=s0;
            a1=ReadWord(36+s8);
            ra=4345456;
            return case_table[v0];
        }
        case 139:
        {
            v0=s0;
            e=s8;
            ra=ReadWord(28+e);
            s8=ReadWord(24+e);
            s0=ReadWord(20+e);
            sp=32+e;
            return case_table[ra];
        }
        case 140:
        {
            sp-=32;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            WriteWord(20+sp,s0);
            s8=sp;
            s0=a0;
            WriteWord(36+s8,a1);
            // Same as case 138 through slot 40.
            v0=ReadWord(40+ReadWord(ReadWord(36+s8)));
            a0=s0;
            a1=ReadWord(36+s8);
            ra=4345556;
            return case_table[v0];
        }
        case 141:
        {
            v0=s0;
            e=s8;
            ra=ReadWord(28+e);
            s8=ReadWord(24+e);
            s0=ReadWord(20+e);
            sp=32+e;
            return case_table[ra];
        }
        case 142:
        {
            e=-8+sp;
            WriteWord(4+e,s8);
            WriteWord(8+e,a0);
            // Returns the byte at offset 17 of the object whose address is stored at offset 8 of
            // a0.
            v0=ReadByte(17+ReadWord(8+ReadWord(8+e)));
            s8=ReadWord(4+e);
            sp=8+e;
            return case_table[ra];
        }
        case 143:
        {
            e=-8+sp;
            WriteWord(4+e,s8);
            WriteWord(8+e,a0);
            // Same as case 142 but reads offset 18.
            v0=ReadByte(18+ReadWord(8+ReadWord(8+e)));
            s8=ReadWord(4+e);
            sp=8+e;
            return case_table[ra];
        }
        case 144:
        {
            // Prologue of a 128-byte frame that saves ra, s8 and s0–s7 and spills a0 and a1 to 128
            // and 132.
            sp-=128;
            WriteWord(124+sp,ra);
            WriteWord(120+sp,s8);
            WriteWord(116+sp,s7);
            WriteWord(112+sp,s6);
            WriteWord(108+sp,s5);
            WriteWord(104+sp,s4);
            WriteWord(100+sp,s3);
            WriteWord(96+sp,s2);
            WriteWord(92+sp,s1);
            WriteWord(88+sp,s0);
            s8=sp;
            WriteWord(128+s8,a0);
            WriteWord(132+s8,a1);
            // Same record layout as case 98, placed one word higher, so 49342 and later 49343
            // receive 24+s8.
            WriteWord(48+s8,4751424);
            WriteWord(52+s8,5082298);
            e=56+s8;
            WriteWord(e,16+s8);
            WriteWord(4+e,4346008);
            WriteWord(8+e,sp);
            a0=24+s8;
            ra=4345824;
            return 49342;
        }
        case 145:
        {
            WriteWord(76+s8,ReadWord(128+s8));
            // 76+s8 gets the first argument, and 80+s8 gets the word at offset 8 of the object
            // found at offset 8 of the second argument. 18572 then runs on 16+s8, which 18576
            // receives in case 147 and in case 150.
            WriteWord(80+s8,ReadWord(8+ReadWord(8+ReadWord(132+s8))));
            a0=16+s8;
            ra=4345880;
            return 18572;
        }
        case 146:
        {
            // The flag at 28+s8 is 1 while 28149 runs with the first argument, the fetched word
            // and 16+s8; case 151 sets it to -1.
            WriteWord(28+s8,1);
            a0=ReadWord(76+s8);
            a1=ReadWord(80+s8);
            a2=16+s8;
            ra=4345912;
            return 28149;
        }
        case 147:
        {
            a0=16+s8;
            ra=4345928;
            return 18576;
        }
        case 148:
        {
            a0=24+s8;
            ra=4345944;
            return 49343;
        }
        case 149:
        {
            // Returns the first argument, then restores the 128-byte frame as in case 39.
            v0=ReadWord(128+s8);
            e=s8;
            ra=ReadWord(124+e);
            s8=ReadWord(120+e);
            s7=ReadWord(116+e);
            s6=ReadWord(112+e);
            s5=ReadWord(108+e);
            s4=ReadWord(104+e);
            s3=ReadWord(100+e);
            s2=ReadWord(96+e);
            s1=ReadWord(92+e);
            s0=ReadWord(88+e);
            sp=128+e;
            return case_table[ra];
        }
        case 150:
        {
            // s8 is lowered by 16, as in case 103. The word at 32+s8 is parked at 84+s8, and 18576
            // still runs on 16+s8, so this path also pairs it with the 18572 call.
            s8=-16+s8;
            WriteWord(84+s8,ReadWord(32+s8));
            a0=16+s8;
            ra=4346040;
            return 18576;
        }
        case 151:
        {
            // The parked word goes to 49371 after the flag at 28+s8 is set to -1.
            e=ReadWord(84+s8);
            WriteWord(28+s8,-1);
            a0=e;
            ra=4346064;
            return 49371;
        }
        case 152:
        {
            sp-=128;
            WriteWord(124+sp,ra);
            WriteWord(120+sp,s8);
            WriteWord(116+sp,s7);
            WriteWord(112+sp,s6);
            WriteWord(108+sp,s5);
            WriteWord(104+sp,s4);
            WriteWord(100+sp,s3);
            WriteWord(96+sp,s2);
            WriteWord(92+sp,s1);
            WriteWord(88+sp,s0);
            s8=sp;
            WriteWord(128+s8,a0);
            WriteWord(132+s8,a1);
            WriteWord(48+s8,4751424);
            WriteWord(52+s8,5082304);
            e=56+s8;
            WriteWord(e,16+s8);
            WriteWord(4+e,4346372);
            WriteWord(8+e,sp);
            a0=24+s8;
            ra=4346188;
            return 49342;
        }
        case 153:
        {
            WriteWord(76+s8,ReadWord(128+s8));
            // Same sequence as cases 144–151; only the fetched word differs, taken from offset 20
            // instead of offset 8.
            WriteWord(80+s8,ReadWord(20+ReadWord(8+ReadWord(132+s8))));
            a0=16+s8;
            ra=4346244;
            return 18572;
        }
        case 154:
        {
            WriteWord(28+s8,1);
            a0=ReadWord(76+s8);
            a1=ReadWord(80+s8);
            a2=16+s8;
            ra=4346276;
            return 28149;
        }
        case 155:
        {
            a0=16+s8;
            ra=4346292;
            return 18576;
        }
        case 156:
        {
            a0=24+s8;
            ra=4346308;
            return 49343;
        }
        case 157:
        {
            v0=ReadWord(128+s8);
            e=s8;
            ra=ReadWord(124+e);
            s8=ReadWord(120+e);
            s7=ReadWord(116+e);
            s6=ReadWord(112+e);
            s5=ReadWord(108+e);
            s4=ReadWord(104+e);
            s3=ReadWord(100+e);
            s2=ReadWord(96+e);
            s1=ReadWord(92+e);
            s0=ReadWord(88+e);
            sp=128+e;
            return case_table[ra];
        }
        case 158:
        {
            s8=-16+s8;
            WriteWord(84+s8,ReadWord(32+s8));
            a0=16+s8;
            ra=4346404;
            return 18576;
        }
        case 159:
        {
            e=ReadWord(84+s8);
            WriteWord(28+s8,-1);
            a0=e;
            ra=4346428;
            return 49371;
        }
        case 160:
        {
            sp-=128;
            WriteWord(124+sp,ra);
            WriteWord(120+sp,s8);
            WriteWord(116+sp,s7);
            WriteWord(112+sp,s6);
            WriteWord(108+sp,s5);
            WriteWord(104+sp,s4);
            WriteWord(100+sp,s3);
            WriteWord(96+sp,s2);
            WriteWord(92+sp,s1);
            WriteWord(88+sp,s0);
            s8=sp;
            WriteWord(128+s8,a0);
            WriteWord(132+s8,a1);
            WriteWord(48+s8,4751424);
            WriteWord(52+s8,5082310);
            e=56+s8;
            WriteWord(e,16+s8);
            WriteWord(4+e,4346736);
            WriteWord(8+e,sp);
            a0=24+s8;
            ra=4346552;
            return 49342;
        }
        case 161:
        {
            WriteWord(76+s8,ReadWord(128+s8));
            // Same sequence as cases 144–151, reading offset 28 of the inner object.
            WriteWord(80+s8,ReadWord(28+ReadWord(8+ReadWord(132+s8))));
            a0=16+s8;
            ra=4346608;
            return 18572;
        }
        case 162:
        {
            WriteWord(28+s8,1);
            a0=ReadWord(76+s8);
            a1=ReadWord(80+s8);
            a2=16+s8;
            ra=4346640;
            return 28149;
        }
        case 163:
        {
            a0=16+s8;
            ra=4346656;
            return 18576;
        }
        case 164:
        {
            a0=24+s8;
            ra=4346672;
            return 49343;
        }
        case 165:
        {
            v0=ReadWord(128+s8);
            e=s8;
            ra=ReadWord(124+e);
            s8=ReadWord(120+e);
            s7=ReadWord(116+e);
            s6=ReadWord(112+e);
            s5=ReadWord(108+e);
            s4=ReadWord(104+e);
            s3=ReadWord(100+e);
            s2=ReadWord(96+e);
            s1=ReadWord(92+e);
            s0=ReadWord(88+e);
            sp=128+e;
            return case_table[ra];
        }
        case 166:
        {
            s8=-16+s8;
            WriteWord(84+s8,ReadWord(32+s8));
            a0=16+s8;
            ra=4346768;
            return 18576;
        }
        case 167:
        {
            e=ReadWord(84+s8);
            WriteWord(28+s8,-1);
            a0=e;
            ra=4346792;
            return 49371;
        }
        case 168:
        {
            sp-=128;
            WriteWord(124+sp,ra);
            WriteWord(120+sp,s8);
            WriteWord(116+sp,s7);
            WriteWord(112+sp,s6);
            WriteWord(108+sp,s5);
            WriteWord(104+sp,s4);
            WriteWord(100+sp,s3);
            WriteWord(96+sp,s2);
            WriteWord(92+sp,s1);
            WriteWord(88+sp,s0);
            s8=sp;
            WriteWord(128+s8,a0);
            WriteWord(132+s8,a1);
            WriteWord(48+s8,4751424);
            WriteWord(52+s8,5082316);
            e=56+s8;
            WriteWord(e,16+s8);
            WriteWord(4+e,4347100);
            WriteWord(8+e,sp);
            a0=24+s8;
            ra=4346916;
            return 49342;
        }
        case 169:
        {
            WriteWord(76+s8,ReadWord(128+s8));
            // Same sequence as cases 144–151, reading offset 36 of the inner object.
            WriteWord(80+s8,ReadWord(36+ReadWord(8+ReadWord(132+s8))));
            a0=16+s8;
            ra=4346972;
            return 18572;
        }
        case 170:
        {
            WriteWord(28+s8,1);
            a0=ReadWord(76+s8);
            a1=ReadWord(80+s8);
            a2=16+s8;
            ra=4347004;
            return 28149;
        }
        case 171:
        {
            a0=16+s8;
            ra=4347020;
            return 18576;
        }
        case 172:
        {
            a0=24+s8;
            ra=4347036;
            return 49343;
        }
        case 173:
        {
            v0=ReadWord(128+s8);
            e=s8;
            ra=ReadWord(124+e);
            s8=ReadWord(120+e);
            s7=ReadWord(116+e);
            s6=ReadWord(112+e);
            s5=ReadWord(108+e);
            s4=ReadWord(104+e);
            s3=ReadWord(100+e);
            s2=ReadWord(96+e);
            s1=ReadWord(92+e);
            s0=ReadWord(88+e);
            sp=128+e;
            return case_table[ra];
        }
        case 174:
        {
            s8=-16+s8;
            WriteWord(84+s8,ReadWord(32+s8));
            a0=16+s8;
            ra=4347132;
            return 18576;
        }
        case 175:
        {
            e=ReadWord(84+s8);
            WriteWord(28+s8,-1);
            a0=e;
            ra=4347156;
            return 49371;
        }
        case 176:
        {
            e=-8+sp;
            WriteWord(4+e,s8);
            WriteWord(8+e,a0);
            // Returns the word at offset 44 of the object whose address is stored at offset 8 of
            // a0.
            v0=ReadWord(44+ReadWord(8+ReadWord(8+e)));
            s8=ReadWord(4+e);
            sp=8+e;
            return case_table[ra];
        }
        case 177:
        {
            e=-8+sp;
            WriteWord(4+e,s8);
            // v0 keeps a0, so the destination address is the result.
            v0=a0;
            WriteWord(12+e,a1);
            // The value to store is the word at offset 48 of the object found at offset 8 of a1.
            v1=ReadWord(48+ReadWord(8+ReadWord(12+e)));
            // Stores v1 at an address that may not be 4-byte aligned, as two merged words at a0
            // and a0+3. If a0 is aligned, f is 0, the mask -256<<24 is 0 and the whole of v1 is
            // written; the second step then has f=24, mask 0 and again writes v1 whole. If a0%4 is
            // 1, f is 8, the first word keeps its top byte (mask 0xFF000000) and takes v1>>>8, and
            // the word at a0+3 keeps its low three bytes and takes v1<<24.
            f=(3&v0)<<3;
            WriteWord(v0,(ReadWord(v0)&(-256<<(24-f)))|(int)((uint)v1>>f));
            f=(3&(3+v0))<<3;
            WriteWord(3+v0,(ReadWord(3+v0)&(16777215>>f))|(v1<<(24-f)));
            s8=ReadWord(4+e);
            sp=8+e;
            return case_table[ra];
        }
        case 178:
        {
            e=-8+sp;
            WriteWord(4+e,s8);
            v0=a0;
            WriteWord(12+e,a1);
            // Same unaligned store as case 177, but with the word at offset 52.
            v1=ReadWord(52+ReadWord(8+ReadWord(12+e)));
            f=(3&v0)<<3;
            WriteWord(v0,(ReadWord(v0)&(-256<<(24-f)))|(int)((uint)v1>>f));
            f=(3&(3+v0))<<3;
            WriteWord(3+v0,(ReadWord(3+v0)&(16777215>>f))|(v1<<(24-f)));
            s8=ReadWord(4+e);
            sp=8+e;
            return case_table[ra];
        }
        case 179:
        {
            // Same frame and record setup as case 98; the only differences are the stored
            // constants and the callee 34563 used in case 182.
            sp-=112;
            WriteWord(108+sp,ra);
            WriteWord(104+sp,s8);
            WriteWord(100+sp,s7);
            WriteWord(96+sp,s6);
            WriteWord(92+sp,s5);
            WriteWord(88+sp,s4);
            WriteWord(84+sp,s3);
            WriteWord(80+sp,s2);
            WriteWord(76+sp,s1);
            WriteWord(72+sp,s0);
            s8=sp;
            WriteWord(112+s8,a0);
            WriteWord(116+s8,a1);
            WriteWord(40+s8,4751424);
            WriteWord(44+s8,5082322);
            e=48+s8;
            WriteWord(e,16+s8);
            WriteWord(4+e,4347588);
            WriteWord(8+e,sp);
            a0=16+s8;
            ra=4347480;
            return 49342;
        }
        case 180:
        {
            a0=ReadWord(112+s8);
            a1=ReadWord(116+s8);
            ra=4347504;
            goto L46;
        }
        case 181:
        {
            v0=ReadWord(112+s8);
            a0=v0;
            ra=4347524;
            goto case 97;
        }
        case 182:
        {
            // Like case 101, with a different table word for the object's first slot.
            WriteWord(ReadWord(112+s8),5050800);
            WriteWord(8+ReadWord(112+s8),0);
            WriteWord(20+s8,1);
            a0=ReadWord(112+s8);
            a1=0;
            a2=0;
            ra=4347580;
            return 34563;
        }
        case 184:
        {
            s8=-16+s8;
            WriteWord(68+s8,ReadWord(24+s8));
            e=ReadWord(112+s8);
            WriteWord(20+s8,0);
            a0=e;
            ra=4347624;
            return 36529;
        }
        case 185:
        {
            e=ReadWord(68+s8);
            WriteWord(20+s8,-1);
            a0=e;
            ra=4347648;
            return 49371;
        }
        case 183:
        case 186:
        {
            a0=16+s8;
            ra=4347664;
            return 49343;
        }
        case 187:
        {
            e=s8;
            ra=ReadWord(108+e);
            s8=ReadWord(104+e);
            s7=ReadWord(100+e);
            s6=ReadWord(96+e);
            s5=ReadWord(92+e);
            s4=ReadWord(88+e);
            s3=ReadWord(84+e);
            s2=ReadWord(80+e);
            s1=ReadWord(76+e);
            s0=ReadWord(72+e);
            sp=112+e;
            return case_table[ra];
        }
        case 188:
        {
            // Three-argument counterpart of case 179, matching case 107.
            sp-=112;
            WriteWord(108+sp,ra);
            WriteWord(104+sp,s8);
            WriteWord(100+sp,s7);
            WriteWord(96+sp,s6);
            WriteWord(92+sp,s5);
            WriteWord(88+sp,s4);
            WriteWord(84+sp,s3);
            WriteWord(80+sp,s2);
            WriteWord(76+sp,s1);
            WriteWord(72+sp,s0);
            s8=sp;
            WriteWord(112+s8,a0);
            WriteWord(116+s8,a1);
            WriteWord(120+s8,a2);
            WriteWord(40+s8,4751424);
            WriteWord(44+s8,5082328);
            e=48+s8;
            WriteWord(e,16+s8);
            WriteWord(4+e,4347960);
            WriteWord(8+e,sp);
            a0=16+s8;
            ra=4347848;
            return 49342;
        }
        case 189:
        {
            a0=ReadWord(112+s8);
            a1=ReadWord(120+s8);
            ra=4347872;
            goto L46;
        }
        case 190:
        {
            v0=ReadWord(112+s8);
            a0=v0;
            ra=4347892;
            goto case 97;
        }
        case 191:
        {
            WriteWord(ReadWord(112+s8),5050800);
            // The second argument is stored at offset 8 of the object, as in case 110.
            WriteWord(8+ReadWord(112+s8),ReadWord(116+s8));
            WriteWord(20+s8,1);
            a0=ReadWord(112+s8);
            a1=0;
            a2=0;
            ra=4347952;
            return 34563;
        }
        case 193:
        {
            s8=-16+s8;
            WriteWord(68+s8,ReadWord(24+s8));
            e=ReadWord(112+s8);
            WriteWord(20+s8,0);
            a0=e;
            ra=4347996;
            return 36529;
        }
        case 194:
        {
            e=ReadWord(68+s8);
            WriteWord(20+s8,-1);
            a0=e;
            ra=4348020;
            return 49371;
        }
        case 192:
        case 195:
        {
            a0=16+s8;
            ra=4348036;
            return 49343;
        }
        case 196:
        {
            e=s8;
            ra=ReadWord(108+e);
            s8=ReadWord(104+e);
            s7=ReadWord(100+e);
            s6=ReadWord(96+e);
            s5=ReadWord(92+e);
            s4=ReadWord(88+e);
            s3=ReadWord(84+e);
            s2=ReadWord(80+e);
            s1=ReadWord(76+e);
            s0=ReadWord(72+e);
            sp=112+e;
            return case_table[ra];
        }
        case 197:
        {
            a0=ReadWord(112+s8);
            a1=ReadWord(124+s8);
            ra=4348248;
            goto L46;
        }
        case 198:
        {
            v0=ReadWord(112+s8);
            a0=v0;
            ra=4348268;
            goto case 97;
        }
        case 199:
        {
            // Clears offset 8 and forwards the second and third arguments to 34563, as in case
            // 118.
            WriteWord(ReadWord(112+s8),5050800);
            WriteWord(8+ReadWord(112+s8),0);
            WriteWord(20+s8,1);
            a0=ReadWord(112+s8);
            a1=ReadWord(116+s8);
            a2=ReadWord(120+s8);
            ra=4348324;
            return 34563;
        }
        case 201:
        {
            s8=-16+s8;
            WriteWord(68+s8,ReadWord(24+s8));
            e=ReadWord(112+s8);
            WriteWord(20+s8,0);
            a0=e;
            ra=4348368;
            return 36529;
        }
        case 202:
        {
            e=ReadWord(68+s8);
            WriteWord(20+s8,-1);
            a0=e;
            ra=4348392;
            return 49371;
        }
        case 200:
        case 203:
        {
            a0=16+s8;
            ra=4348408;
            return 49343;
        }
        case 204:
        {
            e=s8;
            ra=ReadWord(108+e);
            s8=ReadWord(104+e);
            s7=ReadWord(100+e);
            s6=ReadWord(96+e);
            s5=ReadWord(92+e);
            s4=ReadWord(88+e);
            s3=ReadWord(84+e);
            s2=ReadWord(80+e);
            s1=ReadWord(76+e);
            s0=ReadWord(72+e);
            sp=112+e;
            return case_table[ra];
        }
        case 205:
        {
            sp-=24;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8=sp;
            WriteWord(24+s8,a0);
            // Cases 205–224 repeat the table forwarders of cases 124–143 at other resume
            // addresses; this one uses slot 8.
            v0=ReadWord(8+ReadWord(ReadWord(24+s8)));
            a0=ReadWord(24+s8);
            ra=4348520;
            return case_table[v0];
        }
        case 206:
        {
            e=s8;
            ra=ReadWord(20+e);
            s8=ReadWord(16+e);
            sp=24+e;
            return case_table[ra];
        }
        case 207:
        {
            sp-=24;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8=sp;
            WriteWord(24+s8,a0);
            v0=ReadWord(12+ReadWord(ReadWord(24+s8)));
            a0=ReadWord(24+s8);
            ra=4348600;
            return case_table[v0];
        }
        case 208:
        {
            e=s8;
            ra=ReadWord(20+e);
            s8=ReadWord(16+e);
            sp=24+e;
            return case_table[ra];
        }
        case 209:
        {
            sp-=32;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            WriteWord(20+sp,s0);
            s8=sp;
            s0=a0;
            WriteWord(36+s8,a1);
            v1=s0;
            // Same as case 128 through slot 16, returning the saved a0.
            v0=ReadWord(16+ReadWord(ReadWord(36+s8)));
            a0=v1;
            a1=ReadWord(36+s8);
            ra=4348696;
            return case_table[v0];
        }
        case 210:
        {
            v0=s0;
            e=s8;
            ra=ReadWord(28+e);
            s8=ReadWord(24+e);
            s0=ReadWord(20+e);
            sp=32+e;
            return case_table[ra];
        }
        case 211:
        {
            sp-=32;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            WriteWord(20+sp,s0);
            s8=sp;
            s0=a0;
            WriteWord(36+s8,a1);
            v1=s0;
            v0=ReadWord(20+ReadWord(ReadWord(36+s8)));
            a0=v1;
            a1=ReadWord(36+s8);
            ra=4348804;
            return case_table[v0];
        }
        case 212:
        {
            v0=s0;
            e=s8;
            ra=ReadWord(28+e);
            s8=ReadWord(24+e);
            s0=ReadWord(20+e);
            sp=32+e;
            return case_table[ra];
        }
        case 213:
        {
            sp-=32;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            WriteWord(20+sp,s0);
            s8=sp;
            s0=a0;
            WriteWord(36+s8,a1);
            v1=s0;
            v0=ReadWord(24+ReadWord(ReadWord(36+s8)));
            a0=v1;
            a1=ReadWord(36+s8);
            ra=4348912;
            return case_table[v0];
        }
        case 214:
        {
            v0=s0;
            e=s8;
            ra=ReadWord(28+e);
            s8=ReadWord(24+e);
            s0=ReadWord(20+e);
            sp=32+e;
            return case_table[ra];
        }
        case 215:
        {
            sp-=32;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            WriteWord(20+sp,s0);
            s8=sp;
            s0=a0;
            WriteWord(36+s8,a1);
            v1=s0;
            v0=ReadWord(28+ReadWord(ReadWord(36+s8)));
            a0=v1;
            a1=ReadWord(36+s8);
            ra=4349020;
            return case_table[v0];
        }
        case 216:
        {
            v0=s0;
            e=s8;
            ra=ReadWord(28+e);
            s8=ReadWord(24+e);
            s0=ReadWord(20+e);
            sp=32+e;
            return case_table[ra];
        }
        case 217:
        {
            sp-=24;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8=sp;
            WriteWord(24+s8,a0);
            // Same as case 136 through slot 32.
            v0=ReadWord(32+ReadWord(ReadWord(24+s8)));
            a0=ReadWord(24+s8);
            ra=4349112;
            return case_table[v0];
        }
        case 218:
        {
            e=s8;
            ra=ReadWord(20+e);
            s8=ReadWord(16+e);
            sp=24+e;
            return case_table[ra];
        }
        case 219:
        {
            sp-=32;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            WriteWord(20+sp,s0);
            s8=sp;
            s0=a0;
            WriteWord(36+s8,a1);
            // Same as case 138 through slot 36.
            v0=ReadWord(36+ReadWord(ReadWord(36+s8)));
            a0=s0;
            a1=ReadWord(36+s8);
            ra=4349204;
            return case_table[v0];
        }
        case 220:
        {
            v0=s0;
            e=s8;
            ra=ReadWord(28+e);
            s8=ReadWord(24+e);
            s0=ReadWord(20+e);
            sp=32+e;
            return case_table[ra];
        }
        case 221:
        {
            sp-=32;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            WriteWord(20+sp,s0);
            s8=sp;
            s0=a0;
            WriteWord(36+s8,a1);
            v0=ReadWord(40+ReadWord(ReadWord(36+s8)));
            a0=s0;
            a1=ReadWord(36+s8);
            ra=4349304;
            return case_table[v0];
        }
        case 222:
        {
            v0=s0;
            e=s8;
            ra=ReadWord(28+e);
            s8=ReadWord(24+e);
            s0=ReadWord(20+e);
            sp=32+e;
            return case_table[ra];
        }
        case 223:
        {
            e=-8+sp;
            WriteWord(4+e,s8);
            WriteWord(8+e,a0);
            // Same byte read as case 142, at offset 17.
            v0=ReadByte(17+ReadWord(8+ReadWord(8+e)));
            s8=ReadWord(4+e);
            sp=8+e;
            return case_table[ra];
        }
        case 224:
        {
            e=-8+sp;
            WriteWord(4+e,s8);
            WriteWord(8+e,a0);
            v0=ReadByte(18+ReadWord(8+ReadWord(8+e)));
            s8=ReadWord(4+e);
            sp=8+e;
            return case_table[ra];
        }
        case 225:
        {
            // Cases 225–255 repeat the 128-byte sequence of cases 144–175 with different constants
            // and resume addresses.
            sp-=128;
            WriteWord(124+sp,ra);
            WriteWord(120+sp,s8);
            WriteWord(116+sp,s7);
            WriteWord(112+sp,s6);
            WriteWord(108+sp,s5);
            WriteWord(104+sp,s4);
            WriteWord(100+sp,s3);
            WriteWord(96+sp,s2);
            WriteWord(92+sp,s1);
            WriteWord(88+sp,s0);
            s8=sp;
            WriteWord(128+s8,a0);
            WriteWord(132+s8,a1);
            WriteWord(48+s8,4751424);
            WriteWord(52+s8,5082340);
            e=56+s8;
            WriteWord(e,16+s8);
            WriteWord(4+e,4349756);
            WriteWord(8+e,sp);
            a0=24+s8;
            ra=4349572;
            return 49342;
        }
        case 226:
        {
            WriteWord(76+s8,ReadWord(128+s8));
            // Fetches the word at offset 8 of the inner object, as in case 145.
            WriteWord(80+s8,ReadWord(8+ReadWord(8+ReadWord(132+s8))));
            a0=16+s8;
            ra=4349628;
            return 18572;
        }
        case 227:
        {
            WriteWord(28+s8,1);
            a0=ReadWord(76+s8);
            a1=ReadWord(80+s8);
            a2=16+s8;
            ra=4349660;
            return 28149;
        }
        case 228:
        {
            a0=16+s8;
            ra=4349676;
            return 18576;
        }
        case 229:
        {
            a0=24+s8;
            ra=4349692;
            return 49343;
        }
        case 230:
        {
            v0=ReadWord(128+s8);
            e=s8;
            ra=ReadWord(124+e);
            s8=ReadWord(120+e);
            s7=ReadWord(116+e);
            s6=ReadWord(112+e);
            s5=ReadWord(108+e);
            s4=ReadWord(104+e);
            s3=ReadWord(100+e);
            s2=ReadWord(96+e);
            s1=ReadWord(92+e);
            s0=ReadWord(88+e);
            sp=128+e;
            return case_table[ra];
        }
        case 231:
        {
            s8=-16+s8;
            WriteWord(84+s8,ReadWord(32+s8));
            a0=16+s8;
            ra=4349788;
            return 18576;
        }
        case 232:
        {
            e=ReadWord(84+s8);
            WriteWord(28+s8,-1);
            a0=e;
            ra=4349812;
            return 49371;
        }
        case 233:
        {
            sp-=128;
            WriteWord(124+sp,ra);
            WriteWord(120+sp,s8);
            WriteWord(116+sp,s7);
            WriteWord(112+sp,s6);
            WriteWord(108+sp,s5);
            WriteWord(104+sp,s4);
            WriteWord(100+sp,s3);
            WriteWord(96+sp,s2);
            WriteWord(92+sp,s1);
            WriteWord(88+sp,s0);
            s8=sp;
            WriteWord(128+s8,a0);
            WriteWord(132+s8,a1);
            WriteWord(48+s8,4751424);
            WriteWord(52+s8,5082346);
            e=56+s8;
            WriteWord(e,16+s8);
            WriteWord(4+e,4350120);
            WriteWord(8+e,sp);
            a0=24+s8;
            ra=4349936;
            return 49342;
        }
        case 234:
        {
            WriteWord(76+s8,ReadWord(128+s8));
            // Fetches offset 20 of the inner object, as in case 153.
            WriteWord(80+s8,ReadWord(20+ReadWord(8+ReadWord(132+s8))));
            a0=16+s8;
            ra=4349992;
            return 18572;
        }
        case 235:
        {
            WriteWord(28+s8,1);
            a0=ReadWord(76+s8);
            a1=ReadWord(80+s8);
            a2=16+s8;
            ra=4350024;
            return 28149;
        }
        case 236:
        {
            a0=16+s8;
            ra=4350040;
            return 18576;
        }
        case 237:
        {
            a0=24+s8;
            ra=4350056;
            return 49343;
        }
        case 238:
        {
            v0=ReadWord(128+s8);
            e=s8;
            ra=ReadWord(124+e);
            s8=ReadWord(120+e);
            s7=ReadWord(116+e);
            s6=ReadWord(112+e);
            s5=ReadWord(108+e);
            s4=ReadWord(104+e);
            s3=ReadWord(100+e);
            s2=ReadWord(96+e);
            s1=ReadWord(92+e);
            s0=ReadWord(88+e);
            sp=128+e;
            return case_table[ra];
        }
        case 239:
        {
            s8=-16+s8;
            WriteWord(84+s8,ReadWord(32+s8));
            a0=16+s8;
            ra=4350152;
            return 18576;
        }
        case 240:
        {
            e=ReadWord(84+s8);
            WriteWord(28+s8,-1);
            a0=e;
            ra=4350176;
            return 49371;
        }
        case 241:
        {
            sp-=128;
            WriteWord(124+sp,ra);
            WriteWord(120+sp,s8);
            WriteWord(116+sp,s7);
            WriteWord(112+sp,s6);
            WriteWord(108+sp,s5);
            WriteWord(104+sp,s4);
            WriteWord(100+sp,s3);
            WriteWord(96+sp,s2);
            WriteWord(92+sp,s1);
            WriteWord(88+sp,s0);
            s8=sp;
            WriteWord(128+s8,a0);
            WriteWord(132+s8,a1);
            WriteWord(48+s8,4751424);
            WriteWord(52+s8,5082352);
            e=56+s8;
            WriteWord(e,16+s8);
            WriteWord(4+e,4350484);
            WriteWord(8+e,sp);
            a0=24+s8;
            ra=4350300;
            return 49342;
        }
        case 242:
        {
            WriteWord(76+s8,ReadWord(128+s8));
            // Fetches offset 28 of the inner object, as in case 161.
            WriteWord(80+s8,ReadWord(28+ReadWord(8+ReadWord(132+s8))));
            a0=16+s8;
            ra=4350356;
            return 18572;
        }
        case 243:
        {
            WriteWord(28+s8,1);
            a0=ReadWord(76+s8);
            a1=ReadWord(80+s8);
            a2=16+s8;
            ra=4350388;
            return 28149;
        }
        case 244:
        {
            a0=16+s8;
            ra=4350404;
            return 18576;
        }
        case 245:
        {
            a0=24+s8;
            ra=4350420;
            return 49343;
        }
        case 246:
        {
            v0=ReadWord(128+s8);
            e=s8;
            ra=ReadWord(124+e);
            s8=ReadWord(120+e);
            s7=ReadWord(116+e);
            s6=ReadWord(112+e);
            s5=ReadWord(108+e);
            s4=ReadWord(104+e);
            s3=ReadWord(100+e);
            s2=ReadWord(96+e);
            s1=ReadWord(92+e);
            s0=ReadWord(88+e);
            sp=128+e;
            return case_table[ra];
        }
        case 247:
        {
            s8=-16+s8;
            WriteWord(84+s8,ReadWord(32+s8));
            a0=16+s8;
            ra=4350516;
            return 18576;
        }
        case 248:
        {
            e=ReadWord(84+s8);
            WriteWord(28+s8,-1);
            a0=e;
            ra=4350540;
            return 49371;
        }
        case 249:
        {
            sp-=128;
            WriteWord(124+sp,ra);
            WriteWord(120+sp,s8);
            WriteWord(116+sp,s7);
            WriteWord(112+sp,s6);
            WriteWord(108+sp,s5);
            WriteWord(104+sp,s4);
            WriteWord(100+sp,s3);
            WriteWord(96+sp,s2);
            WriteWord(92+sp,s1);
            WriteWord(88+sp,s0);
            s8=sp;
            WriteWord(128+s8,a0);
            WriteWord(132+s8,a1);
            WriteWord(48+s8,4751424);
            WriteWord(52+s8,5082358);
            e=56+s8;
            WriteWord(e,16+s8);
            WriteWord(4+e,4350848);
            WriteWord(8+e,sp);
            a0=24+s8;
            ra=4350664;
            return 49342;
        }
        case 250:
        {
            WriteWord(76+s8,ReadWord(128+s8));
            // Fetches offset 36 of the inner object, as in case 169.
            WriteWord(80+s8,ReadWord(36+ReadWord(8+ReadWord(132+s8))));
            a0=16+s8;
            ra=4350720;
            return 18572;
        }
        case 251:
        {
            WriteWord(28+s8,1);
            a0=ReadWord(76+s8);
            a1=ReadWord(80+s8);
            a2=16+s8;
            ra=4350752;
            return 28149;
        }
        case 252:
        {
            a0=16+s8;
            ra=4350768;
            return 18576;
        }
        case 253:
        {
            a0=24+s8;
            ra=4350784;
            return 49343;
        }
        case 254:
        {
            v0=ReadWord(128+s8);
            e=s8;
            ra=ReadWord(124+e);
            s8=ReadWord(120+e);
            s7=ReadWord(116+e);
            s6=ReadWord(112+e);
            s5=ReadWord(108+e);
            s4=ReadWord(104+e);
            s3=ReadWord(100+e);
            s2=ReadWord(96+e);
            s1=ReadWord(92+e);
            s0=ReadWord(88+e);
            sp=128+e;
            return case_table[ra];
        }
        case 255:
        {
            // Same step as case 174: lower s8 by 16, park the word at 32+s8, then call 18576 on
            // 16+s8.
            s8=-16+s8;
            WriteWord(84+s8,ReadWord(32+s8));
            a0=16+s8;
            ra=4350880;
            return 18576;
        }
        default:
        {
            // Any bx without a case, including negatives, stops the run here.
            throw(new ApplicationException("Invalid block number"));
        }
        }
        // Stores the word that v0 points to at 20+s8. The comparison is signed, so 0, 1 and any
        // negative value skip ahead to L7.
        WriteWord(20+s8,ReadWord(v0));
        if(ReadWord(20+s8)<2)
        {
            goto L7;
        }
        L2:
        a0=ReadWord(28+s8);
        ra=4341352;
        return 27818;
        // A zero result skips L4 and L5, so 20+s8 is not recomputed from 128+s8.
        L3:
        WriteWord(32+s8,v0);
        if(ReadWord(32+s8)==0)
        {
            goto L6;
        }
        L4:
        WriteWord(128+s8,ReadWord(32+s8));
        a0=ReadWord(28+s8);
        ra=4341424;
        return 27818;
        // 20+s8 becomes the word distance from the new v0 to the value saved at 128+s8; for
        // example, 0x4020 and 0x4000 give 8.
        L5:
        v1=ReadWord(128+s8);
        WriteWord(20+s8,(v1-v0)>>2);
        // Records state 1 in 76+s8 for L31 before the call.
        L6:
        WriteWord(76+s8,1);
        a0=ReadWord(28+s8);
        ra=4341464;
        return 27818;
        // 19028 runs on the object at 64+s8.
        L7:
        a0=64+s8;
        ra=4341568;
        return 19028;
        L8:
        WriteWord(64+s8,v0);
        // Loop test, with the counter at 16+s8 compared as unsigned against the limit at 24+s8. A
        // counter that has reached the limit (3 against 3) goes to L15 with v0=0 and on to L17
        // instead of block 21759.
        L9:
        v1=ReadWord(16+s8);
        if((uint)v1>=(uint)ReadWord(24+s8))
        {
            goto L15;
        }
        // 19030 is called with the object at 64+s8 and the slot at 60+s8.
        L10:
        a0=64+s8;
        a1=60+s8;
        ra=4341672;
        return 19030;
        // (255 & (1 ^ v0)) is 0 only when the low byte of v0 is 1, so a result of 1 ends the test
        // with v0=0; any other low byte goes on to the second call.
        L11:
        if((255&(1^v0))==0)
        {
            goto L15;
        }
        // Same test as L10, but with the slot at 56+s8.
        L12:
        a0=64+s8;
        a1=56+s8;
        ra=4341712;
        return 19030;
        L13:
        if((255&(1^v0))==0)
        {
            goto L15;
        }
        // v0 is 1 only when the counter is below the limit and neither call returned 1, and only
        // then does block 21759 run.
        L14:
        v0=1;
        goto L16;
        L15:
        v0=0;
        L16:
        if(v0!=0)
        {
            return 21759;
        }
        // After the loop, 19030 is tried again with 60+s8; a non-zero result makes L19 call 18697
        // with 48+s8 and 2.
        L17:
        a0=64+s8;
        a1=60+s8;
        ra=4341776;
        return 19030;
        L18:
        if(v0==0)
        {
            goto L20;
        }
        L19:
        a0=48+s8;
        a1=2;
        ra=4341804;
        return 18697;
        // A non-zero result from the 56+s8 check takes L22; zero makes L23 call 18697 with 48+s8
        // and 4.
        L20:
        a0=64+s8;
        a1=56+s8;
        ra=4341836;
        return 19030;
        L21:
        if(v0==0)
        {
            goto L23;
        }
        // On success the counter moves by one and state 1 is recorded before 27753 runs.
        L22:
        WriteWord(16+s8,(1+ReadWord(16+s8)));
        WriteWord(76+s8,1);
        a0=ReadWord(28+s8);
        ra=4341880;
        return 27753;
        L23:
        a0=48+s8;
        a1=4;
        ra=4341908;
        return 18697;
        // With the counter still 0, 18697 is first called with 48+s8 and 4; otherwise control goes
        // straight to L26.
        L24:
        if(ReadWord(16+s8)!=0)
        {
            goto L26;
        }
        L25:
        a0=48+s8;
        a1=4;
        ra=4341944;
        return 18697;
        // A non-zero word at 48+s8 sends it, together with the object adjusted as in case 50, to
        // 18885 under state -1; zero skips to L28.
        L26:
        if(ReadWord(48+s8)==0)
        {
            goto L28;
        }
        L27:
        v1=ReadWord(184+s8)+ReadWord(-12+ReadWord(ReadWord(184+s8)));
        e=ReadWord(48+s8);
        WriteWord(76+s8,-1);
        a0=v1;
        a1=e;
        ra=4342024;
        return 18885;
        // Saves the word at 184+s8 at 132+s8 as the value that case 39 returns, then calls 49343
        // on 72+s8.
        L28:
        WriteWord(132+s8,ReadWord(184+s8));
        a0=72+s8;
        ra=4342052;
        return 49343;
        // The incoming v0 is saved at 136+s8 for case 41 before 35177 runs.
        L29:
        WriteWord(136+s8,v0);
        ra=4342124;
        return 35177;
        // The incoming v0 is saved at 140+s8 for case 43, and state 0 is recorded before 35177
        // runs.
        L30:
        WriteWord(140+s8,v0);
        WriteWord(76+s8,0);
        ra=4342164;
        return 35177;
        // s8 is lowered by 16, as in case 103. v0, a0 and v1 are then loaded from 80, 84 and 76.
        // State 1 goes to L29 with a1=1, state 2 goes to L30 with a1=2, state 0 goes to L35, and
        // any other state, such as 3 or -1, reaches return 0.
        L31:
        s8=-16+s8;
        v0=ReadWord(80+s8);
        a0=ReadWord(84+s8);
        v1=ReadWord(76+s8);
        a1=1;
        if(v1==1)
        {
            goto L29;
        }
        L32:
        a1=2;
        if(v1==2)
        {
            goto L30;
        }
        L33:
        if(v1==0)
        {
            goto L35;
        }
        L34:
        return 0;
        // The word from 84+s8 picks the resume address: 1 resumes at L36's address and any other
        // value at L37's; both call 35162 with the saved v0.
        L35:
        v1=1;
        if(a0!=1)
        {
            goto L37;
        }
        L36:
        a0=v0;
        ra=4342272;
        return 35162;
        L37:
        a0=v0;
        ra=4342356;
        return 35162;
        // A zero result from 43512 skips the copy in cases 60–62 and goes straight to L40.
        L38:
        if(v0==0)
        {
            goto L40;
        }
        L39:
        a0=ReadWord(20+s8);
        ra=4342536;
        return 43973;
        // 32+s8 points at 64+s8, just past the four spilled argument words. 45647 therefore gets
        // the second and fourth arguments plus the address of whatever follows them on the stack.
        L40:
        WriteWord(32+s8,64+s8);
        a0=ReadWord(52+s8);
        a1=ReadWord(60+s8);
        a2=ReadWord(32+s8);
        ra=4342632;
        return 45647;
        // 45647's result becomes the return value at 28+s8. When case 61 set 16+s8, 42926 is
        // called with 4 and that block, and then 35120 with it.
        L41:
        WriteWord(28+s8,v0);
        if(ReadWord(16+s8)==0)
        {
            goto L45;
        }
        L42:
        a0=4;
        a1=ReadWord(16+s8);
        ra=4342668;
        return 42926;
        L43:
        if(ReadWord(16+s8)==0)
        {
            goto L45;
        }
        L44:
        a0=ReadWord(16+s8);
        ra=4342696;
        return 35120;
        // Returns the word at 28+s8 and releases the 48-byte frame that case 56 built.
        L45:
        v0=ReadWord(28+s8);
        e=s8;
        ra=ReadWord(44+e);
        s8=ReadWord(40+e);
        sp=48+e;
        return case_table[ra];
        // A leaf with an 8-byte frame: it writes a fixed table word into the object's first slot
        // and stores 1 at offset 4 when a1 is non-zero, 0 otherwise (a1 = 7 stores 1). s8 and sp
        // are then put back before returning through case_table[ra].
        L46:
        e=-8+sp;
        WriteWord(4+e,s8);
        s8=e;
        WriteWord(8+s8,a0);
        WriteWord(12+s8,a1);
        WriteWord(ReadWord(8+s8),5060544);
        if(ReadWord(12+s8)==0)
        {
            goto L48;
        }
        L47:
        v0=1;
        goto L49;
        L48:
        v0=0;
        L49:
        v1=ReadWord(8+s8);
        WriteWord(4+v1,v0);
        e=s8;
        s8=ReadWord(4+e);
        sp=8+e;
        return case_table[ra];
        // Prologue of a 24-byte frame that spills a0–a3. The byte at offset 28 of the object in a0
        // picks the path: 1 calls 43153 directly, 0 first runs 36221 on the object, and any other
        // value goes straight to the table call at L54.
        L50:
        sp-=24;
        WriteWord(20+sp,ra);
        WriteWord(16+sp,s8);
        s8=sp;
        WriteWord(24+s8,a0);
        WriteWord(28+s8,a1);
        WriteWord(32+s8,a2);
        WriteWord(36+s8,a3);
        v1=ReadByte(28+ReadWord(24+s8));
        if(v1!=1)
        {
            goto L52;
        }
        // 43153 gets a3 first, then the start a1 and the length a2 - a1; for example, 100 and 110
        // give 10.
        L51:
        a0=ReadWord(36+s8);
        a1=ReadWord(28+s8);
        a2=ReadWord(32+s8)-ReadWord(28+s8);
        ra=4343272;
        return 43153;
        L52:
        if(ReadByte(28+ReadWord(24+s8))!=0)
        {
            goto L54;
        }
        L53:
        a0=ReadWord(24+s8);
        ra=4343320;
        return 36221;
        // Calls through slot 28 of the object's table, forwarding all four original arguments
        // unchanged.
        L54:
        v0=ReadWord(28+ReadWord(ReadWord(24+s8)));
        a0=ReadWord(24+s8);
        a1=ReadWord(28+s8);
        a2=ReadWord(32+s8);
        a3=ReadWord(36+s8);
        ra=4343368;
        return case_table[v0];
        // Moves the byte pointer forward by one and retests.
        L55:
        WriteWord(32+s8,1+ReadWord(32+s8));
        // The unsigned comparison stops the loop once the pointer reaches the limit; when a2
        // equals a3, no call is made and a2 is returned.
        L56:
        v1=ReadWord(32+s8);
        if((uint)v1>=(uint)ReadWord(36+s8))
        {
            goto L60;
        }
        // 19041 gets the object, the byte kept from a1 and the byte at the current pointer.
        L57:
        a0=ReadWord(24+s8);
        a1=ReadByte(28+s8);
        a2=ReadByte(ReadWord(32+s8));
        ra=4343512;
        return 19041;
        // A zero result ends the scan at the current position; any non-zero result continues at
        // L55.
        L58:
        if(v0==0)
        {
            goto L60;
        }
        L59:
        v0=1;
        goto L61;
        L60:
        v0=0;
        L61:
        if(v0!=0)
        {
            goto L55;
        }
        // Returns the first position where 19041 gave 0, or the limit if every byte passed; three
        // accepted bytes return a2+3.
        L62:
        v0=ReadWord(32+s8);
        e=s8;
        ra=ReadWord(20+e);
        s8=ReadWord(16+e);
        sp=24+e;
        return case_table[ra];
    }
}
