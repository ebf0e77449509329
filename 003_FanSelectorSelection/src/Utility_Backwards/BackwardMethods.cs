/*
 * Chooses a centrifugal backward fan by trying sizes from smallest to largest. Each method builds
 * a new Backwards object, asks it for a per-size value from the airflow and pressure, keeps the
 * first size whose value is nonzero and within that method's limits, and jumps to EndResult with
 * the chosen code. DirectMethod covers four speed and phase pairs and returns only a code string,
 * or null when nothing passes. The five Belt methods return a BeltResult holding the accepted
 * value as RPM and a code whose suffix depends on speed bands and phase. No state survives between
 * calls, so the methods can be called in any order.
 */
using FanSelector.Data.Backwards;
using FanSelector.Models.Centrifugal_Backward;
using FanSelector.Selection.Utility_Backwards.Methods;
using System;

namespace FanSelector.Selection.Utility_Backwards
{
	/// <summary>
	/// Every public method has the same shape: a ladder of if blocks ordered by size, each guarded
	/// by an upper airflow limit, with goto EndResult as the only early exit. Adding or moving a
	/// size means inserting a block at the right rung, because the first block that passes wins and
	/// no later block is evaluated.
	/// </summary>
	public class BackwardMethods
	{
		/// <summary>
		/// Returns the code of the first direct-drive size that fits Airflow and Pressure at
		/// SelectedRPM and Phase, or null. The suffix (D1 to D4) is written out as a literal in
		/// each block, so the same size can give different codes in different blocks, for example
		/// GS31-D1 at 1400 three-phase and GS31-D2 at 1400 single-phase. A SelectedRPM or Phase
		/// outside the handled pairs (1400/3, 1400/1, 900/3, 700/3) skips every block and returns
		/// null.
		/// </summary>
		public string DirectMethod(double Airflow, double Pressure, double SelectedRPM, int Phase)
		{

            // Tolerance added to SelectedRPM in most speed checks, so at 1400 a size passes when
            // its value is at most 1420, and at 700 when it is at most 720. Several 900 RPM blocks
            // add their own literal 50, 65 or 70 instead, so changing this value does not affect
            // them.
            double rangeRPM = 20;

            // Source of every per-size value in this call. A new instance is made each time and
            // nothing is cached, so a block that runs computes its value fresh, and a block whose
            // airflow guard fails never calls into Backwards at all.
            Backwards objList = new Backwards();

            // Stays null unless some block accepts a size; a caller therefore gets null both for
            // inputs beyond the largest size and for speed or phase values no block handles.
            string Fancode = null;

            // Exact double equality: only a SelectedRPM of exactly 1400 enters here, not 1390 or
            // 1410. The four speed and phase blocks exclude one another, and a passing size jumps
            // over all remaining blocks to EndResult.
            if(SelectedRPM == 1400 && Phase == 3)
            {
                // GT sizes are tried first and only for small airflows; at 0.25 or more GT25 is
                // not considered at all at this speed.
                if(Airflow < 0.25)
                {
                    // Unlike the GS and GB sizes further down, the GT value is compared with
                    // Airflow rather than with a speed, and a 1400-specific method supplies it.
                    double IFGT25 = objList.IFGT25_1400(Airflow, Pressure);

                    // The size passes when the value is nonzero and Airflow does not exceed it.
                    // Example: a value of 0.22 with Airflow 0.20 gives GT25-D1, while with Airflow
                    // 0.23 the test fails and GT28 is tried next. A value of exactly 0 is treated
                    // as no usable result.
                    if(IFGT25 != 0 && Airflow <= IFGT25)
                    {
                        Fancode = "GT25-D1";

                        // Leaves the method at once; without the jump the later blocks would still
                        // run and could overwrite Fancode with a larger size.
                        goto EndResult;
                    }
                }

                // Airflow from 0.25 to just under 0.35 starts the search here; below 0.25 this
                // block is also tried whenever GT25 did not pass.
                if(Airflow < 0.35)
                {
                    // Same comparison rule as GT25: the 1400-specific value is an airflow limit,
                    // checked against Airflow, not against SelectedRPM.
                    double IFGT28 = objList.IFGT28_1400(Airflow, Pressure);

                    if(IFGT28 != 0 && Airflow <= IFGT28)
                    {
                        Fancode = "GT28-D1";

                        goto EndResult;
                    }
                }

                // From here on the value is treated as a speed and checked against SelectedRPM
                // plus rangeRPM. Example: Airflow 0.5 skips both GT blocks because 0.5 is not
                // below 0.25 or 0.35; if IFGS31 then returns 1410, 1410 is at most 1420 and the
                // code is GS31-D1, while a return of 1450 moves the search on to GB31.
                if(Airflow < 0.6)
                {
                    double IFGS31 = objList.IFGS31(Airflow, Pressure);

                    // Zero is excluded first because a value of 0 would otherwise always satisfy
                    // the upper bound and select this size for any input.
                    if(IFGS31 != 0 && IFGS31 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS31-D1";

                        goto EndResult;
                    }
                }

                // Airflow limits rise from block to block, so an airflow enters every block from
                // the first whose limit exceeds it; a smaller size whose value is above 1420
                // simply hands over to the next. Airflow from 0.6 to just under 0.7 starts the
                // search at this GB31 block.
                if(Airflow < 0.7)
                {
                    double IFGB31 = objList.IFGB31(Airflow, Pressure);

                    if(IFGB31 != 0 && IFGB31 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB31-D1";

                        goto EndResult;
                    }
                }

                // GS34 takes airflow below 0.8; from 0.7 up it is the first size tried, and its
                // value must also be at most 1420.
                if(Airflow < 0.8)
                {
                    double IFGS34 = objList.IFGS34(Airflow, Pressure);

                    if(IFGS34 != 0 && IFGS34 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS34-D1";

                        goto EndResult;
                    }
                }


                // GB34 accepts airflow below 0.9, so 0.8 to just under 0.9 starts here. GS and GB
                // variants of the same size alternate throughout, with GS always tried first.
                if(Airflow < 0.9)
                {
                    double IFGB34 = objList.IFGB34(Airflow, Pressure);

                    if(IFGB34 != 0 && IFGB34 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB34-D1";

                        goto EndResult;
                    }
                }

                // GS38: airflow below 1.1; the range from 0.9 to just under 1.1 begins here.
                if(Airflow < 1.1)
                {
                    double IFGS38 = objList.IFGS38(Airflow, Pressure);

                    if(IFGS38 != 0 && IFGS38 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS38-D1";

                        goto EndResult;
                    }
                }

                // GB38 admits airflow below 1.3, so an airflow of 1.2, already past GS38's 1.1
                // limit, is tested here first.
                if(Airflow < 1.3)
                {
                    double IFGB38 = objList.IFGB38(Airflow, Pressure);

                    if(IFGB38 != 0 && IFGB38 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB38-D1";

                        goto EndResult;
                    }
                }

                // GS42: airflow below 1.4; from 1.3 to just under 1.4 it is the first size tried.
                if(Airflow < 1.4)
                {
                    double IFGS42 = objList.IFGS42(Airflow, Pressure);

                    if(IFGS42 != 0 && IFGS42 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS42-D1";

                        goto EndResult;
                    }
                }

                // GB42 covers airflow below 1.7, a wider step than its neighbours, so 1.4 to just
                // under 1.7 begins here.
                if(Airflow < 1.7)
                {
                    double IFGB42 = objList.IFGB42(Airflow, Pressure);

                    if(IFGB42 != 0 && IFGB42 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB42-D1";

                        goto EndResult;
                    }
                }

                // GS46: airflow below 2.0; from 1.7 up it is the first size tried, value at most
                // 1420.
                if(Airflow < 2.0)
                {
                    double IFGS46 = objList.IFGS46(Airflow, Pressure);

                    if(IFGS46 != 0 && IFGS46 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS46-D1";

                        goto EndResult;
                    }
                }

                // GB46's limit of 2.1 sits close to GS46's 2.0, so only airflow from 2.0 to just
                // under 2.1 starts directly at GB46.
                if(Airflow < 2.1)
                {
                    double IFGB46 = objList.IFGB46(Airflow, Pressure);

                    if(IFGB46 != 0 && IFGB46 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB46-D1";

                        goto EndResult;
                    }
                }

                // GS50: airflow below 2.5; 2.1 to just under 2.5 begins here.
                if(Airflow < 2.5)
                {
                    double IFGS50 = objList.IFGS50(Airflow, Pressure);

                    if(IFGS50 != 0 && IFGS50 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS50-D1";

                        goto EndResult;
                    }
                }

                // GB50: airflow below 2.8; 2.5 to just under 2.8 begins here.
                if(Airflow < 2.8)
                {
                    double IFGB50 = objList.IFGB50(Airflow, Pressure);

                    if(IFGB50 != 0 && IFGB50 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB50-D1";

                        goto EndResult;
                    }
                }

                // GS56: airflow below 3.4; 2.8 to just under 3.4 begins here.
                if(Airflow < 3.4)
                {
                    double IFGS56 = objList.IFGS56(Airflow, Pressure);

                    if(IFGS56 != 0 && IFGS56 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS56-D1";

                        goto EndResult;
                    }
                }

                // GB56: airflow below 3.8; 3.4 to just under 3.8 begins here.
                if(Airflow < 3.8)
                {
                    double IFGB56 = objList.IFGB56(Airflow, Pressure);

                    if(IFGB56 != 0 && IFGB56 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB56-D1";

                        goto EndResult;
                    }
                }

                // GS62: airflow below 4.9, the widest GS step in this block; 3.8 to just under 4.9
                // begins here.
                if(Airflow < 4.9)
                {
                    double IFGS62 = objList.IFGS62(Airflow, Pressure);

                    if(IFGS62 != 0 && IFGS62 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS62-D1";

                        goto EndResult;
                    }
                }

                // GB62: airflow below 5.1; only 4.9 to just under 5.1 starts directly here.
                if(Airflow < 5.1)
                {
                    double IFGB62 = objList.IFGB62(Airflow, Pressure);

                    if(IFGB62 != 0 && IFGB62 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB62-D1";

                        goto EndResult;
                    }
                }

                // GS68: airflow below 6.0; 5.1 to just under 6.0 begins here.
                if(Airflow < 6.0)
                {
                    double IFGS68 = objList.IFGS68(Airflow, Pressure);

                    if(IFGS68 != 0 && IFGS68 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS68-D1";

                        goto EndResult;
                    }
                }

                // GB68: airflow below 6.9; 6.0 to just under 6.9 begins here.
                if(Airflow < 6.9)
                {
                    double IFGB68 = objList.IFGB68(Airflow, Pressure);

                    if(IFGB68 != 0 && IFGB68 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB68-D1";

                        goto EndResult;
                    }
                }

                // GS75 is the last size for 1400 three-phase; airflow of 8.5 or more, or a value
                // above 1420 here, leaves Fancode null because none of the later blocks accept
                // SelectedRPM 1400 with Phase 3.
                if(Airflow < 8.5)
                {
                    double IFGS75 = objList.IFGS75(Airflow, Pressure);

                    if(IFGS75 != 0 && IFGS75 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS75-D1";

                        goto EndResult;
                    }
                }
            }


            // Single-phase at 1400 uses the same sizes and airflow limits as three-phase up to
            // GB46, with D2 codes. An airflow of 2.1 or more, or a GB46 value above 1420, leaves
            // Fancode null for single-phase requests at this speed.
            if(SelectedRPM == 1400 && Phase == 1)
            {

                if(Airflow < 0.25)
                {
                    // Same 1400-specific GT method as the three-phase block, so identical inputs
                    // give an identical limit here; only the code suffix differs.
                    double IFGT25 = objList.IFGT25_1400(Airflow, Pressure);

                    if(IFGT25 != 0 && Airflow <= IFGT25)
                    {
                        Fancode = "GT25-D2";

                        goto EndResult;
                    }
                }

                if(Airflow < 0.35)
                {
                    double IFGT28 = objList.IFGT28_1400(Airflow, Pressure);

                    if(IFGT28 != 0 && Airflow <= IFGT28)
                    {
                        Fancode = "GT28-D2";

                        goto EndResult;
                    }
                }

                // GS31 onward uses the same 1420 bound as the three-phase block; a value above it
                // hands over to GB31 exactly as it does there.
                if(Airflow < 0.6)
                {
                    double IFGS31 = objList.IFGS31(Airflow, Pressure);

                    if(IFGS31 != 0 && IFGS31 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS31-D2";

                        goto EndResult;
                    }
                }

                if(Airflow < 0.7)
                {
                    double IFGB31 = objList.IFGB31(Airflow, Pressure);

                    if(IFGB31 != 0 && IFGB31 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB31-D2";

                        goto EndResult;
                    }
                }

                // GS34 single-phase: airflow below 0.8, value at most 1420, code GS34-D2.
                if(Airflow < 0.8)
                {
                    double IFGS34 = objList.IFGS34(Airflow, Pressure);

                    if(IFGS34 != 0 && IFGS34 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS34-D2";

                        goto EndResult;
                    }
                }


                if(Airflow < 0.9)
                {
                    double IFGB34 = objList.IFGB34(Airflow, Pressure);

                    if(IFGB34 != 0 && IFGB34 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB34-D2";

                        goto EndResult;
                    }
                }

                // GS38 single-phase: airflow below 1.1; from 0.9 to just under 1.1 the search
                // begins here.
                if(Airflow < 1.1)
                {
                    double IFGS38 = objList.IFGS38(Airflow, Pressure);

                    if(IFGS38 != 0 && IFGS38 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS38-D2";

                        goto EndResult;
                    }
                }

                if(Airflow < 1.3)
                {
                    double IFGB38 = objList.IFGB38(Airflow, Pressure);

                    if(IFGB38 != 0 && IFGB38 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB38-D2";

                        goto EndResult;
                    }
                }

                // GS42 single-phase: airflow below 1.4, bound 1420.
                if(Airflow < 1.4)
                {
                    double IFGS42 = objList.IFGS42(Airflow, Pressure);

                    if(IFGS42 != 0 && IFGS42 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS42-D2";

                        goto EndResult;
                    }
                }

                if(Airflow < 1.7)
                {
                    double IFGB42 = objList.IFGB42(Airflow, Pressure);

                    if(IFGB42 != 0 && IFGB42 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB42-D2";

                        goto EndResult;
                    }
                }

                // GS46 single-phase: airflow below 2.0; from 1.7 up it is the first size tried.
                if(Airflow < 2.0)
                {
                    double IFGS46 = objList.IFGS46(Airflow, Pressure);

                    if(IFGS46 != 0 && IFGS46 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS46-D2";

                        goto EndResult;
                    }
                }

                // GB46 is the last single-phase size at 1400; past it the method returns null for
                // this speed and phase.
                if(Airflow < 2.1)
                {
                    double IFGB46 = objList.IFGB46(Airflow, Pressure);

                    if(IFGB46 != 0 && IFGB46 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB46-D2";

                        goto EndResult;
                    }
                }
            }

            // 900 three-phase block: most sizes use lower airflow limits than at 1400, and the
            // speed bound for the smaller sizes is SelectedRPM plus rangeRPM, that is 920.
            if(SelectedRPM == 900 && Phase == 3)
            {
                // GT25 is considered only below 0.17 at this speed, against 0.25 at 1400.
                if(Airflow < 0.17)
                {
                    // Uses the 900-specific GT method rather than the 1400 one; the result is
                    // again compared with Airflow, not with a speed.
                    double IFGT25 = objList.IFGT25_900(Airflow, Pressure);

                    if(IFGT25 != 0 && Airflow <= IFGT25)
                    {
                        Fancode = "GT25-D3";

                        goto EndResult;
                    }
                }

                // GT28 at 900: airflow below 0.28, using the 900-specific method and the same
                // airflow comparison.
                if(Airflow < 0.28)
                {
                    double IFGT28 = objList.IFGT28_900(Airflow, Pressure);

                    if(IFGT28 != 0 && Airflow <= IFGT28)
                    {
                        Fancode = "GT28-D3";

                        goto EndResult;
                    }
                }

                // GS31 at 900: airflow below 0.4, value at most 920. Example: a value of 915 gives
                // GS31-D3; 930 moves the search to GB31.
                if(Airflow < 0.4)
                {
                    double IFGS31 = objList.IFGS31(Airflow, Pressure);

                    if(IFGS31 != 0 && IFGS31 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS31-D3";

                        goto EndResult;
                    }
                }

                // GB31 at 900: airflow below 0.5, bound 920.
                if(Airflow < 0.5)
                {
                    double IFGB31 = objList.IFGB31(Airflow, Pressure);

                    if(IFGB31 != 0 && IFGB31 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB31-D3";

                        goto EndResult;
                    }
                }

                // GS34 shares GB31's 0.5 limit, so every airflow that reaches it has already been
                // tried on GB31 first.
                if(Airflow < 0.5)
                {
                    double IFGS34 = objList.IFGS34(Airflow, Pressure);

                    if(IFGS34 != 0 && IFGS34 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS34-D3";

                        goto EndResult;
                    }
                }


                // GB34 at 900: airflow below 0.55; 0.5 to just under 0.55 begins here.
                if(Airflow < 0.55)
                {
                    double IFGB34 = objList.IFGB34(Airflow, Pressure);

                    if(IFGB34 != 0 && IFGB34 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB34-D3";

                        goto EndResult;
                    }
                }

                // GS38 at 900: airflow below 0.7; 0.55 to just under 0.7 begins here.
                if(Airflow < 0.7)
                {
                    double IFGS38 = objList.IFGS38(Airflow, Pressure);

                    if(IFGS38 != 0 && IFGS38 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS38-D3";

                        goto EndResult;
                    }
                }

                // GB38 at 900: airflow below 0.8, bound 920.
                if(Airflow < 0.8)
                {
                    double IFGB38 = objList.IFGB38(Airflow, Pressure);

                    if(IFGB38 != 0 && IFGB38 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB38-D3";

                        goto EndResult;
                    }
                }

                // GS42 at 900: airflow below 1.0; 0.8 to just under 1.0 begins here.
                if(Airflow < 1.0)
                {
                    double IFGS42 = objList.IFGS42(Airflow, Pressure);

                    if(IFGS42 != 0 && IFGS42 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS42-D3";

                        goto EndResult;
                    }
                }

                // GB42 at 900: airflow below 1.15.
                if(Airflow < 1.15)
                {
                    double IFGB42 = objList.IFGB42(Airflow, Pressure);

                    if(IFGB42 != 0 && IFGB42 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB42-D3";

                        goto EndResult;
                    }
                }

                // GS46 at 900: airflow below 1.3.
                if(Airflow < 1.3)
                {
                    double IFGS46 = objList.IFGS46(Airflow, Pressure);

                    if(IFGS46 != 0 && IFGS46 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS46-D3";

                        goto EndResult;
                    }
                }

                // GB46 at 900: airflow below 1.6, bound 920, code GB46-D3.
                if(Airflow < 1.6)
                {
                    double IFGB46 = objList.IFGB46(Airflow, Pressure);

                    if(IFGB46 != 0 && IFGB46 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB46-D3";

                        goto EndResult;
                    }
                }

                // From GS50 on, this block writes D2 codes; the suffix is a literal in each block
                // and does not follow SelectedRPM. GS50 takes airflow below 1.7 with the 920
                // bound.
                if(Airflow < 1.7)
                {
                    double IFGS50 = objList.IFGS50(Airflow, Pressure);

                    if(IFGS50 != 0 && IFGS50 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS50-D2";

                        goto EndResult;
                    }
                }

                // GB50 at 900: airflow below 1.9, bound 920.
                if(Airflow < 1.9)
                {
                    double IFGB50 = objList.IFGB50(Airflow, Pressure);

                    if(IFGB50 != 0 && IFGB50 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB50-D2";

                        goto EndResult;
                    }
                }

                // GS56 at 900: airflow below 2.4.
                if(Airflow < 2.4)
                {
                    double IFGS56 = objList.IFGS56(Airflow, Pressure);

                    if(IFGS56 != 0 && IFGS56 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS56-D2";

                        goto EndResult;
                    }
                }

                // GB56 at 900: airflow below 2.7; the last size here that uses rangeRPM.
                if(Airflow < 2.7)
                {
                    double IFGB56 = objList.IFGB56(Airflow, Pressure);

                    if(IFGB56 != 0 && IFGB56 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB56-D2";

                        goto EndResult;
                    }
                }

                // GS62 at 900: airflow below 3.2, and the bound becomes SelectedRPM plus a literal
                // 50, that is 950, instead of rangeRPM.
                if(Airflow < 3.2)
                {
                    double IFGS62 = objList.IFGS62(Airflow, Pressure);

                    // Example: a value of 940 passes here because 940 is at most 950, whereas the
                    // 920 bound of the smaller sizes would have rejected it.
                    if(IFGS62 != 0 && IFGS62 <= SelectedRPM + 50)
                    {
                        Fancode = "GS62-D2";

                        goto EndResult;
                    }
                }

                // GB62 at 900: airflow below 3.3, same 950 bound as GS62.
                if(Airflow < 3.3)
                {
                    double IFGB62 = objList.IFGB62(Airflow, Pressure);

                    if(IFGB62 != 0 && IFGB62 <= SelectedRPM + 50)
                    {
                        Fancode = "GB62-D2";

                        goto EndResult;
                    }
                }

                // GS68 at 900: airflow below 4.0, with a literal 65 added, so values up to 965
                // pass.
                if(Airflow < 4.0)
                {
                    double IFGS68 = objList.IFGS68(Airflow, Pressure);

                    // Example: 960 passes (960 is at most 965), 970 does not and the search moves
                    // to GB68.
                    if(IFGS68 != 0 && IFGS68 <= SelectedRPM + 65)
                    {
                        Fancode = "GS68-D2";

                        goto EndResult;
                    }
                }

                // GB68 at 900: airflow below 4.7, bound 965.
                if(Airflow < 4.7)
                {
                    double IFGB68 = objList.IFGB68(Airflow, Pressure);

                    if(IFGB68 != 0 && IFGB68 <= SelectedRPM + 65)
                    {
                        Fancode = "GB68-D2";

                        goto EndResult;
                    }
                }

                // GS75 at 900: airflow below 5.5, back to a bound of 950.
                if(Airflow < 5.5)
                {
                    double IFGS75 = objList.IFGS75(Airflow, Pressure);

                    if(IFGS75 != 0 && IFGS75 <= SelectedRPM + 50)
                    {
                        Fancode = "GS75-D2";

                        goto EndResult;
                    }
                }

                // GS83 is offered in the 900 block but not in the 1400 blocks; airflow below 7.0,
                // bound SelectedRPM plus 70, that is 970, and its code ends in D1.
                if(Airflow < 7.0)
                {
                    double IFGS83 = objList.IFGS83(Airflow, Pressure);

                    if(IFGS83 != 0 && IFGS83 <= SelectedRPM + 70)
                    {
                        Fancode = "GS83-D1";

                        goto EndResult;
                    }
                }

                // GS92 is the last size at 900: airflow below 10.5, bound 970. Airflow of 10.5 or
                // more, or a value above 970, leaves Fancode null.
                if(Airflow < 10.5)
                {
                    double IFGS92 = objList.IFGS92(Airflow, Pressure);

                    if(IFGS92 != 0 && IFGS92 <= SelectedRPM + 70)
                    {
                        Fancode = "GS92-D1";

                        goto EndResult;
                    }
                }
            }

            // 700 three-phase block starts at GS42; no GT size and nothing below size 42 is tried
            // here. The speed bound is SelectedRPM plus rangeRPM, that is 720, in every block of
            // this speed.
            if(SelectedRPM == 700 && Phase == 3)
            {
                if(Airflow < 0.7)
                {
                    // Example: Airflow 0.5 with a GS42 value of 710 gives GS42-D4; a value of 730
                    // moves on to GB42.
                    double IFGS42 = objList.IFGS42(Airflow, Pressure);

                    if(IFGS42 != 0 && IFGS42 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS42-D4";

                        goto EndResult;
                    }
                }

                // GB42 has the same 0.7 limit as GS42, so every airflow that reaches it has
                // already been tried on GS42.
                if(Airflow < 0.7)
                {
                    double IFGB42 = objList.IFGB42(Airflow, Pressure);

                    if(IFGB42 != 0 && IFGB42 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB42-D4";

                        goto EndResult;
                    }
                }

                // GS46 at 700: airflow below 1.0; 0.7 to just under 1.0 begins here.
                if(Airflow < 1.0)
                {
                    double IFGS46 = objList.IFGS46(Airflow, Pressure);

                    if(IFGS46 != 0 && IFGS46 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS46-D4";

                        goto EndResult;
                    }
                }

                // GB46 at 700: airflow below 1.1, bound 720.
                if(Airflow < 1.1)
                {
                    double IFGB46 = objList.IFGB46(Airflow, Pressure);

                    if(IFGB46 != 0 && IFGB46 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB46-D4";

                        goto EndResult;
                    }
                }

                // GS50 at 700: airflow below 1.2, code GS50-D3.
                if(Airflow < 1.2)
                {
                    double IFGS50 = objList.IFGS50(Airflow, Pressure);

                    if(IFGS50 != 0 && IFGS50 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS50-D3";

                        goto EndResult;
                    }
                }

                // GB50 at 700: airflow below 1.3, bound 720.
                if(Airflow < 1.3)
                {
                    double IFGB50 = objList.IFGB50(Airflow, Pressure);

                    if(IFGB50 != 0 && IFGB50 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB50-D3";

                        goto EndResult;
                    }
                }

                if(Airflow < 1.2)
                {
                    double IFGS50 = objList.IFGS50(Airflow, Pressure);

                    if(IFGS50 != 0 && IFGS50 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS50-D3";

                        goto EndResult;
                    }
                }

                if(Airflow < 1.3)
                {
                    double IFGB50 = objList.IFGB50(Airflow, Pressure);

                    if(IFGB50 != 0 && IFGB50 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB50-D3";

                        goto EndResult;
                    }
                }

                // GS56 at 700: airflow below 1.9; airflow from 1.3 to just under 1.9 begins the
                // search here.
                if(Airflow < 1.9)
                {
                    double IFGS56 = objList.IFGS56(Airflow, Pressure);

                    if(IFGS56 != 0 && IFGS56 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS56-D3";

                        goto EndResult;
                    }
                }

                // GB56 at 700: airflow below 2.0.
                if(Airflow < 2.0)
                {
                    double IFGB56 = objList.IFGB56(Airflow, Pressure);

                    if(IFGB56 != 0 && IFGB56 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB56-D3";

                        goto EndResult;
                    }
                }

                // GS62 at 700: airflow below 2.3, bound 720 (no wider literal tolerance as in the
                // 900 block).
                if(Airflow < 2.3)
                {
                    double IFGS62 = objList.IFGS62(Airflow, Pressure);

                    if(IFGS62 != 0 && IFGS62 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS62-D3";

                        goto EndResult;
                    }
                }


                // GB62 at 700: airflow below 2.6.
                if(Airflow < 2.6)
                {
                    double IFGB62 = objList.IFGB62(Airflow, Pressure);

                    if(IFGB62 != 0 && IFGB62 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB62-D3";

                        goto EndResult;
                    }
                }

                // GS68 at 700: airflow below 3.5.
                if(Airflow < 3.5)
                {
                    double IFGS68 = objList.IFGS68(Airflow, Pressure);

                    if(IFGS68 != 0 && IFGS68 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS68-D3";

                        goto EndResult;
                    }
                }

                // GB68 at 700: airflow below 3.6; only 3.5 to just under 3.6 starts directly here.
                if(Airflow < 3.6)
                {
                    double IFGB68 = objList.IFGB68(Airflow, Pressure);

                    if(IFGB68 != 0 && IFGB68 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB68-D3";

                        goto EndResult;
                    }
                }

                // GS75 at 700: airflow below 4.2.
                if(Airflow < 4.2)
                {
                    double IFGS75 = objList.IFGS75(Airflow, Pressure);

                    if(IFGS75 != 0 && IFGS75 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS75-D3";

                        goto EndResult;
                    }
                }

                // GB75 appears only in this 700 block among the direct-drive blocks; airflow below
                // 4.6, bound 720.
                if(Airflow < 4.6)
                {
                    double IFGB75 = objList.IFGB75(Airflow, Pressure);

                    if(IFGB75 != 0 && IFGB75 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB75-D3";

                        goto EndResult;
                    }
                }

                // GS83 at 700: airflow below 6.0, code GS83-D2.
                if(Airflow < 6.0)
                {
                    double IFGS83 = objList.IFGS83(Airflow, Pressure);

                    if(IFGS83 != 0 && IFGS83 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS83-D2";

                        goto EndResult;
                    }
                }

                // GB83 at 700: airflow below 6.5.
                if(Airflow < 6.5)
                {
                    double IFGB83 = objList.IFGB83(Airflow, Pressure);

                    if(IFGB83 != 0 && IFGB83 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB83-D2";

                        goto EndResult;
                    }
                }

                // GS92 at 700: airflow below 8.0.
                if(Airflow < 8.0)
                {
                    double IFGS92 = objList.IFGS92(Airflow, Pressure);

                    if(IFGS92 != 0 && IFGS92 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GS92-D2";

                        goto EndResult;
                    }
                }

                // GB92 is the last 700 size: airflow below 8.9, bound 720. Airflow of 8.9 or more
                // returns null.
                if(Airflow < 8.9)
                {
                    double IFGB92 = objList.IFGB92(Airflow, Pressure);

                    if(IFGB92 != 0 && IFGB92 <= SelectedRPM + rangeRPM)
                    {
                        Fancode = "GB92-D2";

                        goto EndResult;
                    }
                }
            }


            // Single exit for every path: reached by each goto on a match, or by falling past all
            // blocks with Fancode still null.
            EndResult:

            return Fancode;

		}

