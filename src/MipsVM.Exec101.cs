public partial class MipsVM
{
    /// <summary>
    /// Runs the block numbered bx against the register fields and memory, then returns the number
    /// of the next block to run. A call puts a return address in ra and returns the callee's block
    /// number. A return ends with case_table[ra], which turns the saved address back into a block
    /// number. Most blocks address locals as offsets from s8, which the prologue blocks set to sp
    /// after lowering sp and saving ra and s8. An unknown bx throws ApplicationException.
    /// </summary>
    private int
    Exec101(int bx)
    {
        // Epilogues keep the old frame base here because s8 is reloaded from the frame before sp
        // is recomputed; without this copy sp would be derived from the caller's s8. Other blocks
        // reuse it as plain scratch.
        int temp;
        switch (bx)
        {
        // Epilogue of a 40-byte frame: returns the word at 16+s8 in v0, reloads ra and s8 from 36
        // and 32, and moves sp just past the frame.
        case 0:
        case 1:
            v0= ReadWord(16+s8);
            temp= s8;
            ra= ReadWord(36+temp);
            s8= ReadWord(32+temp);
            sp= 40+temp;
            return this.case_table[ra];

        // Keeps the previous result in s0 because v0 is overwritten by the call to 28233. Block 3
        // then passes the word at 32+s8, that kept value and the new v0 to 26389.
        case 2:
            s0= v0;
            a0= ReadWord(36+s8);
            ra= 4463848;
            return 28233;

        case 3:
            a0= ReadWord(32+s8);
            a1= s0;
            a2= v0;
            ra= 4463868;
            return 26389;

        // Epilogue of a 32-byte frame that also reloads s0 from 20+s8, since block 2 overwrote it.
        case 4:
            temp= s8;
            ra= ReadWord(28+temp);
            s8= ReadWord(24+temp);
            s0= ReadWord(20+temp);
            sp= 32+temp;
            return this.case_table[ra];

        // Passes the two words saved at 24 and 28 plus the last result in v0 to 21533; block 6
        // then unwinds the 24-byte frame.
        case 5:
            a0= ReadWord(24+s8);
            a1= ReadWord(28+s8);
            a2= v0;
            ra= 4463992;
            return 21533;

        case 6:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Zeroes the count at 16+s8 and the flag word at 44+s8, and sets the state word at 580+s8
        // to -1. Later blocks rewrite that state to 0 through 4 before calls, and block 55 reads
        // it to choose how to continue. 20706 gets the local area at 48+s8, the object pointer
        // kept at 696+s8, and 0.
        case 7:
            WriteWord(16+s8,0);
            WriteWord(44+s8,0);
            WriteWord(580+s8,-1);
            a0= 48+s8;
            a1= ReadWord(696+s8);
            a2= 0;
            ra= 4464180;
            return 20706;

        // 20747 inspects the same local area at 48+s8. In block 9, a zero result skips all the
        // work and goes straight to the count check at 43.
        case 8:
            a0= 48+s8;
            ra= 4464196;
            return 20747;

        case 9:
            if (v0==0)
                goto case 43;
            goto case 10;

        // For a nonzero result, sets the state to 1 and calls 33733 with the word at 700+s8, 0 and
        // -1.
        case 10:
            WriteWord(580+s8,1);
            a0= ReadWord(700+s8);
            a1= 0;
            a2= -1;
            ra= 4464232;
            return 33733;

        // Resets the buffer index at 20+s8 before the loop that fills the 128-word buffer at
        // 60+s8.
        case 11:
            WriteWord(20+s8,0);
            v1= ReadWord(696+s8);
            // This adjusted pointer recurs throughout. It takes the object address at 696+s8,
            // reads its first word, loads the word stored 12 bytes before the address that first
            // word holds, and adds it to the object address. Example: object at 1000, first word
            // 5000, and 8 stored at 4988 give 1008.
            a0= v1+ReadWord(-12+ReadWord(ReadWord(696+s8)));
            ra= 4464284;
            return 18706;

        // A positive result from 18706 becomes the loop limit through block 13. Zero or negative
        // goes to block 14 instead, which calls 33445 with the word at 700+s8 under state 1.
        case 12:
            WriteWord(24+s8,v0);
            if (ReadWord(24+s8)<=0)
                goto case 14;
            goto case 13;

        case 13:
            v0= ReadWord(24+s8);
            goto case 15;

        case 14:
            WriteWord(580+s8,1);
            a0= ReadWord(700+s8);
            ra= 4464336;
            return 33445;

        // Stores the limit at 28+s8, which block 29 compares against the count at 16+s8. 18708
        // then gets the local at 40+s8 and the adjusted pointer.
        case 15:
            WriteWord(28+s8,v0);
            a0= 40+s8;
            a1= ReadWord(696+s8)+ReadWord(-12+ReadWord(ReadWord(696+s8)));
            ra= 4464396;
            return 18708;

        // State 2 covers the call to 32692 on the local at 40+s8. Its result is kept at 32+s8 by
        // block 17 and copied to 628+s8 on each pass by block 32.
        case 16:
            v1= 2;
            WriteWord(580+s8,2);
            a0= 40+s8;
            ra= 4464420;
            return 32692;

        // Calls 36450 on the same local at 40+s8. Block 49 makes the same call on the path that
        // block 55 picks for state 1.
        case 17:
            WriteWord(32+s8,v0);
            a0= 40+s8;
            ra= 4464440;
            return 36450;

        case 18:
            ra= 4464448;
            return 19031;

        // Keeps the result of 19031 at 52+s8 as the second operand for the 19030 comparisons in
        // blocks 30 and 39. Then the adjusted pointer goes to 18924 under state 1, and its result
        // goes to 27763.
        case 19:
            WriteWord(52+s8,v0);
            temp= ReadWord(696+s8)+ReadWord(-12+ReadWord(ReadWord(696+s8)));
            v1= 1;
            WriteWord(580+s8,1);
            a0= temp;
            ra= 4464508;
            return 18924;

        case 20:
            a0= v0;
            ra= 4464520;
            return 27763;

        // Stores the current value at 56+s8, the first operand of the comparisons, then enters the
        // loop test.
        case 21:
            WriteWord(56+s8,v0);
            goto case 29;

        // Loop head. When the index at 20+s8 has reached 128, the buffer is full: all 128 words go
        // to 33554 with the word at 700+s8, and block 24 resets the index. Otherwise block 25
        // fetches the next value from 19028.
        case 22:
            v1= ReadWord(20+s8);
            if (v1!=128)
                goto case 25;
            goto case 23;

        case 23:
            v1= 1;
            WriteWord(580+s8,1);
            a0= ReadWord(700+s8);
            a1= 60+s8;
            a2= 128;
            ra= 4464580;
            return 33554;

        // Only the index is reset after a flush; the total count at 16+s8 keeps growing past 128.
        case 24:
            WriteWord(20+s8,0);
            goto case 25;

        case 25:
            a0= 56+s8;
            ra= 4464600;
            return 19028;

        case 26:
            // Appends v0 at 60+s8+index*4, then increments both the buffer index and the total
            // count. Example: index 3 stores at 60+s8+12 and the index becomes 4.
            WriteWord(60+s8+(ReadWord(20+s8)<<2),v0);
            WriteWord(20+s8,1+ReadWord(20+s8));
            WriteWord(16+s8,1+ReadWord(16+s8));
            temp= ReadWord(696+s8)+ReadWord(-12+ReadWord(ReadWord(696+s8)));
            v1= 1;
            WriteWord(580+s8,1);
            a0= temp;
            ra= 4464716;
            return 18924;

        case 27:
            a0= v0;
            ra= 4464728;
            return 27746;

        case 28:
            WriteWord(56+s8,v0);
            goto case 29;

        // Unsigned compare of count against limit; once the count reaches the limit, the loop
        // leaves through block 36. Example: with limit 5, counts 0 to 4 continue and 5 stops.
        case 29:
            if ((uint)ReadWord(16+s8) >= (uint)ReadWord(28+s8))
                goto case 36;
            goto case 30;

        case 30:
            a0= 56+s8;
            a1= 52+s8;
            ra= 4464780;
            return 19030;

        // (255&(1^v0))==0 holds only when the low byte of v0 is 1. So v0=1 stops the loop through
        // 36, and v0=0 gives 1 and continues to block 32.
        case 31:
            if ((255&(1^v0))==0)
                goto case 36;
            goto case 32;

        // Copies the word at 32+s8 into 628+s8 so it can be a0 for 21224 after the 19028 call.
        // That call also gets 8 in a1 and the fetched value in a2.
        case 32:
            WriteWord(628+s8,ReadWord(32+s8));
            a0= 56+s8;
            ra= 4464824;
            return 19028;

        case 33:
            WriteWord(580+s8,1);
            a0= ReadWord(628+s8);
            a1= 8;
            a2= v0;
            ra= 4464852;
            return 21224;

        // Same low-byte test as block 31, applied to the result of 21224: 1 ends the loop and
        // anything else continues through 35.
        case 34:
            if ((255&(1^v0))==0)
                goto case 36;
            goto case 35;

        case 35:
            v0= 1;
            goto case 37;

        case 36:
            v0= 0;
            goto case 37;

        // Single loop decision point: v0 is 1 from block 35, which returns to 22, or 0 from block
        // 36, which leaves through 38.
        case 37:
            if (v0!=0)
                goto case 22;
            goto case 38;

        // Flushes the partly filled buffer with the current index as the count, so only entries
        // written since the last full flush are passed. An index of 0 passes a count of 0.
        case 38:
            v1= 1;
            WriteWord(580+s8,1);
            a0= ReadWord(700+s8);
            a1= 60+s8;
            a2= ReadWord(20+s8);
            ra= 4464924;
            return 33554;

        case 39:
            a0= 56+s8;
            a1= 52+s8;
            ra= 4464948;
            return 19030;

        // After the final 19030 comparison, a nonzero result adds flag 2 to the word at 44+s8
        // through 18697, and zero skips it. Block 42 calls 18707 with the adjusted pointer and 0.
        case 40:
            if (v0==0)
                goto case 42;
            goto case 41;

        case 41:
            a0= 44+s8;
            a1= 2;
            ra= 4464976;
            return 18697;

        case 42:
            a0= ReadWord(696+s8)+ReadWord(-12+ReadWord(ReadWord(696+s8)));
            a1= 0;
            ra= 4465028;
            return 18707;

        // If nothing was counted at 16+s8, flag 4 is passed to 18697 for the flag word at 44+s8.
        case 43:
            if (ReadWord(16+s8)!=0)
                goto case 45;
            goto case 44;

        // Alias that re-enters the count check at 43.
        case 69:
            goto case 43;

        case 44:
            a0= 44+s8;
            a1= 4;
            ra= 4465064;
            return 18697;

        // 18885 is called only when some flag is set, with the adjusted pointer and the flag word.
        // The state is set to -1 first.
        case 45:
            if (ReadWord(44+s8)==0)
                goto case 47;
            goto case 46;

        case 46:
            v1= ReadWord(696+s8)+ReadWord(-12+ReadWord(ReadWord(696+s8)));
            temp= ReadWord(44+s8);
            WriteWord(580+s8,-1);
            a0= v1;
            a1= temp;
            ra= 4465144;
            return 18885;

        // Saves the object pointer from 696+s8 at 632+s8 as the return value, then calls 49343 on
        // the record at 576+s8. The state word at 580 sits 4 bytes into that record, as 20+s8 does
        // for the record at 16+s8 in block 175.
        case 47:
            WriteWord(632+s8,ReadWord(696+s8));
            a0= 576+s8;
            ra= 4465172;
            return 49343;

        // Epilogue of the 696-byte frame: v0 gets the saved object pointer, ra, s8 and s0 to s7
        // are reloaded from 656 to 692, and sp moves past the frame.
        case 48:
            v0= ReadWord(632+s8);
            temp= s8;
            ra= ReadWord(692+temp);
            s8= ReadWord(688+temp);
            s7= ReadWord(684+temp);
            s6= ReadWord(680+temp);
            s5= ReadWord(676+temp);
            s4= ReadWord(672+temp);
            s3= ReadWord(668+temp);
            s2= ReadWord(664+temp);
            s1= ReadWord(660+temp);
            s0= ReadWord(656+temp);
            sp= 696+temp;
            return this.case_table[ra];

        // State 1 path: v1 and a0, as loaded in block 55, are parked at 636 and 640 across the
        // call to 36450. Block 50 restores them as v0 and v1 and joins block 62.
        case 49:
            WriteWord(636+s8,v1);
            WriteWord(640+s8,a0);
            a0= 40+s8;
            ra= 4465256;
            return 36450;

        case 50:
            v0= ReadWord(636+s8);
            v1= ReadWord(640+s8);
            goto case 62;

        // State 2 path: saves v1 at 644, calls 35177, then passes the saved value to 49371 after
        // setting the state to -1.
        case 51:
            WriteWord(644+s8,v1);
            ra= 4465284;
            return 35177;

        case 52:
            temp= ReadWord(644+s8);
            WriteWord(580+s8,-1);
            a0= temp;
            ra= 4465308;
            return 49371;

        // State 3 path: like block 51 but uses 648 and sets the state to 0 around the 35177 call.
        case 53:
            WriteWord(648+s8,v1);
            WriteWord(580+s8,0);
            ra= 4465324;
            return 35177;

        case 54:
            temp= ReadWord(648+s8);
            WriteWord(580+s8,-1);
            a0= temp;
            ra= 4465348;
            return 49371;

        // Lowers s8 by 16, then loads the words at 584 and 588 into v1 and a0 and the state at 580
        // into v0. The state picks the continuation: 1 goes to 49, 0 to 61, 2 to 51, 3 to 53.
        case 55:
            s8= -16+s8;
            v1= ReadWord(584+s8);
            a0= ReadWord(588+s8);
            v0= ReadWord(580+s8);
            if (v0==1)
                goto case 49;
            goto case 56;

        // The signed test v0<2 sends 0, 1 and negative states toward the zero check; larger states
        // skip it. Example: state -1 gives a1=1, fails the ==0, ==2 and ==3 tests, and ends at
        // block 60. State 4 gives a1=0 and also ends at 60.
        case 56:
            a1= v0<2?1:0;
            if (a1==0)
                goto case 58;
            goto case 57;

        case 57:
            if (v0==0)
                goto case 61;
            goto case 58;

        case 58:
            a0= 2;
            if (v0==2)
                goto case 51;
            goto case 59;

        case 59:
            a0= 3;
            if (v0==3)
                goto case 53;
            goto case 60;

        // Returns block number 0 for any state other than 0 to 3.
        case 60:
            return 0;

        // State 0: the words from 584 and 588 become v0 and v1, the same pair block 50 sets up, so
        // block 62 sees one layout from both paths.
        case 61:
            v0= v1;
            v1= a0;
            goto case 62;

        // Both branches pass v0 to 35162. Only when v1 is 1 does the path continue into block 64;
        // other values go through block 66.
        case 62:
            temp= v1;
            v1= 1;
            if (temp!=1)
                goto case 66;
            goto case 63;

        case 63:
            a0= v0;
            ra= 4465460;
            return 35162;

        // Keeps the 35162 result at 36+s8, then calls 18889 on the adjusted pointer with 1 under
        // state 3. Block 65 then calls 35908.
        case 64:
            WriteWord(36+s8,v0);
            temp= ReadWord(696+s8)+ReadWord(-12+ReadWord(ReadWord(696+s8)));
            WriteWord(580+s8,3);
            a0= temp;
            a1= 1;
            ra= 4465524;
            return 18889;

        case 65:
            ra= 4465532;
            return 35908;

        case 66:
            a0= v0;
            ra= 4465544;
            return 35162;

        // Same 18889 call as block 64 but under state 4. Block 68 clears the state to -1 before
        // calling 35177.
        case 67:
            temp= ReadWord(696+s8)+ReadWord(-12+ReadWord(ReadWord(696+s8)));
            WriteWord(580+s8,4);
            a0= temp;
            a1= 1;
            ra= 4465604;
            return 18889;

        case 68:
            WriteWord(580+s8,-1);
            ra= 4465620;
            return 35177;

        // Keeps the prior result in s0 across the call to 33443, then passes the word at 32+s8, s0
        // and the new v0 to 27122. Block 72 reloads s0 in its epilogue.
        case 70:
            s0= v0;
            a0= ReadWord(36+s8);
            ra= 4465684;
            return 33443;

        case 71:
            a0= ReadWord(32+s8);
            a1= s0;
            a2= v0;
            ra= 4465704;
            return 27122;

        case 72:
            temp= s8;
            ra= ReadWord(28+temp);
            s8= ReadWord(24+temp);
            s0= ReadWord(20+temp);
            sp= 32+temp;
            return this.case_table[ra];

        case 73:
            a0= ReadWord(24+s8);
            a1= ReadWord(28+s8);
            a2= v0;
            ra= 4465828;
            return 21748;

        case 74:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Prologue for a two-argument routine: lowers sp by 24, saves ra and s8, makes s8 the
        // frame base, and stores a0 and a1 at 24 and 28. Then calls 27633 with the object in a0.
        case 75:
            sp= -24+sp;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8= sp;
            WriteWord(24+s8,a0);
            WriteWord(28+s8,a1);
            a0= ReadWord(24+s8);
            ra= 4465896;
            return 27633;

        // Sets the object's first word to a fixed value and its word at 32 to the second argument,
        // then calls 19027.
        case 76:
            WriteWord(ReadWord(24+s8),5052704);
            v1= ReadWord(28+s8);
            WriteWord(32+ReadWord(24+s8),v1);
            ra= 4465936;
            return 19027;

        // Stores the 19027 result in the object's word at 36 and returns the object itself in v0.
        case 77:
            v1= v0;
            v0= ReadWord(24+s8);
            WriteWord(36+v0,v1);
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Calls 25811 on the object, then passes the object and that result to 25813. Block 80
        // returns with v0 as that call left it.
        case 78:
            sp= -32+sp;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            s8= sp;
            WriteWord(32+s8,a0);
            a0= ReadWord(32+s8);
            ra= 4466056;
            return 25811;

        case 79:
            WriteWord(16+s8,v0);
            a0= ReadWord(32+s8);
            a1= ReadWord(16+s8);
            ra= 4466076;
            return 25813;

        case 80:
            temp= s8;
            ra= ReadWord(28+temp);
            s8= ReadWord(24+temp);
            sp= 32+temp;
            return this.case_table[ra];

        // Caches the result of 25811 in the object's word at 36 and returns the value read back
        // from that word.
        case 81:
            sp= -24+sp;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8= sp;
            WriteWord(24+s8,a0);
            a0= ReadWord(24+s8);
            ra= 4466132;
            return 25811;

        case 82:
            v1= v0;
            WriteWord(36+ReadWord(24+s8),v1);
            v0= ReadWord(36+ReadWord(24+s8));
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Gets a fresh value from 19027 into 20+s8, then compares the argument kept at 36+s8 with
        // it through 19026, passing both by address.
        case 83:
            sp= -32+sp;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            s8= sp;
            WriteWord(32+s8,a0);
            WriteWord(36+s8,a1);
            ra= 4466216;
            return 19027;

        case 84:
            WriteWord(20+s8,v0);
            a0= 36+s8;
            a1= 20+s8;
            ra= 4466244;
            return 19026;

        // A zero result from 19026 goes to block 91, which hands the argument to 25813. Otherwise
        // block 86 compares the object's word at 36 with the fresh value.
        case 85:
            if (v0==0)
                goto case 91;
            goto case 86;

        case 86:
            a0= 36+ReadWord(32+s8);
            a1= 20+s8;
            ra= 4466284;
            return 19026;

        // If that comparison's low byte is 1, the fresh value itself becomes the result (block
        // 90). Otherwise 25813 is called with the object's word at 36, and block 89 stores what it
        // returns.
        case 87:
            if ((255&(1^v0))==0)
                goto case 90;
            goto case 88;

        case 88:
            a0= ReadWord(32+s8);
            a1= ReadWord(36+ReadWord(32+s8));
            ra= 4466328;
            return 25813;

        case 89:
            WriteWord(16+s8,v0);
            goto case 93;

        case 90:
            WriteWord(16+s8,ReadWord(20+s8));
            goto case 93;

        case 91:
            a0= ReadWord(32+s8);
            a1= ReadWord(36+s8);
            ra= 4466380;
            return 25813;

        case 92:
            WriteWord(16+s8,v0);
            goto case 93;

        // Paths through blocks 89, 90 and 92 meet here. The object's word at 36 is overwritten
        // with the fresh value, so the next call compares against it, and the result at 16+s8 is
        // returned.
        case 93:
            v1= ReadWord(20+s8);
            WriteWord(36+ReadWord(32+s8),v1);
            v0= ReadWord(16+s8);
            temp= s8;
            ra= ReadWord(28+temp);
            s8= ReadWord(24+temp);
            sp= 32+temp;
            return this.case_table[ra];

        // Same opening as block 83. A zero comparison result goes to block 103 for 25815;
        // otherwise the object's word at 32 is passed to 42397.
        case 94:
            sp= -32+sp;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            s8= sp;
            WriteWord(32+s8,a0);
            WriteWord(36+s8,a1);
            ra= 4466460;
            return 19027;

        case 95:
            WriteWord(20+s8,v0);
            a0= 36+s8;
            a1= 20+s8;
            ra= 4466488;
            return 19026;

        case 96:
            if (v0==0)
                goto case 103;
            goto case 97;

        case 97:
            v0= ReadWord(32+ReadWord(32+s8));
            a0= v0;
            ra= 4466524;
            return 42397;

        // 0u<(uint)v0 is true for any nonzero v0. A nonzero 42397 result takes a fresh value from
        // 19027 (block 99); zero calls 25800 with the address of the argument at 36+s8.
        case 98:
            if ((255&(0u<(uint)v0?1:0))==0)
                goto case 101;
            goto case 99;

        case 99:
            ra= 4466548;
            return 19027;

        case 100:
            WriteWord(16+s8,v0);
            goto case 105;

        case 101:
            a0= 36+s8;
            ra= 4466576;
            return 25800;

        case 102:
            WriteWord(16+s8,v0);
            goto case 105;

        case 103:
            a0= ReadWord(32+s8);
            a1= ReadWord(36+s8);
            ra= 4466608;
            return 25815;

        case 104:
            WriteWord(16+s8,v0);
            goto case 105;

        case 105:
            v0= ReadWord(16+s8);
            temp= s8;
            ra= ReadWord(28+temp);
            s8= ReadWord(24+temp);
            sp= 32+temp;
            return this.case_table[ra];

        // Forwards the object's word at 32 to 42397 and returns its result unchanged through block
        // 107.
        case 106:
            sp= -24+sp;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8= sp;
            WriteWord(24+s8,a0);
            v0= ReadWord(32+ReadWord(24+s8));
            a0= v0;
            ra= 4466688;
            return 42397;

        case 107:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Prologue of an 80-byte frame that also saves s0, s2 and s3. s0 holds a0, the address of
        // a 16-byte result that block 118 fills and block 119 returns. It is first passed to 21204
        // with -1 in both a2 and a3.
        case 108:
            sp= -80+sp;
            WriteWord(76+sp,ra);
            WriteWord(72+sp,s8);
            WriteWord(68+sp,s3);
            WriteWord(64+sp,s2);
            WriteWord(60+sp,s0);
            s8= sp;
            s0= a0;
            WriteWord(84+s8,a1);
            WriteWord(92+s8,a3);
            WriteWord(88+s8,a2);
            a0= s0;
            a3= -1;
            a2= -1;
            ra= 4466776;
            return 21204;

        // Maps the argument word at 96+s8 to a mode at 16+s8: 0 stays 0, 1 stays 1, and any other
        // value, negatives included, becomes 2.
        case 109:
            if (ReadWord(96+s8)!=0)
                goto case 111;
            goto case 110;

        case 110:
            WriteWord(16+s8,0);
            goto case 114;

        case 111:
            if (ReadWord(96+s8)!=1)
                goto case 113;
            goto case 112;

        case 112:
            WriteWord(16+s8,1);
            goto case 114;

        case 113:
            WriteWord(16+s8,2);
            goto case 114;

        // Passes the word at 32 of the object saved at 84+s8, the word saved from a3, and the mode
        // to 42693.
        case 114:
            a0= ReadWord(32+ReadWord(84+s8));
            a1= ReadWord(92+s8);
            a2= ReadWord(16+s8);
            ra= 4466880;
            return 42693;

        // (uint)v0<1u holds only for v0==0. Any nonzero result returns with the record as the
        // first 21204 call left it.
        case 115:
            if ((255&((uint)v0<1u?1:0))==0)
                goto case 119;
            goto case 116;

        case 116:
            a0= ReadWord(32+ReadWord(84+s8));
            ra= 4466924;
            return 42722;

        // Widens the 42722 result into a signed pair: s3 is the value and s2 = v0>>31 fills with
        // its sign. Example: 100 gives s2=0, s3=100; -5 gives s2=-1, s3=-5. The pair goes in a2/a3
        // to 21204 on the local record at 24+s8.
        case 117:
            s3= v0;
            s2= v0>>31;
            a0= 24+s8;
            a3= s3;
            a2= s2;
            ra= 4466960;
            return 21204;

        // Copies the four words of the local record at 24 to 36 into the caller's result at s0.
        case 118:
            a1= ReadWord(24+s8);
            a0= ReadWord(28+s8);
            v1= ReadWord(32+s8);
            temp= ReadWord(36+s8);
            WriteWord(s0,a1);
            WriteWord(4+s0,a0);
            WriteWord(8+s0,v1);
            WriteWord(12+s0,temp);
            goto case 119;

        case 119:
            v0= s0;
            temp= s8;
            ra= ReadWord(76+temp);
            s8= ReadWord(72+temp);
            s3= ReadWord(68+temp);
            s2= ReadWord(64+temp);
            s0= ReadWord(60+temp);
            sp= 80+temp;
            return this.case_table[ra];

        case 120:
            goto case 119;

        // Prologue of a 40-byte frame saving s0 and s1. s0 keeps a0, which block 123 returns. s1
        // is the word at 16 of the table that the a1 object's first word points to. 21226 gets the
        // address of the saved a2/a3 pair.
        case 121:
            sp= -40+sp;
            WriteWord(36+sp,ra);
            WriteWord(32+sp,s8);
            WriteWord(28+sp,s1);
            WriteWord(24+sp,s0);
            s8= sp;
            s0= a0;
            WriteWord(44+s8,a1);
            WriteWord(48+s8,a2);
            WriteWord(52+s8,a3);
            s1= ReadWord(16+ReadWord(ReadWord(44+s8)));
            a0= 48+s8;
            ra= 4467124;
            return 21226;

        // Writes two outgoing stack words just above sp, 0 and the word at 64+s8. Then passes s0,
        // the a1 object and the v0/v1 pair from 21226, and continues at case_table[s1], so the
        // target is chosen at run time from the object's table entry.
        case 122:
            WriteWord(16+sp,0);
            WriteWord(20+sp,ReadWord(64+s8));
            a0= s0;
            a1= ReadWord(44+s8);
            a3= v1;
            a2= v0;
            ra= 4467164;
            return this.case_table[s1];

        case 123:
            v0= s0;
            temp= s8;
            ra= ReadWord(36+temp);
            s8= ReadWord(32+temp);
            s1= ReadWord(28+temp);
            s0= ReadWord(24+temp);
            sp= 40+temp;
            return this.case_table[ra];

        // Same shape as blocks 75 to 77, with a different fixed first word and with 27815 and
        // 19031 as the called blocks.
        case 124:
            sp= -24+sp;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8= sp;
            WriteWord(24+s8,a0);
            WriteWord(28+s8,a1);
            a0= ReadWord(24+s8);
            ra= 4467244;
            return 27815;

        case 125:
            WriteWord(ReadWord(24+s8),5052640);
            v1= ReadWord(28+s8);
            WriteWord(32+ReadWord(24+s8),v1);
            ra= 4467284;
            return 19031;

        case 126:
            v1= v0;
            v0= ReadWord(24+s8);
            WriteWord(36+v0,v1);
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Same shape as blocks 78 to 82 but calling 25826 and 25828.
        case 127:
            sp= -32+sp;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            s8= sp;
            WriteWord(32+s8,a0);
            a0= ReadWord(32+s8);
            ra= 4467404;
            return 25826;

        case 128:
            WriteWord(16+s8,v0);
            a0= ReadWord(32+s8);
            a1= ReadWord(16+s8);
            ra= 4467424;
            return 25828;

        case 129:
            temp= s8;
            ra= ReadWord(28+temp);
            s8= ReadWord(24+temp);
            sp= 32+temp;
            return this.case_table[ra];

        case 130:
            sp= -24+sp;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8= sp;
            WriteWord(24+s8,a0);
            a0= ReadWord(24+s8);
            ra= 4467480;
            return 25826;

        case 131:
            v1= v0;
            WriteWord(36+ReadWord(24+s8),v1);
            v0= ReadWord(36+ReadWord(24+s8));
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Same decision structure as blocks 83 to 93, using 19031 for the fresh value, 19030 for
        // comparisons and 25828 for the computed result.
        case 132:
            sp= -32+sp;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            s8= sp;
            WriteWord(32+s8,a0);
            WriteWord(36+s8,a1);
            ra= 4467564;
            return 19031;

        case 133:
            WriteWord(20+s8,v0);
            a0= 36+s8;
            a1= 20+s8;
            ra= 4467592;
            return 19030;

        case 134:
            if (v0==0)
                goto case 140;
            goto case 135;

        case 135:
            a0= 36+ReadWord(32+s8);
            a1= 20+s8;
            ra= 4467632;
            return 19030;

        case 136:
            if ((255&(1^v0))==0)
                goto case 139;
            goto case 137;

        case 137:
            a0= ReadWord(32+s8);
            a1= ReadWord(36+ReadWord(32+s8));
            ra= 4467676;
            return 25828;

        case 138:
            WriteWord(16+s8,v0);
            goto case 142;

        case 139:
            WriteWord(16+s8,ReadWord(20+s8));
            goto case 142;

        case 140:
            a0= ReadWord(32+s8);
            a1= ReadWord(36+s8);
            ra= 4467728;
            return 25828;

        case 141:
            WriteWord(16+s8,v0);
            goto case 142;

        case 142:
            v1= ReadWord(20+s8);
            WriteWord(36+ReadWord(32+s8),v1);
            v0= ReadWord(16+s8);
            temp= s8;
            ra= ReadWord(28+temp);
            s8= ReadWord(24+temp);
            sp= 32+temp;
            return this.case_table[ra];

        // Same structure as blocks 94 to 105, with 19031, 19030, 25805 and 25830 in place of the
        // blocks used there.
        case 143:
            sp= -32+sp;
            WriteWord(28+sp,ra);
            WriteWord(24+sp,s8);
            s8= sp;
            WriteWord(32+s8,a0);
            WriteWord(36+s8,a1);
            ra= 4467808;
            return 19031;

        case 144:
            WriteWord(20+s8,v0);
            a0= 36+s8;
            a1= 20+s8;
            ra= 4467836;
            return 19030;

        case 145:
            if (v0==0)
                goto case 152;
            goto case 146;

        case 146:
            v0= ReadWord(32+ReadWord(32+s8));
            a0= v0;
            ra= 4467872;
            return 42397;

        case 147:
            if ((255&(0u<(uint)v0?1:0))==0)
                goto case 150;
            goto case 148;

        case 148:
            ra= 4467896;
            return 19031;

        case 149:
            WriteWord(16+s8,v0);
            goto case 154;

        case 150:
            a0= 36+s8;
            ra= 4467924;
            return 25805;

        case 151:
            WriteWord(16+s8,v0);
            goto case 154;

        case 152:
            a0= ReadWord(32+s8);
            a1= ReadWord(36+s8);
            ra= 4467956;
            return 25830;

        case 153:
            WriteWord(16+s8,v0);
            goto case 154;

        case 154:
            v0= ReadWord(16+s8);
            temp= s8;
            ra= ReadWord(28+temp);
            s8= ReadWord(24+temp);
            sp= 32+temp;
            return this.case_table[ra];

        case 155:
            sp= -24+sp;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8= sp;
            WriteWord(24+s8,a0);
            v0= ReadWord(32+ReadWord(24+s8));
            a0= v0;
            ra= 4468036;
            return 42397;

        case 156:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Same routine as block 108 with its own return addresses; the mode mapping, sign widening
        // and 16-byte copy work as described there.
        case 157:
            sp= -80+sp;
            WriteWord(76+sp,ra);
            WriteWord(72+sp,s8);
            WriteWord(68+sp,s3);
            WriteWord(64+sp,s2);
            WriteWord(60+sp,s0);
            s8= sp;
            s0= a0;
            WriteWord(84+s8,a1);
            WriteWord(92+s8,a3);
            WriteWord(88+s8,a2);
            a0= s0;
            a3= -1;
            a2= -1;
            ra= 4468124;
            return 21204;

        case 158:
            if (ReadWord(96+s8)!=0)
                goto case 160;
            goto case 159;

        case 159:
            WriteWord(16+s8,0);
            goto case 163;

        case 160:
            if (ReadWord(96+s8)!=1)
                goto case 162;
            goto case 161;

        case 161:
            WriteWord(16+s8,1);
            goto case 163;

        case 162:
            WriteWord(16+s8,2);
            goto case 163;

        case 163:
            a0= ReadWord(32+ReadWord(84+s8));
            a1= ReadWord(92+s8);
            a2= ReadWord(16+s8);
            ra= 4468228;
            return 42693;

        case 164:
            if ((255&((uint)v0<1u?1:0))==0)
                goto case 168;
            goto case 165;

        case 165:
            a0= ReadWord(32+ReadWord(84+s8));
            ra= 4468272;
            return 42722;

        case 166:
            s3= v0;
            s2= v0>>31;
            a0= 24+s8;
            a3= s3;
            a2= s2;
            ra= 4468308;
            return 21204;

        case 167:
            a1= ReadWord(24+s8);
            a0= ReadWord(28+s8);
            v1= ReadWord(32+s8);
            temp= ReadWord(36+s8);
            WriteWord(s0,a1);
            WriteWord(4+s0,a0);
            WriteWord(8+s0,v1);
            WriteWord(12+s0,temp);
            goto case 168;

        case 168:
            v0= s0;
            temp= s8;
            ra= ReadWord(76+temp);
            s8= ReadWord(72+temp);
            s3= ReadWord(68+temp);
            s2= ReadWord(64+temp);
            s0= ReadWord(60+temp);
            sp= 80+temp;
            return this.case_table[ra];

        case 169:
            goto case 168;

        // Same indirect dispatch as block 121: s1 is loaded from the a1 object's table before
        // 21226 runs, and block 171 continues at case_table[s1].
        case 170:
            sp= -40+sp;
            WriteWord(36+sp,ra);
            WriteWord(32+sp,s8);
            WriteWord(28+sp,s1);
            WriteWord(24+sp,s0);
            s8= sp;
            s0= a0;
            WriteWord(44+s8,a1);
            WriteWord(48+s8,a2);
            WriteWord(52+s8,a3);
            s1= ReadWord(16+ReadWord(ReadWord(44+s8)));
            a0= 48+s8;
            ra= 4468472;
            return 21226;

        case 171:
            WriteWord(16+sp,0);
            WriteWord(20+sp,ReadWord(64+s8));
            a0= s0;
            a1= ReadWord(44+s8);
            a3= v1;
            a2= v0;
            ra= 4468512;
            return this.case_table[s1];

        case 172:
            v0= s0;
            temp= s8;
            ra= ReadWord(36+temp);
            s8= ReadWord(32+temp);
            s1= ReadWord(28+temp);
            s0= ReadWord(24+temp);
            sp= 40+temp;
            return this.case_table[ra];

        // Passes a0 to 46061 and returns through block 174 with v0 as that block left it.
        case 173:
            sp= -24+sp;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8= sp;
            WriteWord(24+s8,a0);
            a0= ReadWord(24+s8);
            ra= 4468580;
            return 46061;

        case 174:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Prologue of a 112-byte frame saving ra, s8 and s0 to s7, with all three arguments kept
        // at 112 to 120. It fills a local record at 16+s8: two fixed words at 40 and 44, then a
        // three-word entry at 48 holding the record address, a fixed value and the current sp, and
        // passes the record to 49342. The word at 20+s8 is the state that later blocks set, and
        // blocks 177 and 179 pass the record to 49343.
        case 175:
            sp= -112+sp;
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
            s8= sp;
            WriteWord(112+s8,a0);
            WriteWord(116+s8,a1);
            WriteWord(120+s8,a2);
            WriteWord(40+s8,4751424);
            WriteWord(44+s8,5082840);
            temp= 48+s8;
            WriteWord(temp,16+s8);
            WriteWord(4+temp,4468932);
            WriteWord(8+temp,sp);
            a0= 16+s8;
            ra= 4468772;
            return 49342;

        // Copies the first word of the array at a1 into the object's first word, then the array's
        // second word into the object at the adjusted offset. That offset is read through the new
        // first word, so the two stores must stay in this order. Then calls 18846 on the adjusted
        // pointer with the third argument under state 1.
        case 176:
            WriteWord(ReadWord(112+s8),ReadWord(ReadWord(116+s8)));
            WriteWord(ReadWord(112+s8)+ReadWord(-12+ReadWord(ReadWord(112+s8))),ReadWord(4+ReadWord(116+s8)));
            temp= ReadWord(112+s8)+ReadWord(-12+ReadWord(ReadWord(112+s8)));
            WriteWord(20+s8,1);
            a0= temp;
            a1= ReadWord(120+s8);
            ra= 4468924;
            return 18846;

        // Lowers s8 by 16, takes the word at 24+s8, sets the state to -1 and passes that word to
        // 49371.
        case 178:
            s8= -16+s8;
            temp= ReadWord(24+s8);
            WriteWord(20+s8,-1);
            a0= temp;
            ra= 4468960;
            return 49371;

        // Both exits release the record at 16+s8 through 49343 before block 180 restores the
        // registers.
        case 177:
        case 179:
            a0= 16+s8;
            ra= 4468976;
            return 49343;

        case 180:
            temp= s8;
            ra= ReadWord(108+temp);
            s8= ReadWord(104+temp);
            s7= ReadWord(100+temp);
            s6= ReadWord(96+temp);
            s5= ReadWord(92+temp);
            s4= ReadWord(88+temp);
            s3= ReadWord(84+temp);
            s2= ReadWord(80+temp);
            s1= ReadWord(76+temp);
            s0= ReadWord(72+temp);
            sp= 112+temp;
            return this.case_table[ra];

        // Prologue and record setup as in block 175, but with two arguments and different fixed
        // words; 49342 again receives the record at 16+s8.
        case 181:
            sp= -112+sp;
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
            s8= sp;
            WriteWord(112+s8,a0);
            WriteWord(116+s8,a1);
            WriteWord(40+s8,4751424);
            WriteWord(44+s8,5082846);
            temp= 48+s8;
            WriteWord(temp,16+s8);
            WriteWord(4+temp,4469276);
            WriteWord(8+temp,sp);
            a0= 16+s8;
            ra= 4469156;
            return 49342;

        // Under state -1, calls 18844 on the address 4 bytes into the object.
        case 182:
            temp= 4+ReadWord(112+s8);
            WriteWord(20+s8,-1);
            a0= temp;
            ra= 4469188;
            return 18844;

        // Rewrites the object's words at 0 and 4 with fixed values, then calls 18846 on that same
        // address with the second argument under state 1.
        case 183:
            WriteWord(ReadWord(112+s8),5052948);
            WriteWord(4+ReadWord(112+s8),5052968);
            temp= 4+ReadWord(112+s8);
            WriteWord(20+s8,1);
            a0= temp;
            a1= ReadWord(116+s8);
            ra= 4469268;
            return 18846;

        // Lowers s8 by 16 and saves the word at 24+s8 at 68+s8. Calls 18769 on the object's second
        // word under state 0, then block 186 hands the saved word to 49371 under state -1.
        case 185:
            s8= -16+s8;
            WriteWord(68+s8,ReadWord(24+s8));
            temp= 4+ReadWord(112+s8);
            WriteWord(20+s8,0);
            a0= temp;
            ra= 4469320;
            return 18769;

        case 186:
            temp= ReadWord(68+s8);
            WriteWord(20+s8,-1);
            a0= temp;
            ra= 4469344;
            return 49371;

        // Both exits release the record at 16+s8 through 49343 before block 188 restores the
        // registers.
        case 184:
        case 187:
            a0= 16+s8;
            ra= 4469360;
            return 49343;

        case 188:
            temp= s8;
            ra= ReadWord(108+temp);
            s8= ReadWord(104+temp);
            s7= ReadWord(100+temp);
            s6= ReadWord(96+temp);
            s5= ReadWord(92+temp);
            s4= ReadWord(88+temp);
            s3= ReadWord(84+temp);
            s2= ReadWord(80+temp);
            s1= ReadWord(76+temp);
            s0= ReadWord(72+temp);
            sp= 112+temp;
            return this.case_table[ra];

        // Builds a 24-byte frame below sp without lowering sp; block 193 sets sp to 24 above that
        // frame base, which equals the value on entry. The two array words are copied into the
        // object in the same order as block 176, then v0 is set to 0.
        case 189:
            temp= -24+sp;
            WriteWord(20+temp,ra);
            WriteWord(16+temp,s8);
            s8= temp;
            WriteWord(24+s8,a0);
            WriteWord(28+s8,a1);
            WriteWord(ReadWord(24+s8),ReadWord(ReadWord(28+s8)));
            v1= ReadWord(4+ReadWord(28+s8));
            WriteWord(ReadWord(24+s8)+ReadWord(-12+ReadWord(ReadWord(24+s8))),v1);
            goto case 191;

        case 190:
            a0= 4+ReadWord(24+s8);
            ra= 4469572;
            return 18769;

        case 191:
            v0= 0;
            goto case 193;

        case 192:
            a0= ReadWord(24+s8);
            ra= 4469604;
            return 35522;

        case 193:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Writes fixed values to the object's words at 0 and 4, calls 18769 on the address of the
        // second word, and returns 0 in v0 through block 198.
        case 194:
            sp= -24+sp;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8= sp;
            WriteWord(24+s8,a0);
            WriteWord(ReadWord(24+s8),5052948);
            WriteWord(4+ReadWord(24+s8),5052968);
            goto case 195;

        case 195:
            a0= 4+ReadWord(24+s8);
            ra= 4469732;
            return 18769;

        case 196:
            v0= 0;
            goto case 198;

        case 197:
            a0= ReadWord(24+s8);
            ra= 4469764;
            return 35522;

        case 198:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Moves a0 by the offset stored 12 bytes before the address held in a0's first word, then
        // runs block 194 on the adjusted object. Example: an object at 2000 whose first word is
        // 6000, with -8 stored at 5988, becomes 1992.
        case 199:
            a0+= ReadWord(-12+ReadWord(a0));
            goto case 194;

        // Builds its own 24-byte frame, then enters block 194 directly with ra preset. When 194's
        // epilogue returns through case_table, s8 is back on this frame and the object saved at
        // 24+s8 is still there for block 201.
        case 200:
            sp= -24+sp;
            WriteWord(20+sp,ra);
            WriteWord(16+sp,s8);
            s8= sp;
            WriteWord(24+s8,a0);
            a0= ReadWord(24+s8);
            ra= 4469844;
            goto case 194;

        case 201:
            a0= ReadWord(24+s8);
            ra= 4469856;
            return 35522;

        case 202:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        case 203:
            a0+= ReadWord(-12+ReadWord(a0));
            goto case 200;

        // Bare epilogues for 24-byte frames; blocks 205 and 206 also return the word at 24+s8 in
        // v0.
        case 204:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        case 205:
            v0= ReadWord(24+s8);
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        case 206:
            v0= ReadWord(24+s8);
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        case 207:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        case 208:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        case 209:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Calls 19032 with v0 and 74. A result of 64 or 8 reads the halfword at 36+s8
        // zero-extended; any other result reads it sign-extended. Example: bits 0xFFFF give 65535
        // on the first path and -1 on the second. Both paths then call 26436 with the object at
        // 32+s8.
        case 210:
            a0= v0;
            a1= 74;
            ra= 4470468;
            return 19032;

        case 211:
            WriteWord(16+s8,v0);
            if (ReadWord(16+s8)==64)
                goto case 213;
            goto case 212;

        case 212:
            if (ReadWord(16+s8)!=8)
                goto case 215;
            goto case 213;

        case 213:
            a0= ReadWord(32+s8);
            a1= ReadHalfU(36+s8);
            ra= 4470524;
            return 26436;

        case 215:
            a0= ReadWord(32+s8);
            a1= ReadHalf(36+s8);
            ra= 4470552;
            return 26436;

        case 214:
        case 216:
            temp= s8;
            ra= ReadWord(28+temp);
            s8= ReadWord(24+temp);
            sp= 32+temp;
            return this.case_table[ra];

        case 217:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Same test as block 210, but both branches pass the full word at 36+s8, so the 19032
        // result changes only the return address.
        case 218:
            a0= v0;
            a1= 74;
            ra= 4470736;
            return 19032;

        case 219:
            WriteWord(16+s8,v0);
            if (ReadWord(16+s8)==64)
                goto case 221;
            goto case 220;

        case 220:
            if (ReadWord(16+s8)!=8)
                goto case 223;
            goto case 221;

        case 221:
            a0= ReadWord(32+s8);
            a1= ReadWord(36+s8);
            ra= 4470788;
            return 26436;

        case 223:
            a0= ReadWord(32+s8);
            a1= ReadWord(36+s8);
            ra= 4470812;
            return 26436;

        case 222:
        case 224:
            temp= s8;
            ra= ReadWord(28+temp);
            s8= ReadWord(24+temp);
            sp= 32+temp;
            return this.case_table[ra];

        case 225:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        case 226:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        case 227:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        case 228:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Passes the word at 24+s8 and the v0/v1 pair as a2/a3 to 26621.
        case 229:
            a0= ReadWord(24+s8);
            a3= v1;
            a2= v0;
            ra= 4471172;
            return 26621;

        case 230:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        case 231:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        case 232:
            temp= s8;
            ra= ReadWord(20+temp);
            s8= ReadWord(16+temp);
            sp= 24+temp;
            return this.case_table[ra];

        // Setup for a routine with a 144-byte frame. The flag word at 20+s8 starts at 0 and the
        // state at 36+s8 at -1 while 26322 initializes the local at 24+s8 from the object at
        // 144+s8. Block 234 moves the state to 1 and calls 26354 on that local.
        case 233:
            WriteWord(20+s8,0);
            WriteWord(36+s8,-1);
            a0= 24+s8;
            a1= ReadWord(144+s8);
            ra= 4471488;
            return 26322;

        case 234:
            v1= 1;
            WriteWord(36+s8,1);
            a0= 24+s8;
            ra= 4471512;
            return 26354;

        // v0 becomes 1 only when 26354 returned nonzero and the word at 148+s8 is nonzero; either
        // being zero gives 0.
        case 235:
            if (v0==0)
                goto case 238;
            goto case 236;

        case 236:
            if (ReadWord(148+s8)==0)
                goto case 238;
            goto case 237;

        case 237:
            v0= 1;
            goto case 239;

        case 238:
            v0= 0;
            goto case 239;

        case 239:
            if (v0==0)
                goto case 245;
            goto case 240;

        // State 2 covers the call to 18778 with the adjusted pointer. Its result goes with the
        // word at 148+s8 to 27713.
        case 240:
            temp= ReadWord(144+s8)+ReadWord(-12+ReadWord(ReadWord(144+s8)));
            v1= 2;
            WriteWord(36+s8,2);
            a0= temp;
            ra= 4471616;
            return 18778;

        case 241:
            a0= ReadWord(148+s8);
            a1= v0;
            ra= 4471632;
            return 27713;

        // A zero result from 27713 adds flag 4 to the word at 20+s8; a nonzero result leaves the
        // flags as they are.
        case 242:
            if ((255&((uint)v0<1u?1:0))==0)
                goto case 244;
            goto case 243;

        case 243:
            a0= 20+s8;
            a1= 4;
            ra= 4471668;
            return 18697;

        // When the test in block 235 gave 0, flag 1 is added only if the word at 148+s8 is zero.
        case 245:
            if (ReadWord(148+s8)!=0)
                goto case 244;
            goto case 246;

        case 246:
            a0= 20+s8;
            a1= 1;
            ra= 4471712;
            return 18697;

        // Any set flag is passed with the adjusted pointer to 18739 under state 1; with no flags
        // that call is skipped.
        case 244:
            if (ReadWord(20+s8)==0)
                goto case 249;
            goto case 248;

        case 247:
            goto case 244;

        case 248:
            v1= ReadWord(144+s8)+ReadWord(-12+ReadWord(ReadWord(144+s8)));
            temp= ReadWord(20+s8);
            WriteWord(36+s8,1);
            a0= v1;
            a1= temp;
            ra= 4471792;
            return 18739;

        // The object pointer from 144+s8 is the return value, copied through 84 and 88 around the
        // calls to 26336 on the local and 49343 on the record at 32+s8. That record's state word
        // is the one at 36+s8.
        case 249:
            WriteWord(84+s8,ReadWord(144+s8));
            WriteWord(36+s8,-1);
            a0= 24+s8;
            ra= 4471828;
            return 26336;

        case 250:
            WriteWord(88+s8,ReadWord(84+s8));
            a0= 32+s8;
            ra= 4471856;
            return 49343;

        // Epilogue of the 144-byte frame: returns the saved object pointer and reloads ra, s8 and
        // s0 to s7 from 104 to 140.
        case 251:
            v0= ReadWord(88+s8);
            temp= s8;
            ra= ReadWord(140+temp);
            s8= ReadWord(136+temp);
            s7= ReadWord(132+temp);
            s6= ReadWord(128+temp);
            s5= ReadWord(124+temp);
            s4= ReadWord(120+temp);
            s3= ReadWord(116+temp);
            s2= ReadWord(112+temp);
            s1= ReadWord(108+temp);
            s0= ReadWord(104+temp);
            sp= 144+temp;
            return this.case_table[ra];

        // Saves v1 at 96 and calls 35177; block 253 copies it to 92+s8. Block 254 does the same
        // through 100 and also sets the state to 0.
        case 252:
            WriteWord(96+s8,v1);
            ra= 4471928;
            return 35177;

        // No ra is set here, so 26127 is entered as a plain jump that keeps the current return
        // address, not as a call. Block 255 does the same.
        case 253:
            WriteWord(92+s8,ReadWord(96+s8));
            return 26127;

        case 254:
            WriteWord(100+s8,v1);
            WriteWord(36+s8,0);
            ra= 4471964;
            return 35177;

        case 255:
            WriteWord(92+s8,ReadWord(100+s8));
            return 26127;

        default:
            throw new System.ApplicationException("Invalid block number");
        }
    }
}