        /// <summary>
        /// Belt-drive selection limited by the caller's InputRPM: a size passes when its value is
        /// nonzero, not above InputRPM and not above a per-size cap, and that value becomes
        /// Result.RPM. The code suffix is then chosen inside the size from speed bands and Phase.
        /// Sizes from GS122 up accept three-phase only. A Phase other than 1 or 3 matches no branch
        /// in any block.
        /// </summary>
        public BeltResult BeltRPM(double Airflow, double Pressure, int Phase, double InputRPM)
        {
            // Returned as constructed when no size passes; this method then sets neither RPM nor
            // Fancode, so callers see whatever a new BeltResult starts with.
            BeltResult Result = new BeltResult();

            // Always 0 in this method, so each value plus SPEQuality test compares the raw value.
            // A nonzero value would move every band split that includes it by that amount, for
            // example 10 would move the 850 split to 840, while caps and the upper bounds that
            // omit SPEQuality would stay put.
            double SPEQuality = 0.0;

            // A new Backwards per call; each size's value is computed only when its airflow guard
            // admits it.
            Backwards objList = new Backwards();

            // Smallest belt size; the belt methods start at GS31 and never try the GT sizes used
            // in DirectMethod.
            if(Airflow < 0.6)
            {
                double IFGS31 = objList.IFGS31(Airflow, Pressure);

                // Three limits at once: nonzero, within the caller's InputRPM, and within this
                // size's 1400 cap. Example: InputRPM 1000 with a value of 1100 fails here and the
                // search moves to GB31.
                if(IFGS31 != 0 && IFGS31 <= InputRPM && IFGS31 <= 1400)
                {
                    // Above 850 with three-phase gives B1, 850 or less gives B2; single-phase maps
                    // the same split to B3 and B4. Example: 900 at Phase 3 gives GS31-B1 with RPM
                    // 900.
                    if(IFGS31 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B1";

                        goto EndResult;
                    }

                    // With SPEQuality at 0 this is the exact complement of the branch above for
                    // Phase 3, so every passing three-phase value lands in one of the two.
                    if(IFGS31 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B2";

                        goto EndResult;
                    }

                    // The single-phase branches are reached only when both three-phase branches
                    // were false, that is when Phase is not 3.
                    if(IFGS31 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B3";

                        goto EndResult;
                    }

                    // Phase values other than 1 and 3 fail all four branches and leave the block
                    // without a jump, so the search continues with the next size even though this
                    // one passed its limits.
                    if(IFGS31 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B4";

                        goto EndResult;
                    }
                }
            }

            // GB31: airflow below 0.7, same 1400 cap and 850 split as GS31; from 0.6 to just under
            // 0.7 the search begins here.
            if(Airflow < 0.7)
            {
                double IFGB31 = objList.IFGB31(Airflow, Pressure);

                // Example: InputRPM 1200 and a value of 1150 passes; at Phase 1 that value is
                // above 850 and gives GB31-B3.
                if(IFGB31 != 0 && IFGB31 <= InputRPM && IFGB31 <= 1400)
                {
                    if(IFGB31 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B1";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B2";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B3";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B4";

                        goto EndResult;
                    }
                }
            }

            // GS34: airflow below 0.8, cap 1400, and the band split drops to 500.
            if(Airflow < 0.8)
            {
                double IFGS34 = objList.IFGS34(Airflow, Pressure);

                if(IFGS34 != 0 && IFGS34 <= InputRPM && IFGS34 <= 1400)
                {
                    // Example: a value of 620 at Phase 3 is above 500 and gives GS34-B1; 480 would
                    // give GS34-B2.
                    if(IFGS34 + SPEQuality > 500 && Phase == 3)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B1";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B2";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality > 500 && Phase == 1)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B3";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality <= 500 && Phase == 1)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B4";

                        goto EndResult;
                    }
                }
            }


            // GB34: airflow below 0.9, cap 1400, split at 500.
            if(Airflow < 0.9)
            {
                double IFGB34 = objList.IFGB34(Airflow, Pressure);

                if(IFGB34 != 0 && IFGB34 <= InputRPM && IFGB34 <= 1400)
                {
                    if(IFGB34 + SPEQuality > 500 && Phase == 3)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B1";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B2";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality > 500 && Phase == 1)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B3";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality <= 500 && Phase == 1)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B4";

                        goto EndResult;
                    }
                }
            }

            // GS38: airflow below 1.1, cap 1400, split at 550. Example: Airflow 1.0, InputRPM 1000
            // and a value of 980 gives GS38-B1 with RPM 980; a value of 1050 exceeds InputRPM and
            // GB38 is tried.
            if(Airflow < 1.1)
            {
                double IFGS38 = objList.IFGS38(Airflow, Pressure);

                if(IFGS38 != 0 && IFGS38 <= InputRPM && IFGS38 <= 1400)
                {
                    if(IFGS38 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B1";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B2";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality > 550 && Phase == 1)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B3";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B4";

                        goto EndResult;
                    }
                }
            }

            // GB38: airflow below 1.3, cap 1400, split at 550.
            if(Airflow < 1.3)
            {
                double IFGB38 = objList.IFGB38(Airflow, Pressure);

                if(IFGB38 != 0 && IFGB38 <= InputRPM && IFGB38 <= 1400)
                {
                    if(IFGB38 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B1";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B2";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality > 550 && Phase == 1)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B3";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B4";

                        goto EndResult;
                    }
                }
            }

            // From GS42 the cap drops to 1300 and the split moves to 800; airflow below 1.4.
            if(Airflow < 1.4)
            {
                double IFGS42 = objList.IFGS42(Airflow, Pressure);

                // Example: InputRPM 1500 and a value of 1350 still fails, because 1350 exceeds the
                // 1300 cap even though it is within InputRPM.
                if(IFGS42 != 0 && IFGS42 <= InputRPM && IFGS42 <= 1300)
                {
                    if(IFGS42 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B1";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B2";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality > 800 && Phase == 1)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B3";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality <= 800 && Phase == 1)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B4";

                        goto EndResult;
                    }
                }
            }

            // GB42: airflow below 1.5, cap 1300, split at 800.
            if(Airflow < 1.5)
            {
                double IFGB42 = objList.IFGB42(Airflow, Pressure);

                if(IFGB42 != 0 && IFGB42 <= InputRPM && IFGB42 <= 1300)
                {
                    if(IFGB42 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B1";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B2";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality > 800 && Phase == 1)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B3";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality <= 800 && Phase == 1)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B4";

                        goto EndResult;
                    }
                }
            }

            // GS46: airflow below 2.0, cap 1300, split at 850.
            if(Airflow < 2.0)
            {
                double IFGS46 = objList.IFGS46(Airflow, Pressure);

                if(IFGS46 != 0 && IFGS46 <= InputRPM && IFGS46 <= 1300)
                {
                    if(IFGS46 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B1";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B2";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B3";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B4";

                        goto EndResult;
                    }
                }
            }

            // GB46: airflow below 2.1, cap 1300, split at 850.
            if(Airflow < 2.1)
            {
                double IFGB46 = objList.IFGB46(Airflow, Pressure);

                if(IFGB46 != 0 && IFGB46 <= InputRPM && IFGB46 <= 1300)
                {
                    if(IFGB46 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B1";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B2";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B3";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B4";

                        goto EndResult;
                    }
                }
            }


            // GS50 shares GB46's 2.1 airflow limit; cap 1150, split at 950.
            if(Airflow < 2.1)
            {
                double IFGS50 = objList.IFGS50(Airflow, Pressure);

                // Example: value 1000 with InputRPM 1100 passes both limits and, at Phase 3, is
                // above 950 and gives GS50-B1.
                if(IFGS50 != 0 && IFGS50 <= InputRPM && IFGS50 <= 1150)
                {
                    if(IFGS50 + SPEQuality > 950 && Phase == 3)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B1";

                        goto EndResult;
                    }

                    // Below the split three-phase gives B5 rather than B2, and single-phase gives
                    // B6 rather than B4; the suffix is a literal per branch, not computed from a
                    // pattern.
                    if(IFGS50 + SPEQuality <= 950 && Phase == 3)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B5";

                        goto EndResult;
                    }

                    if(IFGS50 + SPEQuality > 950 && Phase == 1)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B3";

                        goto EndResult;
                    }

                    if(IFGS50 + SPEQuality <= 950 && Phase == 1)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B6";

                        goto EndResult;
                    }
                }
            }

            // GB50: airflow below 2.2, cap 1000, split at 900, with the same B1/B5/B3/B6 suffixes
            // as GS50.
            if(Airflow < 2.2)
            {
                double IFGB50 = objList.IFGB50(Airflow, Pressure);

                if(IFGB50 != 0 && IFGB50 <= InputRPM && IFGB50 <= 1000)
                {
                    if(IFGB50 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B1";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B5";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality > 900 && Phase == 1)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B3";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B6";

                        goto EndResult;
                    }
                }
            }

            // GS56 uses three bands for three-phase: above 1050 gives B3, above 900 up to 1050
            // gives B2, and 900 or less gives B1. Airflow below 3.2, cap 1300.
            if(Airflow < 3.2)
            {
                double IFGS56 = objList.IFGS56(Airflow, Pressure);

                if(IFGS56 != 0 && IFGS56 <= InputRPM && IFGS56 <= 1300)
                {
                    // Example: a value of 1000 fails this test, passes the next one (1000 is above
                    // 900 and at most 1050) and gives GS56-B2.
                    if(IFGS56 + SPEQuality > 1050 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B3";

                        goto EndResult;
                    }

                    // The upper bound tests IFGS56 alone while the lower bound adds SPEQuality;
                    // with SPEQuality 0 the two agree.
                    if(IFGS56 + SPEQuality > 900 && IFGS56 <= 1050 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B2";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B1";

                        goto EndResult;
                    }

                    // Single-phase has only the two lower bands: a single-phase value above 1050
                    // matches nothing and the search moves on to GB56.
                    if(IFGS56 + SPEQuality > 900 && IFGS56 <= 1050 && Phase == 1)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B5";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B4";

                        goto EndResult;
                    }
                }
            }

            // GB56's airflow limit of 3.1 is below GS56's 3.2, so airflow from 3.1 to just under
            // 3.2 skips GB56 entirely. Cap 1100, bands split at 1000 and 900.
            if(Airflow < 3.1)
            {
                double IFGB56 = objList.IFGB56(Airflow, Pressure);

                if(IFGB56 != 0 && IFGB56 <= InputRPM && IFGB56 <= 1100)
                {
                    if(IFGB56 + SPEQuality > 1000 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B3";

                        goto EndResult;
                    }

                    // Example: 950 at Phase 3 is above 900 and at most 1000, giving GB56-B2.
                    if(IFGB56 + SPEQuality > 900 && IFGB56 <= 1000 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B2";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B1";

                        goto EndResult;
                    }

                    // As with GS56, single-phase has no top band: a single-phase value above 1000
                    // passes on to GS62.
                    if(IFGB56 + SPEQuality > 900 && IFGB56 <= 1000 && Phase == 1)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B5";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B4";

                        goto EndResult;
                    }
                }
            }

            // GS62: airflow below 4.5, cap 1200, three-phase bands split at 910 and 700.
            if(Airflow < 4.5)
            {
                double IFGS62 = objList.IFGS62(Airflow, Pressure);

                if(IFGS62 != 0 && IFGS62 <= InputRPM && IFGS62 <= 1200)
                {
                    if(IFGS62 + SPEQuality > 910 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B3";

                        goto EndResult;
                    }

                    // Example: 800 fails the 910 test, is above 700 and at most 910, and gives
                    // GS62-B2.
                    if(IFGS62 + SPEQuality > 700 && IFGS62 <= 910 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B2";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B1";

                        goto EndResult;
                    }

                    // Single-phase again lacks the top band; a single-phase value above 910 passes
                    // on.
                    if(IFGS62 + SPEQuality > 700 && IFGS62 <= 910 && Phase == 1)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B5";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality <= 700 && Phase == 1)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B4";

                        goto EndResult;
                    }
                }
            }


            // GB62 admits airflow only below 3.4, under GS62's 4.5, so airflow from 3.4 to just
            // under 4.5 tries GS62 and then skips straight to GS68. Cap 900, bands split at 850
            // and 700.
            if(Airflow < 3.4)
            {
                double IFGB62 = objList.IFGB62(Airflow, Pressure);

                if(IFGB62 != 0 && IFGB62 <= InputRPM && IFGB62 <= 900)
                {
                    if(IFGB62 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B3";

                        goto EndResult;
                    }

                    // Example: 800 at Phase 3 fails the 850 test, is above 700 and at most 850,
                    // and gives GB62-B2.
                    if(IFGB62 + SPEQuality > 700 && IFGB62 <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B2";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B1";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality > 700 && IFGB62 <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B5";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality <= 700 && Phase == 1)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B4";

                        goto EndResult;
                    }
                }
            }

            // GS68 numbers its bands upward: above 950 is B1, above 850 up to 950 is B2, 850 or
            // less is B3. Airflow below 5.0, cap 1050.
            if(Airflow < 5.0)
            {
                double IFGS68 = objList.IFGS68(Airflow, Pressure);

                if(IFGS68 != 0 && IFGS68 <= InputRPM && IFGS68 <= 1050)
                {
                    if(IFGS68 + SPEQuality > 950 && Phase == 3)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B1";

                        goto EndResult;
                    }

                    if(IFGS68 + SPEQuality > 850 && IFGS68 <= 950 && Phase == 3)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B2";

                        goto EndResult;
                    }

                    if(IFGS68 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B3";

                        goto EndResult;
                    }

                    // Single-phase is accepted only at 850 or less, as B4; any higher single-phase
                    // value passes on to GB68.
                    if(IFGS68 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B4";

                        goto EndResult;
                    }
                }
            }

            // GB68: airflow below 5.2, cap 1000, bands above 900 (B1), above 850 up to 900 (B2),
            // and 850 or less (B3).
            if(Airflow < 5.2)
            {
                double IFGB68 = objList.IFGB68(Airflow, Pressure);

                if(IFGB68 != 0 && IFGB68 <= InputRPM && IFGB68 <= 1000)
                {
                    if(IFGB68 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B1";

                        goto EndResult;
                    }

                    if(IFGB68 + SPEQuality > 850 && IFGB68 <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B2";

                        goto EndResult;
                    }

                    if(IFGB68 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B3";

                        goto EndResult;
                    }

                    // Single-phase GB68 mirrors GS68: only values at 850 or less give B4.
                    if(IFGB68 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B4";

                        goto EndResult;
                    }

                }
            }


            // GS75 has four three-phase bands, above 900, above 650 up to 900, above 550 up to
            // 650, and 550 or less (B1 to B4), plus one single-phase band at 550 or less (B5).
            // Airflow below 6.2, cap 1050.
            if(Airflow < 6.2)
            {
                double IFGS75 = objList.IFGS75(Airflow, Pressure);

                if(IFGS75 != 0 && IFGS75 <= InputRPM && IFGS75 <= 1050)
                {
                    if(IFGS75 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B1";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality > 650 && IFGS75 <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B2";

                        goto EndResult;
                    }

                    // Example: 600 gives GS75-B3 at Phase 3; at Phase 1 the same 600 finds no band
                    // and the search moves on to GB75.
                    if(IFGS75 + SPEQuality > 550 && IFGS75 <= 650 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B3";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B4";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B5";

                        goto EndResult;
                    }
                }
            }


            // GB75 shares GS75's 6.2 airflow limit; cap 900; three-phase bands split at 800, 600
            // and 550, and single-phase only at 550 or less.
            if(Airflow < 6.2)
            {
                double IFGB75 = objList.IFGB75(Airflow, Pressure);

                if(IFGB75 != 0 && IFGB75 <= InputRPM && IFGB75 <= 900)
                {
                    if(IFGB75 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B1";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality > 600 && IFGB75 <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B2";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality > 550 && IFGB75 <= 600 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B3";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B4";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B5";

                        goto EndResult;
                    }
                }
            }

            // From GS83 on, only Phase 3 has branches, so a single-phase request reaching this
            // point never matches. GS83: airflow below 8.5, cap 1050.
            if(Airflow < 8.5)
            {
                double IFGS83 = objList.IFGS83(Airflow, Pressure);

                if(IFGS83 != 0 && IFGS83 <= InputRPM && IFGS83 <= 1050)
                {
                    // Five three-phase bands split at 900, 750, 500 and 450, giving B1 for the
                    // fastest down to B5 for the slowest.
                    if(IFGS83 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B1";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality > 750 && IFGS83 <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B2";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality > 500 && IFGS83 <= 750 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B3";

                        goto EndResult;
                    }

                    // Example: 480 is above 450 and at most 500, giving GS83-B4.
                    if(IFGS83 + SPEQuality > 450 && IFGS83 <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B4";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality <= 450 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B5";

                        goto EndResult;
                    }
                }
            }

            // GB83: airflow below 8.2, under GS83's 8.5, so 8.2 to just under 8.5 skips it. Cap
            // 900, bands split at 800, 700, 500 and 400.
            if(Airflow < 8.2)
            {
                double IFGB83 = objList.IFGB83(Airflow, Pressure);

                if(IFGB83 != 0 && IFGB83 <= InputRPM && IFGB83 <= 900)
                {
                    if(IFGB83 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B1";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality > 700 && IFGB83 <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B2";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality > 500 && IFGB83 <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B3";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality > 400 && IFGB83 <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B4";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B5";

                        goto EndResult;
                    }
                }
            }

            // GS92: airflow below 10.5, cap 950, bands split at 880, 550 and 400.
            if(Airflow < 10.5)
            {
                double IFGS92 = objList.IFGS92(Airflow, Pressure);

                if(IFGS92 != 0 && IFGS92 <= InputRPM && IFGS92 <= 950)
                {
                    if(IFGS92 + SPEQuality > 880 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B1";

                        goto EndResult;
                    }

                    // Example: 700 is at most 880 and above 550, giving GS92-B2.
                    if(IFGS92 + SPEQuality > 550 && IFGS92 <= 880 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B2";

                        goto EndResult;
                    }

                    if(IFGS92 + SPEQuality > 400 && IFGS92 <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B3";

                        goto EndResult;
                    }

                    if(IFGS92 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B4";

                        goto EndResult;
                    }
                }
            }

            // GB92: airflow below 11.0, cap 900, bands split at 850, 550 and 400.
            if(Airflow < 11.0)
            {
                double IFGB92 = objList.IFGB92(Airflow, Pressure);

                if(IFGB92 != 0 && IFGB92 <= InputRPM && IFGB92 <= 900)
                {
                    if(IFGB92 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B1";

                        goto EndResult;
                    }

                    if(IFGB92 + SPEQuality > 550 && IFGB92 <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B2";

                        goto EndResult;
                    }

                    if(IFGB92 + SPEQuality > 400 && IFGB92 <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B3";

                        goto EndResult;
                    }

                    if(IFGB92 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B4";

                        goto EndResult;
                    }
                }
            }


            // GS100: airflow below 14.0, cap 900, bands split at 750 and 620.
            if(Airflow < 14.0)
            {
                double IFGS100 = objList.IFGS100(Airflow, Pressure);

                if(IFGS100 != 0 && IFGS100 <= InputRPM && IFGS100 <= 900)
                {
                    if(IFGS100 + SPEQuality > 750 && Phase == 3)
                    {
                        Result.RPM = IFGS100;

                        Result.Fancode = "GS100-B1";

                        goto EndResult;
                    }

                    if(IFGS100 + SPEQuality > 620 && IFGS100 <= 750 && Phase == 3)
                    {
                        Result.RPM = IFGS100;

                        Result.Fancode = "GS100-B2";

                        goto EndResult;
                    }

                    if(IFGS100 + SPEQuality <= 620 && Phase == 3)
                    {
                        Result.RPM = IFGS100;

                        Result.Fancode = "GS100-B3";

                        goto EndResult;
                    }
                }
            }


            // GB100: airflow below 13.5, cap 780. The B1 band above 750 can only take values above
            // 750 up to 780 because of the cap.
            if(Airflow < 13.5)
            {
                double IFGB100 = objList.IFGB100(Airflow, Pressure);

                if(IFGB100 != 0 && IFGB100 <= InputRPM && IFGB100 <= 780)
                {
                    if(IFGB100 + SPEQuality > 750 && Phase == 3)
                    {
                        Result.RPM = IFGB100;

                        Result.Fancode = "GB100-B1";

                        goto EndResult;
                    }

                    if(IFGB100 + SPEQuality > 620 && IFGB100 <= 750 && Phase == 3)
                    {
                        Result.RPM = IFGB100;

                        Result.Fancode = "GB100-B2";

                        goto EndResult;
                    }

                    if(IFGB100 + SPEQuality <= 620 && Phase == 3)
                    {
                        Result.RPM = IFGB100;

                        Result.Fancode = "GB100-B3";

                        goto EndResult;
                    }
                }
            }


            // GS111: airflow below 18.0, cap 850, one split at 600.
            if(Airflow < 18.0)
            {
                double IFGS111 = objList.IFGS111(Airflow, Pressure);

                if(IFGS111 != 0 && IFGS111 <= InputRPM && IFGS111 <= 850)
                {
                    if(IFGS111 + SPEQuality > 600 && Phase == 3)
                    {
                        Result.RPM = IFGS111;

                        Result.Fancode = "GS111-B1";

                        goto EndResult;
                    }

                    if(IFGS111 + SPEQuality <= 600 && Phase == 3)
                    {
                        Result.RPM = IFGS111;

                        Result.Fancode = "GS111-B2";

                        goto EndResult;
                    }
                }
            }

            // GB111: airflow below 17.5, cap 700, split at 600.
            if(Airflow < 17.5)
            {
                double IFGB111 = objList.IFGB111(Airflow, Pressure);

                if(IFGB111 != 0 && IFGB111 <= InputRPM && IFGB111 <= 700)
                {
                    if(IFGB111 + SPEQuality > 600 && Phase == 3)
                    {
                        Result.RPM = IFGB111;

                        Result.Fancode = "GB111-B1";

                        goto EndResult;
                    }

                    if(IFGB111 + SPEQuality <= 600 && Phase == 3)
                    {
                        Result.RPM = IFGB111;

                        Result.Fancode = "GB111-B2";

                        goto EndResult;
                    }
                }
            }

            // From GS122 there is a single band, and Phase 3 is folded into the pass condition, so
            // a passing value gives B1 directly. GS122: airflow below 21.5, cap 800.
            if(Airflow < 21.5)
            {
                double IFGS122 = objList.IFGS122(Airflow, Pressure);

                if(IFGS122 != 0 && IFGS122 <= InputRPM && IFGS122 <= 800 && Phase == 3)
                {
                    Result.RPM = IFGS122;

                    Result.Fancode = "GS122-B1";

                    goto EndResult;
                }
            }

            // GB122: same 21.5 airflow limit as GS122, cap 700.
            if(Airflow < 21.5)
            {
                double IFGB122 = objList.IFGB122(Airflow, Pressure);

                if(IFGB122 != 0 && IFGB122 <= InputRPM && IFGB122 <= 700 && Phase == 3)
                {
                    Result.RPM = IFGB122;

                    Result.Fancode = "GB122-B1";

                    goto EndResult;
                }
            }

            // GS135: airflow below 27.0, cap 750.
            if(Airflow < 27.0)
            {
                double IFGS135 = objList.IFGS135(Airflow, Pressure);

                if(IFGS135 != 0 && IFGS135 <= InputRPM && IFGS135 <= 750 && Phase == 3)
                {
                    Result.RPM = IFGS135;

                    Result.Fancode = "GS135-B1";

                    goto EndResult;
                }
            }

            // GB135: airflow below 28.0, cap 700.
            if(Airflow < 28.0)
            {
                double IFGB135 = objList.IFGB135(Airflow, Pressure);

                if(IFGB135 != 0 && IFGB135 <= InputRPM && IFGB135 <= 700 && Phase == 3)
                {
                    Result.RPM = IFGB135;

                    Result.Fancode = "GB135-B1";

                    goto EndResult;
                }
            }

            // GS149: airflow below 33.0, cap 700.
            if(Airflow < 33.0)
            {
                double IFGS149 = objList.IFGS149(Airflow, Pressure);

                if(IFGS149 != 0 && IFGS149 <= InputRPM && IFGS149 <= 700 && Phase == 3)
                {
                    Result.RPM = IFGS149;

                    Result.Fancode = "GS149-B1";

                    goto EndResult;
                }
            }


            // GB149: airflow below 37, cap 650.
            if(Airflow < 37)
            {
                double IFGB149 = objList.IFGB149(Airflow, Pressure);

                if(IFGB149 != 0 && IFGB149 <= InputRPM && IFGB149 <= 650 && Phase == 3)
                {
                    Result.RPM = IFGB149;

                    Result.Fancode = "GB149-B1";

                    goto EndResult;
                }
            }

            // GS165: airflow below 42, cap 650.
            if(Airflow < 42)
            {
                double IFGS165 = objList.IFGS165(Airflow, Pressure);

                if(IFGS165 != 0 && IFGS165 <= InputRPM && IFGS165 <= 650 && Phase == 3)
                {
                    Result.RPM = IFGS165;

                    Result.Fancode = "GS165-B1";

                    goto EndResult;
                }
            }


            // GB165: airflow below 44, cap 600.
            if(Airflow < 44)
            {
                double IFGB165 = objList.IFGB165(Airflow, Pressure);

                if(IFGB165 != 0 && IFGB165 <= InputRPM && IFGB165 <= 600 && Phase == 3)
                {
                    Result.RPM = IFGB165;

                    Result.Fancode = "GB165-B1";

                    goto EndResult;
                }
            }

            // GS181: airflow below 52, cap 600.
            if(Airflow < 52)
            {
                double IFGS181 = objList.IFGS181(Airflow, Pressure);

                if(IFGS181 != 0 && IFGS181 <= InputRPM && IFGS181 <= 600 && Phase == 3)
                {
                    Result.RPM = IFGS181;

                    Result.Fancode = "GS181-B1";

                    goto EndResult;
                }
            }

            // GB181's limit of 50 is below GS181's 52, so airflow from 50 to just under 52 tries
            // GS181 and then skips to GS200. Cap 500.
            if(Airflow < 50)
            {
                double IFGB181 = objList.IFGB181(Airflow, Pressure);

                if(IFGB181 != 0 && IFGB181 <= InputRPM && IFGB181 <= 500 && Phase == 3)
                {
                    Result.RPM = IFGB181;

                    Result.Fancode = "GB181-B1";

                    goto EndResult;
                }
            }

            // GS200: airflow below 68, cap 550; airflow from 60 to just under 68 can only be
            // served by this size.
            if(Airflow < 68)
            {
                double IFGS200 = objList.IFGS200(Airflow, Pressure);

                if(IFGS200 != 0 && IFGS200 <= InputRPM && IFGS200 <= 550 && Phase == 3)
                {
                    Result.RPM = IFGS200;

                    Result.Fancode = "GS200-B1";

                    goto EndResult;
                }
            }

            // Last size: GB200 below 60 with cap 450. An airflow of 68 or more tries no size at
            // all.
            if(Airflow < 60)
            {
                double IFGB200 = objList.IFGB200(Airflow, Pressure);

                if(IFGB200 != 0 && IFGB200 <= InputRPM && IFGB200 <= 450 && Phase == 3)
                {
                    Result.RPM = IFGB200;

                    Result.Fancode = "GB200-B1";

                    goto EndResult;
                }
            }

            // Reached by every goto and by falling past the last size; Result carries RPM and
            // Fancode only when a size passed.
            EndResult:

            return Result;
        }

        /// <summary>
        /// Belt selection with no caller speed limit: the only speed limits are the per-size caps,
        /// which for most sizes are lower than in BeltRPM (1100 for GS42, 950 for GS50, 300 for
        /// GS165 up to GB200). Airflow limits are also lower from GS42 on, except GB200's 60.
        /// Several sizes have fewer bands, and every code returned here also appears among
        /// BeltRPM's codes.
        /// </summary>
        public BeltResult BeltResidental(double Airflow, double Pressure, int Phase)
        {
            BeltResult Result = new BeltResult();

            // Always 0 here as well, so the band tests compare the raw value.
            double SPEQuality = 0.0;

            // New per call; only the sizes whose airflow guard passes are evaluated.
            Backwards objList = new Backwards();

            if(Airflow < 0.6)
            {
                double IFGS31 = objList.IFGS31(Airflow, Pressure);

                // Only nonzero and the 1400 cap are checked. Example: a value of 1200 passes here,
                // where BeltRPM with InputRPM 1000 would reject it.
                if(IFGS31 != 0 && IFGS31 <= 1400)
                {
                    // Same 850 split and B1 to B4 suffixes as the BeltRPM version of GS31.
                    if(IFGS31 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B1";

                        goto EndResult;
                    }

                    if(IFGS31 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B2";

                        goto EndResult;
                    }

                    if(IFGS31 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B3";

                        goto EndResult;
                    }

                    if(IFGS31 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B4";

                        goto EndResult;
                    }
                }
            }

            // GB31: airflow below 0.7, cap 1400, split at 850.
            if(Airflow < 0.7)
            {
                double IFGB31 = objList.IFGB31(Airflow, Pressure);

                if(IFGB31 != 0 && IFGB31 <= 1400)
                {
                    if(IFGB31 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B1";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B2";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B3";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B4";

                        goto EndResult;
                    }
                }
            }

            // GS34: airflow below 0.8, cap 1400, split at 500.
            if(Airflow < 0.8)
            {
                double IFGS34 = objList.IFGS34(Airflow, Pressure);

                if(IFGS34 != 0 && IFGS34 <= 1400)
                {
                    if(IFGS34 + SPEQuality > 500 && Phase == 3)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B1";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B2";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality > 500 && Phase == 1)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B3";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality <= 500 && Phase == 1)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B4";

                        goto EndResult;
                    }
                }
            }


            // GB34: airflow below 0.9, cap 1400, split at 500.
            if(Airflow < 0.9)
            {
                double IFGB34 = objList.IFGB34(Airflow, Pressure);

                if(IFGB34 != 0 && IFGB34 <= 1400)
                {
                    if(IFGB34 + SPEQuality > 500 && Phase == 3)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B1";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B2";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality > 500 && Phase == 1)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B3";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality <= 500 && Phase == 1)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B4";

                        goto EndResult;
                    }
                }
            }

            // GS38: airflow below 1.1, cap 1400, split at 550.
            if(Airflow < 1.1)
            {
                double IFGS38 = objList.IFGS38(Airflow, Pressure);

                if(IFGS38 != 0 && IFGS38 <= 1400)
                {
                    if(IFGS38 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B1";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B2";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality > 550 && Phase == 1)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B3";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B4";

                        goto EndResult;
                    }
                }
            }

            // GB38: airflow below 1.3, cap 1400, split at 550; the last size here with the 1400
            // cap.
            if(Airflow < 1.3)
            {
                double IFGB38 = objList.IFGB38(Airflow, Pressure);

                if(IFGB38 != 0 && IFGB38 <= 1400)
                {
                    if(IFGB38 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B1";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B2";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality > 550 && Phase == 1)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B3";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B4";

                        goto EndResult;
                    }
                }
            }

            // GS42's limit of 1.2 is below GB38's 1.3, so airflow from 1.2 to just under 1.3 goes
            // from GB38 straight to GB42. Cap 1100, split at 800.
            if(Airflow < 1.2)
            {
                double IFGS42 = objList.IFGS42(Airflow, Pressure);

                // Example: a value of 1050 passes the 1100 cap and, at Phase 3, is above 800 and
                // gives GS42-B1.
                if(IFGS42 != 0 && IFGS42 <= 1100)
                {
                    if(IFGS42 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B1";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B2";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality > 800 && Phase == 1)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B3";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality <= 800 && Phase == 1)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B4";

                        goto EndResult;
                    }
                }
            }

            // GB42: airflow below 1.3, cap 1100, split at 800.
            if(Airflow < 1.3)
            {
                double IFGB42 = objList.IFGB42(Airflow, Pressure);

                if(IFGB42 != 0 && IFGB42 <= 1100)
                {
                    if(IFGB42 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B1";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B2";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality > 800 && Phase == 1)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B3";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality <= 800 && Phase == 1)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B4";

                        goto EndResult;
                    }
                }
            }

            // GS46 also stops at 1.2 with cap 1000, so it is only reached by airflow below 1.2
            // that failed both size-42 blocks.
            if(Airflow < 1.2)
            {
                double IFGS46 = objList.IFGS46(Airflow, Pressure);

                if(IFGS46 != 0 && IFGS46 <= 1000)
                {
                    if(IFGS46 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B1";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B2";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B3";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B4";

                        goto EndResult;
                    }
                }
            }

            // GB46: airflow below 1.3, cap 1000, split at 850.
            if(Airflow < 1.3)
            {
                double IFGB46 = objList.IFGB46(Airflow, Pressure);

                if(IFGB46 != 0 && IFGB46 <= 1000)
                {
                    if(IFGB46 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B1";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B2";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B3";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B4";

                        goto EndResult;
                    }
                }
            }


            // GS50 has no speed bands here: airflow below 2.0, and any value up to the 950 cap
            // gives B5 for three-phase or B6 for single-phase.
            if(Airflow < 2.0)
            {
                double IFGS50 = objList.IFGS50(Airflow, Pressure);

                if(IFGS50 != 0 && IFGS50 <= 950)
                {
                    if(Phase == 3)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B5";

                        goto EndResult;
                    }

                    if(Phase == 1)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B6";

                        goto EndResult;
                    }
                }
            }

            // GB50 keeps its 900 split but, with the 950 cap, B1 and B3 take only values above 900
            // up to 950.
            if(Airflow < 2.0)
            {
                double IFGB50 = objList.IFGB50(Airflow, Pressure);

                if(IFGB50 != 0 && IFGB50 <= 950)
                {
                    if(IFGB50 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B1";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B5";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality > 900 && Phase == 1)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B3";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B6";

                        goto EndResult;
                    }
                }
            }

            // GS56 drops the top band: airflow below 2.4, cap 950, split at 900, giving B2 or B1
            // for three-phase and B5 or B4 for single-phase.
            if(Airflow < 2.4)
            {
                double IFGS56 = objList.IFGS56(Airflow, Pressure);

                if(IFGS56 != 0 && IFGS56 <= 950)
                {
                    if(IFGS56 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B2";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B1";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality > 900 && Phase == 1)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B5";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B4";

                        goto EndResult;
                    }
                }
            }

            // GB56: airflow below 2.6, cap 950, split at 900, same suffixes as GS56.
            if(Airflow < 2.6)
            {
                double IFGB56 = objList.IFGB56(Airflow, Pressure);

                if(IFGB56 != 0 && IFGB56 <= 950)
                {
                    if(IFGB56 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B2";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B1";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality > 900 && Phase == 1)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B5";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B4";

                        goto EndResult;
                    }
                }
            }

            // GS62: airflow below 3.1, cap 900, split at 700, B2/B1 for three-phase and B5/B4 for
            // single-phase.
            if(Airflow < 3.1)
            {
                double IFGS62 = objList.IFGS62(Airflow, Pressure);

                if(IFGS62 != 0 && IFGS62 <= 900)
                {
                    if(IFGS62 + SPEQuality > 700 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B2";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B1";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality > 700 && Phase == 1)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B5";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality <= 700 && Phase == 1)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B4";

                        goto EndResult;
                    }
                }
            }


            // GB62 keeps three three-phase bands under its 900 cap: above 850 up to 900 is B3,
            // above 700 up to 850 is B2, and 700 or less is B1. Airflow below 3.2.
            if(Airflow < 3.2)
            {
                double IFGB62 = objList.IFGB62(Airflow, Pressure);

                if(IFGB62 != 0 && IFGB62 <= 900)
                {
                    if(IFGB62 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B3";

                        goto EndResult;
                    }

                    // Both bounds of the middle band include SPEQuality here, while BeltRPM bounds
                    // IFGB62 alone on the upper side; with SPEQuality at 0 they select the same
                    // values.
                    if(IFGB62 + SPEQuality <= 850 && IFGB62 + SPEQuality > 700 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B2";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B1";

                        goto EndResult;
                    }

                    // Single-phase has no band above 850, so a single-phase value above 850 up to
                    // the cap passes on to GS68.
                    if(IFGB62 + SPEQuality > 700 && IFGB62 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B5";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality <= 700 && Phase == 1)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B4";

                        goto EndResult;
                    }

                }
            }

            // GS68 with cap 700 has no bands: airflow below 3.3, and Phase 3 gives B3 while Phase
            // 1 gives B4 for any passing value.
            if(Airflow < 3.3)
            {
                double IFGS68 = objList.IFGS68(Airflow, Pressure);

                if(IFGS68 != 0 && IFGS68 <= 700)
                {
                    if(Phase == 3)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B3";

                        goto EndResult;
                    }

                    if(Phase == 1)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B4";

                        goto EndResult;
                    }
                }
            }

            // GB68: airflow below 3.9, cap 700, and like GS68 only Phase decides the code, B3 or
            // B4.
            if(Airflow < 3.9)
            {
                double IFGB68 = objList.IFGB68(Airflow, Pressure);

                if(IFGB68 != 0 && IFGB68 <= 700)
                {
                    if(Phase == 3)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B3";

                        goto EndResult;
                    }

                    if(Phase == 1)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B4";

                        goto EndResult;
                    }
                }
            }


            // GS75 with cap 700: airflow below 4.5; B2 above 650, B3 above 550 up to 650, B4 at
            // 550 or less; single-phase only at 550 or less, as B5.
            if(Airflow < 4.5)
            {
                double IFGS75 = objList.IFGS75(Airflow, Pressure);

                if(IFGS75 != 0 && IFGS75 <= 700)
                {
                    if(IFGS75 + SPEQuality > 650 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B2";

                        goto EndResult;
                    }

                    // Example: 600 at Phase 3 fails the 650 test, is above 550 and at most 650,
                    // and gives GS75-B3.
                    if(IFGS75 + SPEQuality > 550 && IFGS75 <= 650 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B3";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B4";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B5";

                        goto EndResult;
                    }
                }
            }


            // GB75: airflow below 5.2, cap 700; B2 above 600, B3 above 550 up to 600, B4 at 550 or
            // less; single-phase only at 550 or less.
            if(Airflow < 5.2)
            {
                double IFGB75 = objList.IFGB75(Airflow, Pressure);

                if(IFGB75 != 0 && IFGB75 <= 700)
                {
                    if(IFGB75 + SPEQuality > 600 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B2";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality > 550 && IFGB75 <= 600 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B3";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B4";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B5";

                        goto EndResult;
                    }
                }
            }

            // GS83: airflow below 6.0, cap 650, three-phase only; B3 above 500, B4 above 450 up to
            // 500, B5 at 450 or less.
            if(Airflow < 6.0)
            {
                double IFGS83 = objList.IFGS83(Airflow, Pressure);

                if(IFGS83 != 0 && IFGS83 <= 650)
                {
                    if(IFGS83 + SPEQuality > 500 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B3";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality > 450 && IFGS83 <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B4";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality <= 450 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B5";

                        goto EndResult;
                    }
                }
            }


            // GB83: airflow below 7.0, cap 650; B3 above 500, B4 above 400 up to 500, B5 at 400 or
            // less.
            if(Airflow < 7.0)
            {
                double IFGB83 = objList.IFGB83(Airflow, Pressure);

                if(IFGB83 != 0 && IFGB83 <= 650)
                {
                    if(IFGB83 + SPEQuality > 500 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B3";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality > 400 && IFGB83 <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B4";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B5";

                        goto EndResult;
                    }
                }
            }

            // GS92: airflow below 7.5, cap 600; B2 above 550, B3 above 400 up to 550, B4 at 400 or
            // less.
            if(Airflow < 7.5)
            {
                double IFGS92 = objList.IFGS92(Airflow, Pressure);

                if(IFGS92 != 0 && IFGS92 <= 600)
                {
                    if(IFGS92 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B2";

                        goto EndResult;
                    }

                    if(IFGS92 + SPEQuality > 400 && IFGS92 <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B3";

                        goto EndResult;
                    }

                    if(IFGS92 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B4";

                        goto EndResult;
                    }
                }
            }

            // GB92: airflow below 7.8, cap 600, same bands as GS92.
            if(Airflow < 7.8)
            {
                double IFGB92 = objList.IFGB92(Airflow, Pressure);

                if(IFGB92 != 0 && IFGB92 <= 600)
                {
                    if(IFGB92 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B2";

                        goto EndResult;
                    }

                    if(IFGB92 + SPEQuality > 400 && IFGB92 <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B3";

                        goto EndResult;
                    }

                    if(IFGB92 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B4";

                        goto EndResult;
                    }
                }
            }


            // From GS100 on there is one code per size and three-phase only, with caps falling
            // from 550 to 300 as sizes grow. GS100: airflow below 8.5, cap 550, code B3.
            if(Airflow < 8.5)
            {
                double IFGS100 = objList.IFGS100(Airflow, Pressure);

                if(IFGS100 != 0 && IFGS100 <= 550 && Phase == 3)
                {
                    Result.RPM = IFGS100;

                    Result.Fancode = "GS100-B3";

                    goto EndResult;
                }
            }


            // GB100: airflow below 9.0, cap 550, code B3.
            if(Airflow < 9.0)
            {
                double IFGB100 = objList.IFGB100(Airflow, Pressure);

                if(IFGB100 != 0 && IFGB100 <= 550 && Phase == 3)
                {
                    Result.RPM = IFGB100;

                    Result.Fancode = "GB100-B3";

                    goto EndResult;
                }
            }

            // GS111: airflow below 11.0, cap 500, code B2.
            if(Airflow < 11.0)
            {
                double IFGS111 = objList.IFGS111(Airflow, Pressure);

                if(IFGS111 != 0 && IFGS111 <= 500 && Phase == 3)
                {
                    Result.RPM = IFGS111;

                    Result.Fancode = "GS111-B2";

                    goto EndResult;
                }
            }


            // GB111: airflow below 11.5, cap 500, code B2.
            if(Airflow < 11.5)
            {
                double IFGB111 = objList.IFGB111(Airflow, Pressure);

                if(IFGB111 != 0 && IFGB111 <= 500 && Phase == 3)
                {
                    Result.RPM = IFGB111;

                    Result.Fancode = "GB111-B2";

                    goto EndResult;
                }
            }

            // GS122: airflow below 14.5, cap 450.
            if(Airflow < 14.5)
            {
                double IFGS122 = objList.IFGS122(Airflow, Pressure);

                if(IFGS122 != 0 && IFGS122 <= 450 && Phase == 3)
                {
                    Result.RPM = IFGS122;

                    Result.Fancode = "GS122-B1";

                    goto EndResult;
                }
            }


            // GB122: airflow below 15.0, cap 450.
            if(Airflow < 15.0)
            {
                double IFGB122 = objList.IFGB122(Airflow, Pressure);

                if(IFGB122 != 0 && IFGB122 <= 450 && Phase == 3)
                {
                    Result.RPM = IFGB122;

                    Result.Fancode = "GB122-B1";

                    goto EndResult;
                }
            }

            // GS135: airflow below 15.5, cap 400.
            if(Airflow < 15.5)
            {
                double IFGS135 = objList.IFGS135(Airflow, Pressure);

                if(IFGS135 != 0 && IFGS135 <= 400 && Phase == 3)
                {
                    Result.RPM = IFGS135;

                    Result.Fancode = "GS135-B1";

                    goto EndResult;
                }
            }

            // GB135: airflow below 17.0, cap 400.
            if(Airflow < 17.0)
            {
                double IFGB135 = objList.IFGB135(Airflow, Pressure);

                if(IFGB135 != 0 && IFGB135 <= 400 && Phase == 3)
                {
                    Result.RPM = IFGB135;

                    Result.Fancode = "GB135-B1";

                    goto EndResult;
                }
            }

            // GS149: airflow below 19.0, cap 350.
            if(Airflow < 19.0)
            {
                double IFGS149 = objList.IFGS149(Airflow, Pressure);

                if(IFGS149 != 0 && IFGS149 <= 350 && Phase == 3)
                {
                    Result.RPM = IFGS149;

                    Result.Fancode = "GS149-B1";

                    goto EndResult;
                }
            }


            // GB149: airflow below 21.0, cap 350.
            if(Airflow < 21.0)
            {
                double IFGB149 = objList.IFGB149(Airflow, Pressure);

                if(IFGB149 != 0 && IFGB149 <= 350 && Phase == 3)
                {
                    Result.RPM = IFGB149;

                    Result.Fancode = "GB149-B1";

                    goto EndResult;
                }
            }

            // GS165: airflow below 22.0, cap 300, the lowest cap used here, shared by every later
            // size.
            if(Airflow < 22.0)
            {
                double IFGS165 = objList.IFGS165(Airflow, Pressure);

                if(IFGS165 != 0 && IFGS165 <= 300 && Phase == 3)
                {
                    Result.RPM = IFGS165;

                    Result.Fancode = "GS165-B1";

                    goto EndResult;
                }
            }


            // GB165: airflow below 25, cap 300.
            if(Airflow < 25)
            {
                double IFGB165 = objList.IFGB165(Airflow, Pressure);

                if(IFGB165 != 0 && IFGB165 <= 300 && Phase == 3)
                {
                    Result.RPM = IFGB165;

                    Result.Fancode = "GB165-B1";

                    goto EndResult;
                }
            }

            // GS181: airflow below 31.0, cap 300.
            if(Airflow < 31.0)
            {
                double IFGS181 = objList.IFGS181(Airflow, Pressure);

                if(IFGS181 != 0 && IFGS181 <= 300 && Phase == 3)
                {
                    Result.RPM = IFGS181;

                    Result.Fancode = "GS181-B1";

                    goto EndResult;
                }
            }

            // GB181 has the same 31.0 limit as GS181, so it is only tried after GS181 failed for
            // the same airflow.
            if(Airflow < 31.0)
            {
                double IFGB181 = objList.IFGB181(Airflow, Pressure);

                if(IFGB181 != 0 && IFGB181 <= 300 && Phase == 3)
                {
                    Result.RPM = IFGB181;

                    Result.Fancode = "GB181-B1";

                    goto EndResult;
                }
            }

            // GS200: airflow below 39.0, cap 300.
            if(Airflow < 39.0)
            {
                double IFGS200 = objList.IFGS200(Airflow, Pressure);

                if(IFGS200 != 0 && IFGS200 <= 300 && Phase == 3)
                {
                    Result.RPM = IFGS200;

                    Result.Fancode = "GS200-B1";

                    goto EndResult;
                }
            }

            // GB200 accepts airflow below 60, far above GS200's 39, so airflow from 39 to just
            // under 60 tries only this last size. Anything from 60 up returns an empty result.
            if(Airflow < 60.0)
            {
                double IFGB200 = objList.IFGB200(Airflow, Pressure);

                if(IFGB200 != 0 && IFGB200 <= 300 && Phase == 3)
                {
                    Result.RPM = IFGB200;

                    Result.Fancode = "GB200-B1";

                    goto EndResult;
                }
            }

            // Reached by every goto and by falling past GB200; Result has fields set only when a
            // size passed.
            EndResult:

            return Result;
        }

        /// <summary>
        /// Belt selection with no caller speed limit, where each size's cap is no lower than in
        /// BeltResidental and no higher than in BeltRPM (for example GS42 1300, GS56 1150, GS200
        /// 400). Bands follow BeltRPM for the smaller sizes but drop the top bands that the lower
        /// caps rule out, as with GS68, GS75, GS83, GS92 and GS100.
        /// </summary>
        public BeltResult BeltCommercial(double Airflow, double Pressure, int Phase)
        {
            BeltResult Result = new BeltResult();

            // Always 0, so band tests compare the raw value.
            double SPEQuality = 0.0;

            Backwards objList = new Backwards();

            if(Airflow < 0.6)
            {
                double IFGS31 = objList.IFGS31(Airflow, Pressure);

                // Nonzero and the 1400 cap are the only limits; no InputRPM test as in BeltRPM.
                if(IFGS31 != 0 && IFGS31 <= 1400)
                {
                    // Same 850 split and B1 to B4 suffixes as the other belt methods for GS31.
                    if(IFGS31 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B1";

                        goto EndResult;
                    }

                    if(IFGS31 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B2";

                        goto EndResult;
                    }

                    if(IFGS31 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B3";

                        goto EndResult;
                    }

                    if(IFGS31 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B4";

                        goto EndResult;
                    }
                }
            }

            // GB31: airflow below 0.7, cap 1400, split at 850.
            if(Airflow < 0.7)
            {
                double IFGB31 = objList.IFGB31(Airflow, Pressure);

                if(IFGB31 != 0 && IFGB31 <= 1400)
                {
                    if(IFGB31 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B1";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B2";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B3";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B4";

                        goto EndResult;
                    }
                }
            }

            // GS34: airflow below 0.8, cap 1400, split at 500.
            if(Airflow < 0.8)
            {
                double IFGS34 = objList.IFGS34(Airflow, Pressure);

                if(IFGS34 != 0 && IFGS34 <= 1400)
                {
                    if(IFGS34 + SPEQuality > 500 && Phase == 3)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B1";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B2";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality > 500 && Phase == 1)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B3";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality <= 500 && Phase == 1)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B4";

                        goto EndResult;
                    }
                }
            }


            // GB34: airflow below 0.9, cap 1400, split at 500.
            if(Airflow < 0.9)
            {
                double IFGB34 = objList.IFGB34(Airflow, Pressure);

                if(IFGB34 != 0 && IFGB34 <= 1400)
                {
                    if(IFGB34 + SPEQuality > 500 && Phase == 3)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B1";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B2";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality > 500 && Phase == 1)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B3";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality <= 500 && Phase == 1)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B4";

                        goto EndResult;
                    }
                }
            }

            // GS38: airflow below 1.1, cap 1400, split at 550.
            if(Airflow < 1.1)
            {
                double IFGS38 = objList.IFGS38(Airflow, Pressure);

                if(IFGS38 != 0 && IFGS38 <= 1400)
                {
                    if(IFGS38 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B1";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B2";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality > 550 && Phase == 1)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B3";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B4";

                        goto EndResult;
                    }
                }
            }

            // GB38: airflow below 1.3, cap 1400, split at 550.
            if(Airflow < 1.3)
            {
                double IFGB38 = objList.IFGB38(Airflow, Pressure);

                if(IFGB38 != 0 && IFGB38 <= 1400)
                {
                    if(IFGB38 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B1";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B2";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality > 550 && Phase == 1)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B3";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B4";

                        goto EndResult;
                    }
                }
            }

            // GS42: airflow below 1.4 as in BeltRPM, cap 1300, split at 800.
            if(Airflow < 1.4)
            {
                double IFGS42 = objList.IFGS42(Airflow, Pressure);

                if(IFGS42 != 0 && IFGS42 <= 1300)
                {
                    if(IFGS42 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B1";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B2";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality > 800 && Phase == 1)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B3";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality <= 800 && Phase == 1)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B4";

                        goto EndResult;
                    }
                }
            }

            // GB42: airflow below 1.5, cap 1250, 50 lower than in BeltRPM.
            if(Airflow < 1.5)
            {
                double IFGB42 = objList.IFGB42(Airflow, Pressure);

                if(IFGB42 != 0 && IFGB42 <= 1250)
                {
                    if(IFGB42 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B1";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B2";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality > 800 && Phase == 1)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B3";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality <= 800 && Phase == 1)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B4";

                        goto EndResult;
                    }
                }
            }

            // GS46: airflow below 2.0, cap 1250, split at 850.
            if(Airflow < 2.0)
            {
                double IFGS46 = objList.IFGS46(Airflow, Pressure);

                if(IFGS46 != 0 && IFGS46 <= 1250)
                {
                    if(IFGS46 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B1";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B2";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B3";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B4";

                        goto EndResult;
                    }
                }
            }

            // GB46: airflow below 2.1, cap 1250, split at 850.
            if(Airflow < 2.1)
            {
                double IFGB46 = objList.IFGB46(Airflow, Pressure);

                if(IFGB46 != 0 && IFGB46 <= 1250)
                {
                    if(IFGB46 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B1";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B2";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B3";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B4";

                        goto EndResult;
                    }
                }
            }


            // GS50: airflow below 2.1, cap 1150, split at 950 with the B1/B5/B3/B6 suffixes.
            if(Airflow < 2.1)
            {
                double IFGS50 = objList.IFGS50(Airflow, Pressure);

                if(IFGS50 != 0 && IFGS50 <= 1150)
                {
                    if(IFGS50 + SPEQuality > 950 && Phase == 3)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B1";

                        goto EndResult;
                    }

                    if(IFGS50 + SPEQuality <= 950 && Phase == 3)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B5";

                        goto EndResult;
                    }

                    if(IFGS50 + SPEQuality > 950 && Phase == 1)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B3";

                        goto EndResult;
                    }

                    if(IFGS50 + SPEQuality <= 950 && Phase == 1)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B6";

                        goto EndResult;
                    }
                }
            }

            // GB50: airflow below 2.2, cap 1000, split at 900.
            if(Airflow < 2.2)
            {
                double IFGB50 = objList.IFGB50(Airflow, Pressure);

                if(IFGB50 != 0 && IFGB50 <= 1000)
                {
                    if(IFGB50 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B1";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B5";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality > 900 && Phase == 1)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B3";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B6";

                        goto EndResult;
                    }
                }
            }

            // GS56: airflow below 2.8, cap 1150, so the B3 band above 1050 only takes values above
            // 1050 up to 1150.
            if(Airflow < 2.8)
            {
                double IFGS56 = objList.IFGS56(Airflow, Pressure);

                if(IFGS56 != 0 && IFGS56 <= 1150)
                {
                    if(IFGS56 + SPEQuality > 1050 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B3";

                        goto EndResult;
                    }

                    // Example: 950 is above 900 and at most 1050, giving GS56-B2 at Phase 3 or
                    // GS56-B5 at Phase 1.
                    if(IFGS56 + SPEQuality > 900 && IFGS56 <= 1050 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B2";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B1";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality > 900 && IFGS56 <= 1050 && Phase == 1)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B5";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B4";

                        goto EndResult;
                    }
                }
            }

            // GB56: airflow below 3.1, cap 1100, bands split at 1000 and 900.
            if(Airflow < 3.1)
            {
                double IFGB56 = objList.IFGB56(Airflow, Pressure);

                if(IFGB56 != 0 && IFGB56 <= 1100)
                {
                    if(IFGB56 + SPEQuality > 1000 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B3";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality > 900 && IFGB56 <= 1000 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B2";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B1";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality > 900 && IFGB56 <= 1000 && Phase == 1)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B5";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B4";

                        goto EndResult;
                    }
                }
            }

            // GS62: airflow below 3.4, cap 1000, so B3 covers only values above 910 up to 1000.
            if(Airflow < 3.4)
            {
                double IFGS62 = objList.IFGS62(Airflow, Pressure);

                if(IFGS62 != 0 && IFGS62 <= 1000)
                {
                    if(IFGS62 + SPEQuality > 910 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B3";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality > 700 && IFGS62 <= 910 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B2";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B1";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality > 700 && IFGS62 <= 910 && Phase == 1)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B5";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality <= 700 && Phase == 1)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B4";

                        goto EndResult;
                    }
                }
            }


            // GB62 shares GS62's 3.4 limit; cap 900, bands at 850 and 700 with both bounds of the
            // middle band including SPEQuality.
            if(Airflow < 3.4)
            {
                double IFGB62 = objList.IFGB62(Airflow, Pressure);

                if(IFGB62 != 0 && IFGB62 <= 900)
                {
                    if(IFGB62 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B3";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality <= 850 && IFGB62 + SPEQuality > 700 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B2";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B1";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality > 700 && IFGB62 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B5";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality <= 700 && Phase == 1)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B4";

                        goto EndResult;
                    }
                }
            }

            // GS68: airflow below 4.2, cap 900, leaving two three-phase bands: above 850 gives B2,
            // 850 or less gives B3.
            if(Airflow < 4.2)
            {
                double IFGS68 = objList.IFGS68(Airflow, Pressure);

                if(IFGS68 != 0 && IFGS68 <= 900)
                {
                    if(IFGS68 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B2";

                        goto EndResult;
                    }

                    if(IFGS68 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B3";

                        goto EndResult;
                    }

                    // Single-phase only at 850 or less, as B4; a single-phase value above 850
                    // passes on to GB68.
                    if(IFGS68 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B4";

                        goto EndResult;
                    }
                }
            }

            // GB68: airflow below 4.6, cap 900, same two three-phase bands and single-phase rule
            // as GS68.
            if(Airflow < 4.6)
            {
                double IFGB68 = objList.IFGB68(Airflow, Pressure);

                if(IFGB68 != 0 && IFGB68 <= 900)
                {
                    if(IFGB68 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B2";

                        goto EndResult;
                    }

                    if(IFGB68 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B3";

                        goto EndResult;
                    }

                    if(IFGB68 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B4";

                        goto EndResult;
                    }
                }
            }


            // GS75: airflow below 5.5, cap 900; three-phase B2 above 650, B3 above 550 up to 650,
            // B4 at 550 or less; single-phase only at 550 or less.
            if(Airflow < 5.5)
            {
                double IFGS75 = objList.IFGS75(Airflow, Pressure);

                if(IFGS75 != 0 && IFGS75 <= 900)
                {
                    if(IFGS75 + SPEQuality > 650 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B2";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality > 550 && IFGS75 <= 650 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B3";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B4";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B5";

                        goto EndResult;
                    }
                }
            }


            // GB75: airflow below 5.7, cap 900, keeping B1 for values above 800; B2 above 600 up
            // to 800, B3 above 550 up to 600, B4 at 550 or less.
            if(Airflow < 5.7)
            {
                double IFGB75 = objList.IFGB75(Airflow, Pressure);

                if(IFGB75 != 0 && IFGB75 <= 900)
                {
                    if(IFGB75 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B1";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality > 600 && IFGB75 <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B2";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality > 550 && IFGB75 <= 600 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B3";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B4";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B5";

                        goto EndResult;
                    }
                }
            }

            // GS83: airflow below 6.5, cap 800, so the bands start at B2 above 750, then B3 above
            // 500, B4 above 450, B5 at 450 or less.
            if(Airflow < 6.5)
            {
                double IFGS83 = objList.IFGS83(Airflow, Pressure);

                if(IFGS83 != 0 && IFGS83 <= 800)
                {
                    if(IFGS83 + SPEQuality > 750 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B2";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality > 500 && IFGS83 <= 750 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B3";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality > 450 && IFGS83 <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B4";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality <= 450 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B5";

                        goto EndResult;
                    }
                }
            }


            // GB83: airflow below 7.0, cap 800; B2 above 700, B3 above 500, B4 above 400, B5 at
            // 400 or less.
            if(Airflow < 7.0)
            {
                double IFGB83 = objList.IFGB83(Airflow, Pressure);

                if(IFGB83 != 0 && IFGB83 <= 800)
                {
                    if(IFGB83 + SPEQuality > 700 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B2";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality > 500 && IFGB83 <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B3";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality > 400 && IFGB83 <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B4";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B5";

                        goto EndResult;
                    }
                }
            }

            // GS92: airflow below 8.5, cap 750; B2 above 550, B3 above 400 up to 550, B4 at 400 or
            // less.
            if(Airflow < 8.5)
            {
                double IFGS92 = objList.IFGS92(Airflow, Pressure);

                if(IFGS92 != 0 && IFGS92 <= 750)
                {
                    if(IFGS92 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B2";

                        goto EndResult;
                    }

                    if(IFGS92 + SPEQuality > 400 && IFGS92 <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B3";

                        goto EndResult;
                    }

                    if(IFGS92 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B4";

                        goto EndResult;
                    }
                }
            }

            // GB92: airflow below 9.5, cap 750, same bands as GS92.
            if(Airflow < 9.5)
            {
                double IFGB92 = objList.IFGB92(Airflow, Pressure);

                if(IFGB92 != 0 && IFGB92 <= 750)
                {
                    if(IFGB92 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B2";

                        goto EndResult;
                    }

                    if(IFGB92 + SPEQuality > 400 && IFGB92 <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B3";

                        goto EndResult;
                    }

                    if(IFGB92 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B4";

                        goto EndResult;
                    }
                }
            }


            // GS100: airflow below 11.0, cap 700; B2 above 620, B3 at 620 or less.
            if(Airflow < 11.0)
            {
                double IFGS100 = objList.IFGS100(Airflow, Pressure);

                if(IFGS100 != 0 && IFGS100 <= 700)
                {
                    if(IFGS100 + SPEQuality > 620 && Phase == 3)
                    {
                        Result.RPM = IFGS100;

                        Result.Fancode = "GS100-B2";

                        goto EndResult;
                    }

                    if(IFGS100 + SPEQuality <= 620 && Phase == 3)
                    {
                        Result.RPM = IFGS100;

                        Result.Fancode = "GS100-B3";

                        goto EndResult;
                    }
                }
            }


            // GB100: airflow below 11.5, cap 700, same split at 620.
            if(Airflow < 11.5)
            {
                double IFGB100 = objList.IFGB100(Airflow, Pressure);

                if(IFGB100 != 0 && IFGB100 <= 700)
                {
                    if(IFGB100 + SPEQuality > 620 && Phase == 3)
                    {
                        Result.RPM = IFGB100;

                        Result.Fancode = "GB100-B2";

                        goto EndResult;
                    }

                    if(IFGB100 + SPEQuality <= 620 && Phase == 3)
                    {
                        Result.RPM = IFGB100;

                        Result.Fancode = "GB100-B3";

                        goto EndResult;
                    }
                }
            }

            // GS111: airflow below 13.5, cap 650, so B1 takes values above 600 up to 650 and B2
            // the rest.
            if(Airflow < 13.5)
            {
                double IFGS111 = objList.IFGS111(Airflow, Pressure);

                if(IFGS111 != 0 && IFGS111 <= 650)
                {
                    if(IFGS111 + SPEQuality > 600 && Phase == 3)
                    {
                        Result.RPM = IFGS111;

                        Result.Fancode = "GS111-B1";

                        goto EndResult;
                    }

                    if(IFGS111 + SPEQuality <= 600 && Phase == 3)
                    {
                        Result.RPM = IFGS111;

                        Result.Fancode = "GS111-B2";

                        goto EndResult;
                    }
                }
            }


            // GB111: airflow below 14.5, cap 650, same split at 600.
            if(Airflow < 14.5)
            {
                double IFGB111 = objList.IFGB111(Airflow, Pressure);

                if(IFGB111 != 0 && IFGB111 <= 650)
                {
                    if(IFGB111 + SPEQuality > 600 && Phase == 3)
                    {
                        Result.RPM = IFGB111;

                        Result.Fancode = "GB111-B1";

                        goto EndResult;
                    }

                    if(IFGB111 + SPEQuality <= 600 && Phase == 3)
                    {
                        Result.RPM = IFGB111;

                        Result.Fancode = "GB111-B2";

                        goto EndResult;
                    }
                }
            }

            // From GS122 one code per size and three-phase only. GS122: airflow below 18.5, cap
            // 650.
            if(Airflow < 18.5)
            {
                double IFGS122 = objList.IFGS122(Airflow, Pressure);

                if(IFGS122 != 0 && IFGS122 <= 650 && Phase == 3)
                {
                    Result.RPM = IFGS122;

                    Result.Fancode = "GS122-B1";

                    goto EndResult;
                }
            }


            // GB122: airflow below 19.0, cap 650.
            if(Airflow < 19.0)
            {
                double IFGB122 = objList.IFGB122(Airflow, Pressure);

                if(IFGB122 != 0 && IFGB122 <= 650 && Phase == 3)
                {
                    Result.RPM = IFGB122;

                    Result.Fancode = "GB122-B1";

                    goto EndResult;
                }
            }

            // GS135: airflow below 23.0, cap 600.
            if(Airflow < 23.0)
            {
                double IFGS135 = objList.IFGS135(Airflow, Pressure);

                if(IFGS135 != 0 && IFGS135 <= 600 && Phase == 3)
                {
                    Result.RPM = IFGS135;

                    Result.Fancode = "GS135-B1";

                    goto EndResult;
                }
            }


            // GB135: airflow below 25, cap 600.
            if(Airflow < 25)
            {
                double IFGB135 = objList.IFGB135(Airflow, Pressure);

                if(IFGB135 != 0 && IFGB135 <= 600 && Phase == 3)
                {
                    Result.RPM = IFGB135;

                    Result.Fancode = "GB135-B1";

                    goto EndResult;
                }
            }

            // GS149: airflow below 28.0, cap 550.
            if(Airflow < 28.0)
            {
                double IFGS149 = objList.IFGS149(Airflow, Pressure);

                if(IFGS149 != 0 && IFGS149 <= 550 && Phase == 3)
                {
                    Result.RPM = IFGS149;

                    Result.Fancode = "GS149-B1";

                    goto EndResult;
                }
            }

            // GB149: airflow below 29.0, cap 550.
            if(Airflow < 29.0)
            {
                double IFGB149 = objList.IFGB149(Airflow, Pressure);

                if(IFGB149 != 0 && IFGB149 <= 550 && Phase == 3)
                {
                    Result.RPM = IFGB149;

                    Result.Fancode = "GB149-B1";

                    goto EndResult;
                }
            }

            // GS165: airflow below 34.0, cap 500.
            if(Airflow < 34.0)
            {
                double IFGS165 = objList.IFGS165(Airflow, Pressure);

                if(IFGS165 != 0 && IFGS165 <= 500 && Phase == 3)
                {
                    Result.RPM = IFGS165;

                    Result.Fancode = "GS165-B1";

                    goto EndResult;
                }
            }

            // GB165: airflow below 38.0, cap 500.
            if(Airflow < 38.0)
            {
                double IFGB165 = objList.IFGB165(Airflow, Pressure);

                if(IFGB165 != 0 && IFGB165 <= 500 && Phase == 3)
                {
                    Result.RPM = IFGB165;

                    Result.Fancode = "GB165-B1";

                    goto EndResult;
                }
            }


            // GS181: airflow below 41.0, cap 450.
            if(Airflow < 41.0)
            {
                double IFGS181 = objList.IFGS181(Airflow, Pressure);

                if(IFGS181 != 0 && IFGS181 <= 450 && Phase == 3)
                {
                    Result.RPM = IFGS181;

                    Result.Fancode = "GS181-B1";

                    goto EndResult;
                }
            }

            // GB181: airflow below 46.0, cap 450.
            if(Airflow < 46.0)
            {
                double IFGB181 = objList.IFGB181(Airflow, Pressure);

                if(IFGB181 != 0 && IFGB181 <= 450 && Phase == 3)
                {
                    Result.RPM = IFGB181;

                    Result.Fancode = "GB181-B1";

                    goto EndResult;
                }
            }

            // GS200: airflow below 50, cap 400.
            if(Airflow < 50)
            {
                double IFGS200 = objList.IFGS200(Airflow, Pressure);

                if(IFGS200 != 0 && IFGS200 <= 400 && Phase == 3)
                {
                    Result.RPM = IFGS200;

                    Result.Fancode = "GS200-B1";

                    goto EndResult;
                }
            }

            // Last size: GB200 below 56 with cap 400; airflow of 56 or more tries nothing.
            if(Airflow < 56)
            {
                double IFGB200 = objList.IFGB200(Airflow, Pressure);

                if(IFGB200 != 0 && IFGB200 <= 400 && Phase == 3)
                {
                    Result.RPM = IFGB200;

                    Result.Fancode = "GB200-B1";

                    goto EndResult;
                }
            }

            // Reached by every goto and by falling past GB200.
            EndResult:

            return Result;
        }

        /// <summary>
        /// Uses the same size order, airflow limits, caps and bands as BeltRPM but has no InputRPM
        /// parameter, so the per-size caps are the only speed limit. Because every cap is at most
        /// 1400, it returns what BeltRPM returns for the same airflow, pressure and phase when
        /// InputRPM is at least 1400.
        /// </summary>
        public BeltResult BeltIndustrial(double Airflow, double Pressure, int Phase)
        {
            BeltResult Result = new BeltResult();

            // Always 0, so the band tests compare the raw value.
            double SPEQuality = 0.0;

            Backwards objList = new Backwards();

            if(Airflow < 0.6)
            {
                double IFGS31 = objList.IFGS31(Airflow, Pressure);

                // No InputRPM test: only nonzero and the 1400 cap limit GS31.
                if(IFGS31 != 0 && IFGS31 <= 1400)
                {
                    if(IFGS31 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B1";

                        goto EndResult;
                    }

                    if(IFGS31 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B2";

                        goto EndResult;
                    }

                    if(IFGS31 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B3";

                        goto EndResult;
                    }

                    if(IFGS31 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B4";

                        goto EndResult;
                    }
                }
            }

            // GB31: airflow below 0.7, cap 1400, split at 850.
            if(Airflow < 0.7)
            {
                double IFGB31 = objList.IFGB31(Airflow, Pressure);

                if(IFGB31 != 0 && IFGB31 <= 1400)
                {
                    if(IFGB31 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B1";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B2";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B3";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B4";

                        goto EndResult;
                    }
                }
            }

            // GS34: airflow below 0.8, cap 1400, split at 500.
            if(Airflow < 0.8)
            {
                double IFGS34 = objList.IFGS34(Airflow, Pressure);

                if(IFGS34 != 0 && IFGS34 <= 1400)
                {
                    if(IFGS34 + SPEQuality > 500 && Phase == 3)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B1";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B2";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality > 500 && Phase == 1)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B3";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality <= 500 && Phase == 1)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B4";

                        goto EndResult;
                    }
                }
            }


            // GB34: airflow below 0.9, cap 1400, split at 500.
            if(Airflow < 0.9)
            {
                double IFGB34 = objList.IFGB34(Airflow, Pressure);

                if(IFGB34 != 0 && IFGB34 <= 1400)
                {
                    if(IFGB34 + SPEQuality > 500 && Phase == 3)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B1";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B2";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality > 500 && Phase == 1)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B3";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality <= 500 && Phase == 1)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B4";

                        goto EndResult;
                    }
                }
            }

            // GS38: airflow below 1.1, cap 1400, split at 550.
            if(Airflow < 1.1)
            {
                double IFGS38 = objList.IFGS38(Airflow, Pressure);

                if(IFGS38 != 0 && IFGS38 <= 1400)
                {
                    if(IFGS38 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B1";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B2";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality > 550 && Phase == 1)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B3";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B4";

                        goto EndResult;
                    }
                }
            }

            // GB38: airflow below 1.3, cap 1400, split at 550.
            if(Airflow < 1.3)
            {
                double IFGB38 = objList.IFGB38(Airflow, Pressure);

                if(IFGB38 != 0 && IFGB38 <= 1400)
                {
                    if(IFGB38 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B1";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B2";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality > 550 && Phase == 1)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B3";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B4";

                        goto EndResult;
                    }
                }
            }

            // GS42: airflow below 1.4, cap 1300, split at 800.
            if(Airflow < 1.4)
            {
                double IFGS42 = objList.IFGS42(Airflow, Pressure);

                if(IFGS42 != 0 && IFGS42 <= 1300)
                {
                    if(IFGS42 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B1";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B2";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality > 800 && Phase == 1)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B3";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality <= 800 && Phase == 1)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B4";

                        goto EndResult;
                    }
                }
            }

            // GB42: airflow below 1.5, cap 1300 (Commercial uses 1250 here).
            if(Airflow < 1.5)
            {
                double IFGB42 = objList.IFGB42(Airflow, Pressure);

                if(IFGB42 != 0 && IFGB42 <= 1300)
                {
                    if(IFGB42 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B1";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B2";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality > 800 && Phase == 1)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B3";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality <= 800 && Phase == 1)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B4";

                        goto EndResult;
                    }
                }
            }

            // GS46: airflow below 2.0, cap 1300, split at 850.
            if(Airflow < 2.0)
            {
                double IFGS46 = objList.IFGS46(Airflow, Pressure);

                if(IFGS46 != 0 && IFGS46 <= 1300)
                {
                    if(IFGS46 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B1";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B2";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B3";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B4";

                        goto EndResult;
                    }
                }
            }

            // GB46: airflow below 2.1, cap 1300, split at 850.
            if(Airflow < 2.1)
            {
                double IFGB46 = objList.IFGB46(Airflow, Pressure);

                if(IFGB46 != 0 && IFGB46 <= 1300)
                {
                    if(IFGB46 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B1";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B2";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B3";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B4";

                        goto EndResult;
                    }
                }
            }


            // GS50: airflow below 2.1, cap 1150, split at 950.
            if(Airflow < 2.1)
            {
                double IFGS50 = objList.IFGS50(Airflow, Pressure);

                if(IFGS50 != 0 && IFGS50 <= 1150)
                {
                    if(IFGS50 + SPEQuality > 950 && Phase == 3)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B1";

                        goto EndResult;
                    }

                    if(IFGS50 + SPEQuality <= 950 && Phase == 3)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B5";

                        goto EndResult;
                    }

                    if(IFGS50 + SPEQuality > 950 && Phase == 1)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B3";

                        goto EndResult;
                    }

                    if(IFGS50 + SPEQuality <= 950 && Phase == 1)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B6";

                        goto EndResult;
                    }
                }
            }

            // GB50: airflow below 2.2, cap 1000, split at 900.
            if(Airflow < 2.2)
            {
                double IFGB50 = objList.IFGB50(Airflow, Pressure);

                if(IFGB50 != 0 && IFGB50 <= 1000)
                {
                    if(IFGB50 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B1";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B5";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality > 900 && Phase == 1)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B3";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B6";

                        goto EndResult;
                    }
                }
            }

            // GS56: airflow below 3.2, cap 1300, so the B3 band above 1050 reaches up to 1300,
            // wider than in BeltCommercial.
            if(Airflow < 3.2)
            {
                double IFGS56 = objList.IFGS56(Airflow, Pressure);

                // Example: a value of 1200 passes the cap and at Phase 3 is above 1050, giving
                // GS56-B3; at Phase 1 it finds no band and GB56 is tried.
                if(IFGS56 != 0 && IFGS56 <= 1300)
                {
                    if(IFGS56 + SPEQuality > 1050 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B3";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality > 900 && IFGS56 <= 1050 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B2";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B1";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality > 900 && IFGS56 <= 1050 && Phase == 1)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B5";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B4";

                        goto EndResult;
                    }
                }
            }

            // GB56's 3.1 limit is below GS56's 3.2, so airflow from 3.1 to just under 3.2 skips
            // it. Cap 1100, bands at 1000 and 900.
            if(Airflow < 3.1)
            {
                double IFGB56 = objList.IFGB56(Airflow, Pressure);

                if(IFGB56 != 0 && IFGB56 <= 1100)
                {
                    if(IFGB56 + SPEQuality > 1000 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B3";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality > 900 && IFGB56 <= 1000 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B2";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B1";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality > 900 && IFGB56 <= 1000 && Phase == 1)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B5";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B4";

                        goto EndResult;
                    }
                }
            }

            // GS62: airflow below 4.5, cap 1200, bands at 910 and 700.
            if(Airflow < 4.5)
            {
                double IFGS62 = objList.IFGS62(Airflow, Pressure);

                if(IFGS62 != 0 && IFGS62 <= 1200)
                {
                    if(IFGS62 + SPEQuality > 910 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B3";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality > 700 && IFGS62 <= 910 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B2";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B1";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality > 700 && IFGS62 <= 910 && Phase == 1)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B5";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality <= 700 && Phase == 1)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B4";

                        goto EndResult;
                    }
                }
            }


            // GB62 admits airflow only below 3.4, so 3.4 to just under 4.5 goes from GS62 straight
            // to GS68. Cap 900.
            if(Airflow < 3.4)
            {
                double IFGB62 = objList.IFGB62(Airflow, Pressure);

                if(IFGB62 != 0 && IFGB62 <= 900)
                {
                    if(IFGB62 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B3";

                        goto EndResult;
                    }

                    // Both bounds include SPEQuality here; with SPEQuality 0 this band equals
                    // BeltRPM's above 700 up to 850.
                    if(IFGB62 + SPEQuality <= 850 && IFGB62 + SPEQuality > 700 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B2";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B1";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality > 700 && IFGB62 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B5";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality <= 700 && Phase == 1)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B4";

                        goto EndResult;
                    }

                }
            }

            // GS68: airflow below 5.0, cap 1050; B1 above 950, B2 above 850 up to 950, B3 at 850
            // or less.
            if(Airflow < 5.0)
            {
                double IFGS68 = objList.IFGS68(Airflow, Pressure);

                if(IFGS68 != 0 && IFGS68 <= 1050)
                {
                    if(IFGS68 + SPEQuality > 950 && Phase == 3)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B1";

                        goto EndResult;
                    }

                    if(IFGS68 + SPEQuality > 850 && IFGS68 <= 950 && Phase == 3)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B2";

                        goto EndResult;
                    }

                    if(IFGS68 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B3";

                        goto EndResult;
                    }

                    // Single-phase only at 850 or less, as B4.
                    if(IFGS68 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B4";

                        goto EndResult;
                    }
                }
            }

            // GB68: airflow below 5.2, cap 1000; B1 above 900, B2 above 850 up to 900, B3 at 850
            // or less.
            if(Airflow < 5.2)
            {
                double IFGB68 = objList.IFGB68(Airflow, Pressure);

                if(IFGB68 != 0 && IFGB68 <= 1000)
                {
                    if(IFGB68 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B1";

                        goto EndResult;
                    }

                    if(IFGB68 + SPEQuality > 850 && IFGB68 <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B2";

                        goto EndResult;
                    }

                    if(IFGB68 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B3";

                        goto EndResult;
                    }

                    if(IFGB68 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B4";

                        goto EndResult;
                    }

                }
            }


            // GS75: airflow below 6.2, cap 1050, four three-phase bands split at 900, 650 and 550,
            // single-phase only at 550 or less.
            if(Airflow < 6.2)
            {
                double IFGS75 = objList.IFGS75(Airflow, Pressure);

                if(IFGS75 != 0 && IFGS75 <= 1050)
                {
                    if(IFGS75 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B1";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality > 650 && IFGS75 <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B2";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality > 550 && IFGS75 <= 650 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B3";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B4";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B5";

                        goto EndResult;
                    }
                }
            }


            // GB75: airflow below 6.2, cap 900, three-phase bands split at 800, 600 and 550.
            if(Airflow < 6.2)
            {
                double IFGB75 = objList.IFGB75(Airflow, Pressure);

                if(IFGB75 != 0 && IFGB75 <= 900)
                {
                    if(IFGB75 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B1";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality > 600 && IFGB75 <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B2";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality > 550 && IFGB75 <= 600 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B3";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B4";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B5";

                        goto EndResult;
                    }
                }
            }

            // GS83: airflow below 8.5, cap 1050, three-phase only, bands split at 900, 750, 500
            // and 450.
            if(Airflow < 8.5)
            {
                double IFGS83 = objList.IFGS83(Airflow, Pressure);

                if(IFGS83 != 0 && IFGS83 <= 1050)
                {
                    if(IFGS83 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B1";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality > 750 && IFGS83 <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B2";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality > 500 && IFGS83 <= 750 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B3";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality > 450 && IFGS83 <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B4";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality <= 450 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B5";

                        goto EndResult;
                    }
                }
            }


            // GB83: airflow below 8.2, cap 900, bands split at 800, 700, 500 and 400.
            if(Airflow < 8.2)
            {
                double IFGB83 = objList.IFGB83(Airflow, Pressure);

                if(IFGB83 != 0 && IFGB83 <= 900)
                {
                    if(IFGB83 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B1";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality > 700 && IFGB83 <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B2";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality > 500 && IFGB83 <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B3";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality > 400 && IFGB83 <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B4";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B5";

                        goto EndResult;
                    }
                }
            }

            // GS92: airflow below 10.5, cap 950, bands split at 880, 550 and 400.
            if(Airflow < 10.5)
            {
                double IFGS92 = objList.IFGS92(Airflow, Pressure);

                if(IFGS92 != 0 && IFGS92 <= 950)
                {
                    if(IFGS92 + SPEQuality > 880 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B1";

                        goto EndResult;
                    }

                    if(IFGS92 + SPEQuality > 550 && IFGS92 <= 880 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B2";

                        goto EndResult;
                    }

                    if(IFGS92 + SPEQuality > 400 && IFGS92 <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B3";

                        goto EndResult;
                    }

                    if(IFGS92 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B4";

                        goto EndResult;
                    }
                }
            }

            // GB92: airflow below 11.0, cap 900, bands split at 850, 550 and 400.
            if(Airflow < 11.0)
            {
                double IFGB92 = objList.IFGB92(Airflow, Pressure);

                if(IFGB92 != 0 && IFGB92 <= 900)
                {
                    if(IFGB92 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B1";

                        goto EndResult;
                    }

                    if(IFGB92 + SPEQuality > 550 && IFGB92 <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B2";

                        goto EndResult;
                    }

                    if(IFGB92 + SPEQuality > 400 && IFGB92 <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B3";

                        goto EndResult;
                    }

                    if(IFGB92 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B4";

                        goto EndResult;
                    }
                }
            }


            // GS100: airflow below 14.0, cap 900, bands split at 750 and 620.
            if(Airflow < 14.0)
            {
                double IFGS100 = objList.IFGS100(Airflow, Pressure);

                if(IFGS100 != 0 && IFGS100 <= 900)
                {
                    if(IFGS100 + SPEQuality > 750 && Phase == 3)
                    {
                        Result.RPM = IFGS100;

                        Result.Fancode = "GS100-B1";

                        goto EndResult;
                    }

                    if(IFGS100 + SPEQuality > 620 && IFGS100 <= 750 && Phase == 3)
                    {
                        Result.RPM = IFGS100;

                        Result.Fancode = "GS100-B2";

                        goto EndResult;
                    }

                    if(IFGS100 + SPEQuality <= 620 && Phase == 3)
                    {
                        Result.RPM = IFGS100;

                        Result.Fancode = "GS100-B3";

                        goto EndResult;
                    }
                }
            }


            // GB100: airflow below 13.5, cap 780; B1 only for values above 750 up to 780.
            if(Airflow < 13.5)
            {
                double IFGB100 = objList.IFGB100(Airflow, Pressure);

                if(IFGB100 != 0 && IFGB100 <= 780)
                {
                    if(IFGB100 + SPEQuality > 750 && Phase == 3)
                    {
                        Result.RPM = IFGB100;

                        Result.Fancode = "GB100-B1";

                        goto EndResult;
                    }

                    if(IFGB100 + SPEQuality > 620 && IFGB100 <= 750 && Phase == 3)
                    {
                        Result.RPM = IFGB100;

                        Result.Fancode = "GB100-B2";

                        goto EndResult;
                    }

                    if(IFGB100 + SPEQuality <= 620 && Phase == 3)
                    {
                        Result.RPM = IFGB100;

                        Result.Fancode = "GB100-B3";

                        goto EndResult;
                    }
                }
            }


            // GS111: airflow below 18.0, cap 850, split at 600.
            if(Airflow < 18.0)
            {
                double IFGS111 = objList.IFGS111(Airflow, Pressure);

                if(IFGS111 != 0 && IFGS111 <= 850)
                {
                    if(IFGS111 + SPEQuality > 600 && Phase == 3)
                    {
                        Result.RPM = IFGS111;

                        Result.Fancode = "GS111-B1";

                        goto EndResult;
                    }

                    if(IFGS111 + SPEQuality <= 600 && Phase == 3)
                    {
                        Result.RPM = IFGS111;

                        Result.Fancode = "GS111-B2";

                        goto EndResult;
                    }
                }
            }


            // GB111: airflow below 17.5, cap 700, split at 600.
            if(Airflow < 17.5)
            {
                double IFGB111 = objList.IFGB111(Airflow, Pressure);

                if(IFGB111 != 0 && IFGB111 <= 700)
                {
                    if(IFGB111 + SPEQuality > 600 && Phase == 3)
                    {
                        Result.RPM = IFGB111;

                        Result.Fancode = "GB111-B1";

                        goto EndResult;
                    }

                    if(IFGB111 + SPEQuality <= 600 && Phase == 3)
                    {
                        Result.RPM = IFGB111;

                        Result.Fancode = "GB111-B2";

                        goto EndResult;
                    }
                }
            }

            // GS122: airflow below 21.5, cap 800, three-phase only, single code B1.
            if(Airflow < 21.5)
            {
                double IFGS122 = objList.IFGS122(Airflow, Pressure);

                if(IFGS122 != 0 && IFGS122 <= 800 && Phase == 3)
                {
                    Result.RPM = IFGS122;

                    Result.Fancode = "GS122-B1";

                    goto EndResult;
                }
            }


            // GB122: airflow below 21.5, cap 700.
            if(Airflow < 21.5)
            {
                double IFGB122 = objList.IFGB122(Airflow, Pressure);

                if(IFGB122 != 0 && IFGB122 <= 700 && Phase == 3)
                {
                    Result.RPM = IFGB122;

                    Result.Fancode = "GB122-B1";

                    goto EndResult;
                }
            }

            // GS135: airflow below 27.0, cap 750.
            if(Airflow < 27.0)
            {
                double IFGS135 = objList.IFGS135(Airflow, Pressure);

                if(IFGS135 != 0 && IFGS135 <= 750 && Phase == 3)
                {
                    Result.RPM = IFGS135;

                    Result.Fancode = "GS135-B1";

                    goto EndResult;
                }
            }


            // GB135: airflow below 28.0, cap 700.
            if(Airflow < 28.0)
            {
                double IFGB135 = objList.IFGB135(Airflow, Pressure);

                if(IFGB135 != 0 && IFGB135 <= 700 && Phase == 3)
                {
                    Result.RPM = IFGB135;

                    Result.Fancode = "GB135-B1";

                    goto EndResult;
                }
            }

            // GS149: airflow below 33.0, cap 700.
            if(Airflow < 33.0)
            {
                double IFGS149 = objList.IFGS149(Airflow, Pressure);

                if(IFGS149 != 0 && IFGS149 <= 700 && Phase == 3)
                {
                    Result.RPM = IFGS149;

                    Result.Fancode = "GS149-B1";

                    goto EndResult;
                }
            }


            // GB149: airflow below 37.0, cap 650.
            if(Airflow < 37.0)
            {
                double IFGB149 = objList.IFGB149(Airflow, Pressure);

                if(IFGB149 != 0 && IFGB149 <= 650 && Phase == 3)
                {
                    Result.RPM = IFGB149;

                    Result.Fancode = "GB149-B1";

                    goto EndResult;
                }
            }

            // GS165: airflow below 42.0, cap 650.
            if(Airflow < 42.0)
            {
                double IFGS165 = objList.IFGS165(Airflow, Pressure);

                if(IFGS165 != 0 && IFGS165 <= 650 && Phase == 3)
                {
                    Result.RPM = IFGS165;

                    Result.Fancode = "GS165-B1";

                    goto EndResult;
                }
            }


            // GB165: airflow below 44.0, cap 600.
            if(Airflow < 44.0)
            {
                double IFGB165 = objList.IFGB165(Airflow, Pressure);

                if(IFGB165 != 0 && IFGB165 <= 600 && Phase == 3)
                {
                    Result.RPM = IFGB165;

                    Result.Fancode = "GB165-B1";

                    goto EndResult;
                }
            }

            // GS181: airflow below 52.0, cap 600.
            if(Airflow < 52.0)
            {
                double IFGS181 = objList.IFGS181(Airflow, Pressure);

                if(IFGS181 != 0 && IFGS181 <= 600 && Phase == 3)
                {
                    Result.RPM = IFGS181;

                    Result.Fancode = "GS181-B1";

                    goto EndResult;
                }
            }

            // GB181: airflow below 50, under GS181's 52, cap 500.
            if(Airflow < 50)
            {
                double IFGB181 = objList.IFGB181(Airflow, Pressure);

                if(IFGB181 != 0 && IFGB181 <= 500 && Phase == 3)
                {
                    Result.RPM = IFGB181;

                    Result.Fancode = "GB181-B1";

                    goto EndResult;
                }
            }

            // GS200: airflow below 68, cap 550.
            if(Airflow < 68)
            {
                double IFGS200 = objList.IFGS200(Airflow, Pressure);

                if(IFGS200 != 0 && IFGS200 <= 550 && Phase == 3)
                {
                    Result.RPM = IFGS200;

                    Result.Fancode = "GS200-B1";

                    goto EndResult;
                }
            }

            // Last size: GB200 below 60 with cap 450.
            if(Airflow < 60)
            {
                double IFGB200 = objList.IFGB200(Airflow, Pressure);

                if(IFGB200 != 0 && IFGB200 <= 450 && Phase == 3)
                {
                    Result.RPM = IFGB200;

                    Result.Fancode = "GB200-B1";

                    goto EndResult;
                }
            }

            // Reached by every goto and by falling past GB200.
            EndResult:

            return Result;
        }

        /// <summary>
        /// Same size order, airflow limits, caps and bands as BeltRPM, but the caller's limit
        /// applies to a value from Tools.FPMCalculator instead of to the speed. Each block passes
        /// Airflow and its own FanDiameter constant to FPMCalculator and requires the result to be
        /// at most InputFPM after 60 has been added to it. The Backwards value is still capped per
        /// size and becomes Result.RPM.
        /// </summary>
        public BeltResult BeltFPM(double Airflow, double Pressure, int Phase, double InputFPM)
        {
            BeltResult Result = new BeltResult();

            // Zero here as in the other belt methods, so band tests compare the raw value.
            double SPEQuality = 0;

            // Fixed allowance added once to the caller's limit before any comparison.
            Double ChangedRPMToFPM = 60;

            // Example: InputFPM 940 becomes 1000, so a size passes this limit when FPMCalculator
            // returns at most 1000. The parameter is changed in place, which does not affect the
            // caller because a double is passed by value.
            InputFPM = InputFPM + ChangedRPMToFPM;


            // New per call; values are computed only for sizes whose airflow guard passes.
            Backwards objList = new Backwards();

            // Created once and shared by every block; only FPMCalculator is called on it.
            Tools objFPM = new Tools();

            if(Airflow < 0.6)
            {
                double IFGS31 = objList.IFGS31(Airflow, Pressure);

                // Per-size constant passed to FPMCalculator; each block has its own, rising with
                // size from 0.71 here to 34.6 for GB200.
                double FanDiameter = 0.71;

                // Computed before the pass test, even when IFGS31 turns out to be 0. Its only
                // arguments are Airflow and the constant, so within one call it does not depend on
                // Pressure or on the speed value.
                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                // The FPM limit takes the place of BeltRPM's InputRPM test; the speed value must
                // still be nonzero and within the 1400 cap.
                if(IFGS31 != 0 && ResultFPM <= InputFPM && IFGS31 <= 1400)
                {
                    // Bands and suffixes match BeltRPM's GS31: above 850 gives B1 or B3, 850 or
                    // less gives B2 or B4, by phase.
                    if(IFGS31 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B1";

                        goto EndResult;
                    }

                    if(IFGS31 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B2";

                        goto EndResult;
                    }

                    if(IFGS31 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B3";

                        goto EndResult;
                    }

                    if(IFGS31 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS31;

                        Result.Fancode = "GS31-B4";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 0.7)
            {
                double IFGB31 = objList.IFGB31(Airflow, Pressure);

                // GB31 uses 0.78, so for the same Airflow FPMCalculator gets a different input
                // than for GS31 and the FPM test can pass for one size and fail for the other.
                double FanDiameter = 0.78;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                // Cap 1400 and split at 850, as in BeltRPM.
                if(IFGB31 != 0 && ResultFPM <= InputFPM && IFGB31 <= 1400)
                {
                    if(IFGB31 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B1";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B2";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B3";

                        goto EndResult;
                    }

                    if(IFGB31 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB31;

                        Result.Fancode = "GB31-B4";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 0.8)
            {
                double IFGS34 = objList.IFGS34(Airflow, Pressure);

                // GS34 constant 0.87; airflow below 0.8, cap 1400, split at 500.
                double FanDiameter = 0.87;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS34 != 0 && ResultFPM <= InputFPM && IFGS34 <= 1400)
                {
                    if(IFGS34 + SPEQuality > 500 && Phase == 3)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B1";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B2";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality > 500 && Phase == 1)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B3";

                        goto EndResult;
                    }

                    if(IFGS34 + SPEQuality <= 500 && Phase == 1)
                    {
                        Result.RPM = IFGS34;

                        Result.Fancode = "GS34-B4";

                        goto EndResult;
                    }
                }
            }


            if(Airflow < 0.9)
            {
                double IFGB34 = objList.IFGB34(Airflow, Pressure);

                // GB34 constant 0.97; airflow below 0.9, cap 1400, split at 500.
                double FanDiameter = 0.97;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB34 != 0 && ResultFPM <= InputFPM && IFGB34 <= 1400)
                {
                    if(IFGB34 + SPEQuality > 500 && Phase == 3)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B1";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B2";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality > 500 && Phase == 1)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B3";

                        goto EndResult;
                    }

                    if(IFGB34 + SPEQuality <= 500 && Phase == 1)
                    {
                        Result.RPM = IFGB34;

                        Result.Fancode = "GB34-B4";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 1.1)
            {
                double IFGS38 = objList.IFGS38(Airflow, Pressure);

                // GS38 constant 1.08; airflow below 1.1, cap 1400, split at 550.
                double FanDiameter = 1.08;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS38 != 0 && ResultFPM <= InputFPM && IFGS38 <= 1400)
                {
                    if(IFGS38 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B1";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B2";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality > 550 && Phase == 1)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B3";

                        goto EndResult;
                    }

                    if(IFGS38 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGS38;

                        Result.Fancode = "GS38-B4";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 1.3)
            {
                double IFGB38 = objList.IFGB38(Airflow, Pressure);

                // GB38 constant 1.21; airflow below 1.3, cap 1400, split at 550.
                double FanDiameter = 1.21;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB38 != 0 && ResultFPM <= InputFPM && IFGB38 <= 1400)
                {
                    if(IFGB38 + SPEQuality > 550 && Phase == 3)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B1";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B2";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality > 550 && Phase == 1)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B3";

                        goto EndResult;
                    }

                    if(IFGB38 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGB38;

                        Result.Fancode = "GB38-B4";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 1.4)
            {
                double IFGS42 = objList.IFGS42(Airflow, Pressure);

                // GS42 constant 1.31; airflow below 1.4, cap 1300, split at 800.
                double FanDiameter = 1.31;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS42 != 0 && ResultFPM <= InputFPM && IFGS42 <= 1300)
                {
                    if(IFGS42 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B1";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B2";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality > 800 && Phase == 1)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B3";

                        goto EndResult;
                    }

                    if(IFGS42 + SPEQuality <= 800 && Phase == 1)
                    {
                        Result.RPM = IFGS42;

                        Result.Fancode = "GS42-B4";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 1.5)
            {
                double IFGB42 = objList.IFGB42(Airflow, Pressure);

                // GB42 constant 1.47; airflow below 1.5, cap 1300.
                double FanDiameter = 1.47;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB42 != 0 && ResultFPM <= InputFPM && IFGB42 <= 1300)
                {
                    if(IFGB42 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B1";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B2";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality > 800 && Phase == 1)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B3";

                        goto EndResult;
                    }

                    if(IFGB42 + SPEQuality <= 800 && Phase == 1)
                    {
                        Result.RPM = IFGB42;

                        Result.Fancode = "GB42-B4";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 2.0)
            {
                double IFGS46 = objList.IFGS46(Airflow, Pressure);

                // GS46 constant 1.61; airflow below 2.0, cap 1300, split at 850.
                double FanDiameter = 1.61;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS46 != 0 && ResultFPM <= InputFPM && IFGS46 <= 1300)
                {
                    if(IFGS46 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B1";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B2";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B3";

                        goto EndResult;
                    }

                    if(IFGS46 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS46;

                        Result.Fancode = "GS46-B4";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 2.1)
            {
                double IFGB46 = objList.IFGB46(Airflow, Pressure);

                // GB46 constant 1.81; airflow below 2.1, cap 1300.
                double FanDiameter = 1.81;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB46 != 0 && ResultFPM <= InputFPM && IFGB46 <= 1300)
                {
                    if(IFGB46 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B1";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B2";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality > 850 && Phase == 1)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B3";

                        goto EndResult;
                    }

                    if(IFGB46 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB46;

                        Result.Fancode = "GB46-B4";

                        goto EndResult;
                    }
                }
            }


            if(Airflow < 2.1)
            {
                double IFGS50 = objList.IFGS50(Airflow, Pressure);

                // GS50 constant 1.94; airflow below 2.1, cap 1150, split at 950 with the
                // B1/B5/B3/B6 suffixes.
                double FanDiameter = 1.94;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS50 != 0 && ResultFPM <= InputFPM && IFGS50 <= 1150)
                {
                    if(IFGS50 + SPEQuality > 950 && Phase == 3)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B1";

                        goto EndResult;
                    }

                    if(IFGS50 + SPEQuality <= 950 && Phase == 3)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B5";

                        goto EndResult;
                    }

                    if(IFGS50 + SPEQuality > 950 && Phase == 1)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B3";

                        goto EndResult;
                    }

                    if(IFGS50 + SPEQuality <= 950 && Phase == 1)
                    {
                        Result.RPM = IFGS50;

                        Result.Fancode = "GS50-B6";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 2.2)
            {
                double IFGB50 = objList.IFGB50(Airflow, Pressure);

                // GB50 constant 2.18; airflow below 2.2, cap 1000, split at 900.
                double FanDiameter = 2.18;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB50 != 0 && ResultFPM <= InputFPM && IFGB50 <= 1000)
                {
                    if(IFGB50 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B1";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B5";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality > 900 && Phase == 1)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B3";

                        goto EndResult;
                    }

                    if(IFGB50 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGB50;

                        Result.Fancode = "GB50-B6";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 3.2)
            {
                double IFGS56 = objList.IFGS56(Airflow, Pressure);

                // GS56 constant 2.34; airflow below 3.2, cap 1300, three-phase bands at 1050 and
                // 900.
                double FanDiameter = 2.34;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS56 != 0 && ResultFPM <= InputFPM && IFGS56 <= 1300)
                {
                    if(IFGS56 + SPEQuality > 1050 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B3";

                        goto EndResult;
                    }

                    // Single-phase has no band above 1050, as in BeltRPM.
                    if(IFGS56 + SPEQuality > 900 && IFGS56 <= 1050 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B2";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B1";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality > 900 && IFGS56 <= 1050 && Phase == 1)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B5";

                        goto EndResult;
                    }

                    if(IFGS56 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGS56;

                        Result.Fancode = "GS56-B4";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 3.1)
            {
                double IFGB56 = objList.IFGB56(Airflow, Pressure);

                // GB56 constant 2.64; airflow below 3.1, cap 1100, bands at 1000 and 900.
                double FanDiameter = 2.64;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB56 != 0 && ResultFPM <= InputFPM && IFGB56 <= 1100)
                {
                    if(IFGB56 + SPEQuality > 1000 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B3";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality > 900 && IFGB56 <= 1000 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B2";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B1";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality > 900 && IFGB56 <= 1000 && Phase == 1)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B5";

                        goto EndResult;
                    }

                    if(IFGB56 + SPEQuality <= 900 && Phase == 1)
                    {
                        Result.RPM = IFGB56;

                        Result.Fancode = "GB56-B4";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 4.5)
            {
                double IFGS62 = objList.IFGS62(Airflow, Pressure);

                // GS62 constant 2.9; airflow below 4.5, cap 1200, bands at 910 and 700.
                double FanDiameter = 2.9;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS62 != 0 && ResultFPM <= InputFPM && IFGS62 <= 1200)
                {
                    if(IFGS62 + SPEQuality > 910 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B3";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality > 700 && IFGS62 <= 910 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B2";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B1";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality > 700 && IFGS62 <= 910 && Phase == 1)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B5";

                        goto EndResult;
                    }

                    if(IFGS62 + SPEQuality <= 700 && Phase == 1)
                    {
                        Result.RPM = IFGS62;

                        Result.Fancode = "GS62-B4";

                        goto EndResult;
                    }
                }
            }


            if(Airflow < 3.4)
            {
                double IFGB62 = objList.IFGB62(Airflow, Pressure);

                // GB62 constant 3.26; airflow below 3.4, so airflow from 3.4 to just under 4.5
                // skips it. Cap 900.
                double FanDiameter = 3.26;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB62 != 0 && ResultFPM <= InputFPM && IFGB62 <= 900)
                {
                    if(IFGB62 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B3";

                        goto EndResult;
                    }

                    // Upper bound of the middle band tests IFGB62 alone, the same form BeltRPM
                    // uses.
                    if(IFGB62 + SPEQuality > 700 && IFGB62 <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B2";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B1";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality > 700 && IFGB62 <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B5";

                        goto EndResult;
                    }

                    if(IFGB62 + SPEQuality <= 700 && Phase == 1)
                    {
                        Result.RPM = IFGB62;

                        Result.Fancode = "GB62-B4";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 5.0)
            {
                double IFGS68 = objList.IFGS68(Airflow, Pressure);

                // GS68 constant 3.52; airflow below 5.0, cap 1050, three-phase bands at 950 and
                // 850, single-phase only at 850 or less.
                double FanDiameter = 3.52;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS68 != 0 && ResultFPM <= InputFPM && IFGS68 <= 1050)
                {
                    if(IFGS68 + SPEQuality > 950 && Phase == 3)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B1";

                        goto EndResult;
                    }

                    if(IFGS68 + SPEQuality > 850 && IFGS68 <= 950 && Phase == 3)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B2";

                        goto EndResult;
                    }

                    if(IFGS68 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B3";

                        goto EndResult;
                    }

                    if(IFGS68 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGS68;

                        Result.Fancode = "GS68-B4";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 5.2)
            {
                double IFGB68 = objList.IFGB68(Airflow, Pressure);

                // GB68 constant 3.94; airflow below 5.2, cap 1000, bands at 900 and 850.
                double FanDiameter = 3.94;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB68 != 0 && ResultFPM <= InputFPM && IFGB68 <= 1000)
                {
                    if(IFGB68 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B1";

                        goto EndResult;
                    }

                    if(IFGB68 + SPEQuality > 850 && IFGB68 <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B2";

                        goto EndResult;
                    }

                    if(IFGB68 + SPEQuality <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B3";

                        goto EndResult;
                    }

                    if(IFGB68 + SPEQuality <= 850 && Phase == 1)
                    {
                        Result.RPM = IFGB68;

                        Result.Fancode = "GB68-B4";

                        goto EndResult;
                    }

                }
            }


            if(Airflow < 6.2)
            {
                double IFGS75 = objList.IFGS75(Airflow, Pressure);

                // GS75 constant 4.3; airflow below 6.2, cap 1050, three-phase bands at 900, 650
                // and 550.
                double FanDiameter = 4.3;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS75 != 0 && ResultFPM <= InputFPM && IFGS75 <= 1050)
                {
                    if(IFGS75 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B1";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality > 650 && IFGS75 <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B2";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality > 550 && IFGS75 <= 650 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B3";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B4";

                        goto EndResult;
                    }

                    if(IFGS75 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGS75;

                        Result.Fancode = "GS75-B5";

                        goto EndResult;
                    }
                }
            }


            if(Airflow < 6.2)
            {
                double IFGB75 = objList.IFGB75(Airflow, Pressure);

                // GB75 constant 4.76; airflow below 6.2, cap 900, bands at 800, 600 and 550.
                double FanDiameter = 4.76;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB75 != 0 && ResultFPM <= InputFPM && IFGB75 <= 900)
                {
                    if(IFGB75 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B1";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality > 600 && IFGB75 <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B2";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality > 550 && IFGB75 <= 600 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B3";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B4";

                        goto EndResult;
                    }

                    if(IFGB75 + SPEQuality <= 550 && Phase == 1)
                    {
                        Result.RPM = IFGB75;

                        Result.Fancode = "GB75-B5";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 8.5)
            {
                double IFGS83 = objList.IFGS83(Airflow, Pressure);

                // GS83 constant 5.22; airflow below 8.5, cap 1050, three-phase only, bands at 900,
                // 750, 500 and 450.
                double FanDiameter = 5.22;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS83 != 0 && ResultFPM <= InputFPM && IFGS83 <= 1050)
                {
                    if(IFGS83 + SPEQuality > 900 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B1";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality > 750 && IFGS83 <= 900 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B2";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality > 500 && IFGS83 <= 750 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B3";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality > 450 && IFGS83 <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B4";

                        goto EndResult;
                    }

                    if(IFGS83 + SPEQuality <= 450 && Phase == 3)
                    {
                        Result.RPM = IFGS83;

                        Result.Fancode = "GS83-B5";

                        goto EndResult;
                    }
                }
            }


            if(Airflow < 8.2)
            {
                double IFGB83 = objList.IFGB83(Airflow, Pressure);

                // GB83 constant 5.81; airflow below 8.2, cap 900, bands at 800, 700, 500 and 400.
                double FanDiameter = 5.81;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB83 != 0 && ResultFPM <= InputFPM && IFGB83 <= 900)
                {
                    if(IFGB83 + SPEQuality > 800 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B1";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality > 700 && IFGB83 <= 800 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B2";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality > 500 && IFGB83 <= 700 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B3";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality > 400 && IFGB83 <= 500 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B4";

                        goto EndResult;
                    }

                    if(IFGB83 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGB83;

                        Result.Fancode = "GB83-B5";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 10.5)
            {
                double IFGS92 = objList.IFGS92(Airflow, Pressure);

                // GS92 constant 6.4; airflow below 10.5, cap 950, bands at 880, 550 and 400.
                double FanDiameter = 6.4;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS92 != 0 && ResultFPM <= InputFPM && IFGS92 <= 950)
                {
                    if(IFGS92 + SPEQuality > 880 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B1";

                        goto EndResult;
                    }

                    if(IFGS92 + SPEQuality > 550 && IFGS92 <= 880 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B2";

                        goto EndResult;
                    }

                    if(IFGS92 + SPEQuality > 400 && IFGS92 <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B3";

                        goto EndResult;
                    }

                    if(IFGS92 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGS92;

                        Result.Fancode = "GS92-B4";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 11.0)
            {
                double IFGB92 = objList.IFGB92(Airflow, Pressure);

                // GB92 constant 7.15; airflow below 11.0, cap 900, bands at 850, 550 and 400.
                double FanDiameter = 7.15;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB92 != 0 && ResultFPM <= InputFPM && IFGB92 <= 900)
                {
                    if(IFGB92 + SPEQuality > 850 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B1";

                        goto EndResult;
                    }

                    if(IFGB92 + SPEQuality > 550 && IFGB92 <= 850 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B2";

                        goto EndResult;
                    }

                    if(IFGB92 + SPEQuality > 400 && IFGB92 <= 550 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B3";

                        goto EndResult;
                    }

                    if(IFGB92 + SPEQuality <= 400 && Phase == 3)
                    {
                        Result.RPM = IFGB92;

                        Result.Fancode = "GB92-B4";

                        goto EndResult;
                    }
                }
            }


            if(Airflow < 14.0)
            {
                double IFGS100 = objList.IFGS100(Airflow, Pressure);

                // GS100 constant 7.85; airflow below 14.0, cap 900, bands at 750 and 620.
                double FanDiameter = 7.85;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS100 != 0 && ResultFPM <= InputFPM && IFGS100 <= 900)
                {
                    if(IFGS100 + SPEQuality > 750 && Phase == 3)
                    {
                        Result.RPM = IFGS100;

                        Result.Fancode = "GS100-B1";

                        goto EndResult;
                    }

                    if(IFGS100 + SPEQuality > 620 && IFGS100 <= 750 && Phase == 3)
                    {
                        Result.RPM = IFGS100;

                        Result.Fancode = "GS100-B2";

                        goto EndResult;
                    }

                    if(IFGS100 + SPEQuality <= 620 && Phase == 3)
                    {
                        Result.RPM = IFGS100;

                        Result.Fancode = "GS100-B3";

                        goto EndResult;
                    }
                }
            }


            if(Airflow < 13.5)
            {
                double IFGB100 = objList.IFGB100(Airflow, Pressure);

                // GB100 constant 8.62; airflow below 13.5, cap 780.
                double FanDiameter = 8.62;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB100 != 0 && ResultFPM <= InputFPM && IFGB100 <= 780)
                {
                    if(IFGB100 + SPEQuality > 750 && Phase == 3)
                    {
                        Result.RPM = IFGB100;

                        Result.Fancode = "GB100-B1";

                        goto EndResult;
                    }

                    if(IFGB100 + SPEQuality > 620 && IFGB100 <= 750 && Phase == 3)
                    {
                        Result.RPM = IFGB100;

                        Result.Fancode = "GB100-B2";

                        goto EndResult;
                    }

                    if(IFGB100 + SPEQuality <= 620 && Phase == 3)
                    {
                        Result.RPM = IFGB100;

                        Result.Fancode = "GB100-B3";

                        goto EndResult;
                    }
                }
            }


            if(Airflow < 18.0)
            {
                double IFGS111 = objList.IFGS111(Airflow, Pressure);

                // GS111 constant 9.59; airflow below 18.0, cap 850, split at 600.
                double FanDiameter = 9.59;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS111 != 0 && ResultFPM <= InputFPM && IFGS111 <= 850)
                {
                    if(IFGS111 + SPEQuality > 600 && Phase == 3)
                    {
                        Result.RPM = IFGS111;

                        Result.Fancode = "GS111-B1";

                        goto EndResult;
                    }

                    if(IFGS111 + SPEQuality <= 600 && Phase == 3)
                    {
                        Result.RPM = IFGS111;

                        Result.Fancode = "GS111-B2";

                        goto EndResult;
                    }
                }
            }


            if(Airflow < 17.5)
            {
                double IFGB111 = objList.IFGB111(Airflow, Pressure);

                // GB111 constant 10.55; airflow below 17.5, cap 700.
                double FanDiameter = 10.55;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB111 != 0 && ResultFPM <= InputFPM && IFGB111 <= 700)
                {
                    if(IFGB111 + SPEQuality > 600 && Phase == 3)
                    {
                        Result.RPM = IFGB111;

                        Result.Fancode = "GB111-B1";

                        goto EndResult;
                    }

                    if(IFGB111 + SPEQuality <= 600 && Phase == 3)
                    {
                        Result.RPM = IFGB111;

                        Result.Fancode = "GB111-B2";

                        goto EndResult;
                    }
                }
            }

            if(Airflow < 21.5)
            {
                double IFGS122 = objList.IFGS122(Airflow, Pressure);

                // GS122 constant 11.7; from here Phase 3 is part of the pass condition and each
                // size has one code.
                double FanDiameter = 11.7;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                // Airflow below 21.5, cap 800; passing gives GS122-B1 directly.
                if(IFGS122 != 0 && ResultFPM <= InputFPM && IFGS122 <= 800 && Phase == 3)
                {
                    Result.RPM = IFGS122;

                    Result.Fancode = "GS122-B1";

                    goto EndResult;
                }
            }


            if(Airflow < 21.5)
            {
                double IFGB122 = objList.IFGB122(Airflow, Pressure);

                // GB122 constant 12.9; airflow below 21.5, cap 700.
                double FanDiameter = 12.9;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB122 != 0 && ResultFPM <= InputFPM && IFGB122 <= 700 && Phase == 3)
                {
                    Result.RPM = IFGB122;

                    Result.Fancode = "GB122-B1";

                    goto EndResult;
                }
            }

            if(Airflow < 27.0)
            {
                double IFGS135 = objList.IFGS135(Airflow, Pressure);

                // GS135 constant 14.2; airflow below 27.0, cap 750.
                double FanDiameter = 14.2;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS135 != 0 && ResultFPM <= InputFPM && IFGS135 <= 750 && Phase == 3)
                {
                    Result.RPM = IFGS135;

                    Result.Fancode = "GS135-B1";

                    goto EndResult;
                }
            }


            if(Airflow < 28.0)
            {
                double IFGB135 = objList.IFGB135(Airflow, Pressure);

                // GB135 constant 15.6; airflow below 28.0, cap 700.
                double FanDiameter = 15.6;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB135 != 0 && ResultFPM <= InputFPM && IFGB135 <= 700 && Phase == 3)
                {
                    Result.RPM = IFGB135;

                    Result.Fancode = "GB135-B1";

                    goto EndResult;
                }
            }

            if(Airflow < 33.0)
            {
                double IFGS149 = objList.IFGS149(Airflow, Pressure);

                // GS149 constant 17.5; airflow below 33.0, cap 700.
                double FanDiameter = 17.5;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS149 != 0 && ResultFPM <= InputFPM && IFGS149 <= 700 && Phase == 3)
                {
                    Result.RPM = IFGS149;

                    Result.Fancode = "GS149-B1";

                    goto EndResult;
                }
            }


            if(Airflow < 37)
            {
                double IFGB149 = objList.IFGB149(Airflow, Pressure);

                // GB149 constant 19.1; airflow below 37, cap 650.
                double FanDiameter = 19.1;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB149 != 0 && ResultFPM <= InputFPM && IFGB149 <= 650 && Phase == 3)
                {
                    Result.RPM = IFGB149;

                    Result.Fancode = "GB149-B1";

                    goto EndResult;
                }
            }

            if(Airflow < 42)
            {
                double IFGS165 = objList.IFGS165(Airflow, Pressure);

                // GS165 constant 21.3; airflow below 42, cap 650.
                double FanDiameter = 21.3;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS165 != 0 && ResultFPM <= InputFPM && IFGS165 <= 650 && Phase == 3)
                {
                    Result.RPM = IFGS165;

                    Result.Fancode = "GS165-B1";

                    goto EndResult;
                }
            }


            if(Airflow < 44)
            {
                double IFGB165 = objList.IFGB165(Airflow, Pressure);

                // GB165 constant 23.4; airflow below 44, cap 600.
                double FanDiameter = 23.4;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB165 != 0 && ResultFPM <= InputFPM && IFGB165 <= 600 && Phase == 3)
                {
                    Result.RPM = IFGB165;

                    Result.Fancode = "GB165-B1";

                    goto EndResult;
                }
            }

            if(Airflow < 52)
            {
                double IFGS181 = objList.IFGS181(Airflow, Pressure);

                // GS181 constant 25.8; airflow below 52, cap 600.
                double FanDiameter = 25.8;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS181 != 0 && ResultFPM <= InputFPM && IFGS181 <= 600 && Phase == 3)
                {
                    Result.RPM = IFGS181;

                    Result.Fancode = "GS181-B1";

                    goto EndResult;
                }
            }

            if(Airflow < 50)
            {
                double IFGB181 = objList.IFGB181(Airflow, Pressure);

                // GB181 constant 28.4; airflow below 50, cap 500.
                double FanDiameter = 28.4;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB181 != 0 && ResultFPM <= InputFPM && IFGB181 <= 500 && Phase == 3)
                {
                    Result.RPM = IFGB181;

                    Result.Fancode = "GB181-B1";

                    goto EndResult;
                }
            }

            if(Airflow < 68)
            {
                double IFGS200 = objList.IFGS200(Airflow, Pressure);

                // GS200 constant 31.7; airflow below 68, cap 550.
                double FanDiameter = 31.7;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGS200 != 0 && ResultFPM <= InputFPM && IFGS200 <= 550 && Phase == 3)
                {
                    Result.RPM = IFGS200;

                    Result.Fancode = "GS200-B1";

                    goto EndResult;
                }
            }

            if(Airflow < 60)
            {
                double IFGB200 = objList.IFGB200(Airflow, Pressure);

                // GB200 constant 34.6, the largest; airflow below 60, cap 450, the last size
                // tried.
                double FanDiameter = 34.6;

                double ResultFPM = objFPM.FPMCalculator(Airflow, FanDiameter);

                if(IFGB200 != 0 && ResultFPM <= InputFPM && IFGB200 <= 450 && Phase == 3)
                {
                    Result.RPM = IFGB200;

                    Result.Fancode = "GB200-B1";

                    goto EndResult;
                }
            }

            // Reached by every goto and by falling past GB200; Result carries RPM and Fancode only
            // when a size passed its FPM, cap and band checks.
            EndResult:

            return Result;
        }
	}
}
