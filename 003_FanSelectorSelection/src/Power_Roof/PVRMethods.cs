/*
 * Picks a model name for a requested airflow and pressure by running PVR check methods over
 * hand-ordered candidate lists and returning the first candidate whose check accepts, or null when
 * none does. Each of the four public methods creates its own PVR instance and chooses a list by
 * Phase. BeltSpeedMethods and DirectSpeedMethods also choose by SelectedRPM. The methods share no
 * state, so they can be called in any order. A check accepts when its returned value is nonzero
 * and Airflow does not exceed it. Phase 3 yields names with an RCT prefix and Phase 1 with RCS;
 * other Phase values yield null.
 */
using FanSelector.Data.PVR;

namespace FanSelector.Selection.Power_Roof
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of calls. Each method builds its own PVR
    /// object and returns a model name string or null, and the result depends only on the arguments
    /// passed and on what the PVR methods return.
    /// </summary>
    public class PVRMethods
    {
        /// <summary>
        /// Walks the candidate list for the given SelectedRPM, which must be exactly 1400, 900,
        /// 600, 500 or 400; any other value skips every branch and returns null without calling
        /// PVR. Most steps call an RCST method shared by both phases and only then pick the RCT or
        /// RCS name by Phase. A Phase other than 1 or 3 therefore lets every shared check run and
        /// still returns null. The first step that sets a name jumps to Sol, so a step's place in
        /// the list decides which of several fitting models is returned.
        /// </summary>
        public string BeltSpeedMethods(double Airflow, double Pressure, int SelectedRPM, int Phase)
        {
            // Added to each PVR result before the comparison; at 0.0 a candidate passes only when
            // Airflow is at most its returned value. A positive tol would admit near misses: with
            // tol 50, Airflow 2000 and a returned 1960, the test 2000 <= 2010 passes.
            double tol = 0.0;
            // One PVR instance serves every check in this call, and a new one is created on each
            // call, so this method keeps no PVR object between selections.
            PVR pvrBD = new PVR();
            // Stays null unless a step assigns a name. The caller receives null for an unsupported
            // speed, an unsupported Phase, or a duty that every candidate rejects.
            string result = null;

            // At this speed the sizes tried, in order, are 200, 225, 280, 310, 355, 400, 450, 500
            // and 560 for both phases, then 630 and 710 for Phase 3 only. A Phase 1 duty not
            // matched by the 560 step returns null.
            if (SelectedRPM == 1400)
            {
                // The 200 size has a separate calculator per phase, RCT2004b for Phase 3 and
                // RCS2004b for Phase 1, so only the one matching Phase is called here and in the
                // next block.
                if (Phase == 3)
                {
                    var Solution = pvrBD.RCT2004b(Airflow, Pressure);
                    // This is the acceptance test used by every step. A returned 0 is rejected
                    // outright; otherwise the duty fits when Airflow is no more than the returned
                    // value plus tol. For example, Airflow 3000 with a return of 3200 passes,
                    // while a return of 2800 fails and the search moves on. The nonzero guard
                    // matters for Airflow 0, which would otherwise pass against a 0 return.
                    if (Solution != 0 && (Airflow <= Solution + tol))
                    {
                        result = "RCT200-4B";
                        // Jumps straight to the return so that no later candidate runs and
                        // overwrites result. Without these jumps, the last accepting step would
                        // win instead of the first.
                        goto Sol;
                    }
                }
                // Runs only for Phase 1. A Phase 3 duty rejected by RCT2004b skips this block and
                // continues to the shared 225 check.
                if (Phase == 1)
                {
                    var Solution = pvrBD.RCS2004b(Airflow, Pressure);
                    if (Solution != 0 && (Airflow <= Solution + tol))
                    {
                        result = "RCS200-4B";
                        goto Sol;
                    }
                }
               
                // From here on the calculators are shared by both phases, so the check runs before
                // Phase is examined. When it accepts but Phase is neither 1 nor 3, no name is set,
                // no jump happens, and the next size is checked.
                var Solution2 = pvrBD.RCST2254b(Airflow, Pressure);
                if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                {
                    // Phase only picks the prefix of the returned name; the accept decision above
                    // comes from the same RCST result for both RCT and RCS.
                    if (Phase == 3)
                    {
                        result = "RCT225-4B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS225-4B";
                        goto Sol;
                    }
                }
                // 280 step, reached only when every earlier step at this speed set no name. An
                // accept here ends the search before any 310 or larger calculator is called.
                var Solution3 = pvrBD.RCST2804b(Airflow, Pressure);
                if (Solution3 != 0 && (Airflow <= Solution3 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT280-4B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS280-4B";
                        goto Sol;
                    }
                }
                var Solution1 = pvrBD.RCST2254b(Airflow, Pressure);
                if (Solution1 != 0 && (Airflow <= Solution1 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT225-4B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS225-4B";
                        goto Sol;
                    }
                }

                // 310 step. The same pattern of accepting first and then choosing a prefix repeats
                // for each size through 560.
                var Solution4 = pvrBD.RCST3104b(Airflow, Pressure);
                if (Solution4 != 0 && (Airflow <= Solution4 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT310-4B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS310-4B";
                        goto Sol;
                    }
                }
                // 355 step. An accepting result here ends the search for both phases, so none of
                // the 400 to 710 calculators is called.
                var Solution5 = pvrBD.RCST3554b(Airflow, Pressure);
                if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT355-4B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS355-4B";
                        goto Sol;
                    }
                }
                // 400 step, reached only after every size from 200 to 355 has set no name.
                var Solution6 = pvrBD.RCST4004b(Airflow, Pressure);
                if (Solution6 != 0 && (Airflow <= Solution6 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT400-4B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS400-4B";
                        goto Sol;
                    }
                }
                // 450 step, with the same shape as the others: the RCST result decides the fit and
                // Phase decides RCT or RCS.
                var Solution7 = pvrBD.RCST4504b(Airflow, Pressure);
                if (Solution7 != 0 && (Airflow <= Solution7 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT450-4B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS450-4B";
                        goto Sol;
                    }
                }
                // 500 step. An accept with Phase 1 or 3 jumps to Sol and skips both 560 and the
                // Phase 3 tail.
                var Solution8 = pvrBD.RCST5004b(Airflow, Pressure);
                if (Solution8 != 0 && (Airflow <= Solution8 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT500-4B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS500-4B";
                        goto Sol;
                    }
                }
                // 560 is the largest size offered to Phase 1 at this speed. If it rejects, a Phase
                // 1 call falls through the block below and returns null.
                var Solution9 = pvrBD.RCST5604b(Airflow, Pressure);
                if (Solution9 != 0 && (Airflow <= Solution9 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT560-4B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS560-4B";
                        goto Sol;
                    }
                }
                // Only Phase 3 has candidates for 630 and 710, and they use RCT-only methods. The
                // nested else replaces the goto, so 710 is checked only after 630 rejects, and a
                // rejection by both leaves result null.
                if (Phase == 3)
                {
                    var Solution19 = pvrBD.RCT6304b(Airflow, Pressure);
                    if (Solution19 != 0 && (Airflow <= Solution19 + tol))
                    {
                        // No jump is needed here because nothing else in the 1400 branch follows;
                        // control reaches Sol by leaving the if/else-if chain.
                        result = "RCT630-4B";
                    }
                    else
                    {
                        // Last candidate at this speed; a Phase 3 duty it rejects returns null.
                        var Solution20 = pvrBD.RCT7104b(Airflow, Pressure);
                        if (Solution20 != 0 && (Airflow <= Solution20 + tol))
                        {
                            result = "RCT710-4B";
                        }
                    }
                }
            }
            else if (SelectedRPM == 900)
            {
                // No 200 calculator is called at this speed, so the shared RCST checks start at
                // 225 and run through 630. A Phase 3 only tail of 710, 800 and 900 follows them.
                var Solution = pvrBD.RCST2256b(Airflow, Pressure);
                if (Solution != 0 && (Airflow <= Solution + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT225-6B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS225-6B";
                        goto Sol;
                    }
                }
                // Reached only after RCST2256b rejected, or after it accepted but Phase set no
                // name. Both phase prefixes share this one RCST2806b result.
                var Solution5 = pvrBD.RCST2806b(Airflow, Pressure);
                if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT280-6B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS280-6B";
                        goto Sol;
                    }
                }
                // Candidates at this speed go 225, then 280, then 310, then 355, and so on in
                // ascending size. A duty not covered by 280 is next checked against 310.
                var Solution1 = pvrBD.RCST3106b(Airflow, Pressure);
                if (Solution1 != 0 && (Airflow <= Solution1 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT310-6B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS310-6B";
                        goto Sol;
                    }
                }
                // The 355 size is reached only when 225, 280 and 310 have all rejected the duty.
                var Solution2 = pvrBD.RCST3556b(Airflow, Pressure);
                if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                {

                    if (Phase == 3)
                    {
                        result = "RCT355-6B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS355-6B";
                        goto Sol;
                    }

                }
                // 400 step at this speed, tried once 355 has set no name.
                var Solution3 = pvrBD.RCST4006b(Airflow, Pressure);
                if (Solution3 != 0 && (Airflow <= Solution3 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT400-6B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS400-6B";
                        goto Sol;
                    }
                }
                // 450 step. As with each shared step, Phase values other than 1 or 3 pass through
                // it even when it accepts.
                var Solution6 = pvrBD.RCST4506b(Airflow, Pressure);
                if (Solution6 != 0 && (Airflow <= Solution6 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT450-6B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS450-6B";
                        goto Sol;
                    }
                }
                // 500 step. It is followed by 560 and 630 before the shared list ends.
                var Solution7 = pvrBD.RCST5006b(Airflow, Pressure);
                if (Solution7 != 0 && (Airflow <= Solution7 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT500-6B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS500-6B";
                        goto Sol;
                    }
                }
                var Solution8 = pvrBD.RCST5606b(Airflow, Pressure);
                if (Solution8 != 0 && (Airflow <= Solution8 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT560-6B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS560-6B";
                        goto Sol;
                    }
                }
                // 630 is the last size open to Phase 1 at this speed. A Phase 1 duty rejected here
                // returns null because the tail below is Phase 3 only.
                var Solution9 = pvrBD.RCST6306b(Airflow, Pressure);
                if (Solution9 != 0 && (Airflow <= Solution9 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT630-6B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS630-6B";
                        goto Sol;
                    }
                }
                // Phase 3 only tail with RCT calculators, tried in the order 710, 800, 900 through
                // nested else blocks, so each is called only after the previous one rejected.
                if (Phase == 3)
                {
                    var Solution25 = pvrBD.RCT7106b(Airflow, Pressure);
                    if (Solution25 != 0 && (Airflow <= Solution25 + tol))
                    {
                        result = "RCT710-6B";
                    }
                    else
                    {
                        var Solution26 = pvrBD.RCT8006b(Airflow, Pressure);
                        if (Solution26 != 0 && (Airflow <= Solution26 + tol))
                        {
                            result = "RCT800-6B";
                        }
                        else
                        {
                            // Final candidate for this speed; its rejection leaves result null.
                            var Solution27 = pvrBD.RCT9006b(Airflow, Pressure);
                            if (Solution27 != 0 && (Airflow <= Solution27 + tol))
                            {
                                result = "RCT900-6B";
                            }
                        }
                    }
                }
            }
            else if (SelectedRPM == 600)
            {
                // At this speed the shared RCST list starts at 310 and runs 310, 355, 400, 450,
                // 500, 560, 630. A Phase 3 tail of 710, 800, 900 and 1000 follows it.
                var Solution = pvrBD.RCST3108b(Airflow, Pressure);
                if (Solution != 0 && (Airflow <= Solution + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT310-8B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS310-8B";
                        goto Sol;
                    }
                }
                // Reached when the 310 step rejected or named nothing. One RCST call again decides
                // the fit for both prefixes.
                var Solution1 = pvrBD.RCST3558b(Airflow, Pressure);
                if (Solution1 != 0 && (Airflow <= Solution1 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT355-8B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS355-8B";
                        goto Sol;
                    }
                }
                var Solution2 = pvrBD.RCST4008b(Airflow, Pressure);
                if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT400-8B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS400-8B";
                        goto Sol;
                    }
                }
                // 450 step. An accept ends the search before the 500, 560 and 630 calculators run.
                var Solution4 = pvrBD.RCST4508b(Airflow, Pressure);
                if (Solution4 != 0 && (Airflow <= Solution4 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT450-8B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS450-8B";
                        goto Sol;
                    }
                }
                var Solution5 = pvrBD.RCST5008b(Airflow, Pressure);
                if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT500-8B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS500-8B";
                        goto Sol;
                    }
                }
                // 560 step, tried only after every smaller shared size at this speed set no name.
                var Solution6 = pvrBD.RCST5608b(Airflow, Pressure);
                if (Solution6 != 0 && (Airflow <= Solution6 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT560-8B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS560-8B";
                        goto Sol;
                    }
                }
                // 630 is the last shared size at this speed; Phase 1 goes no further and returns
                // null if this rejects.
                var Solution7 = pvrBD.RCST6308b(Airflow, Pressure);
                if (Solution7 != 0 && (Airflow <= Solution7 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT630-8B";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS630-8B";
                        goto Sol;
                    }
                }
                // Phase 3 tail, four deep: 710, 800, 900, then 1000, each inside the else of the
                // one before. The first accepting calculator sets the name and the rest are not
                // called.
                if (Phase == 3)
                {
                    var Solution27 = pvrBD.RCT7108b(Airflow, Pressure);
                    if (Solution27 != 0 && (Airflow <= Solution27 + tol))
                    {
                        result = "RCT710-8B";
                    }
                    else
                    {
                        var Solution28 = pvrBD.RCT8008b(Airflow, Pressure);
                        if (Solution28 != 0 && (Airflow <= Solution28 + tol))
                        {
                            result = "RCT800-8B";
                        }
                        else
                        {
                            var Solution29 = pvrBD.RCT9008b(Airflow, Pressure);
                            if (Solution29 != 0 && (Airflow <= Solution29 + tol))
                            {
                                result = "RCT900-8B";
                            }
                            else
                            {
                                // Largest candidate in the 600 branch; Phase 3 returns null if
                                // this one also rejects.
                                var Solution30 = pvrBD.RCT10008b(Airflow, Pressure);
                                if (Solution30 != 0 && (Airflow <= Solution30 + tol))
                                {
                                    result = "RCT1000-8B";
                                }
                            }
                        }
                    }
                }
            }
            else if (SelectedRPM == 500)
            {
                // At this speed every step uses a shared RCST calculator, and both phases see the
                // same six candidates in this order: 500-12B2, 500-12B1, 560-12B2, 560-12B1,
                // 630-12B1 and 710-12B1. There is no Phase 3 only tail.
                var Solution = pvrBD.RCST50012b2(Airflow, Pressure);
                if (Solution != 0 && (Airflow <= Solution + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT500-12B2";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS500-12B2";
                        goto Sol;
                    }
                }
                // Same 500 size as the step above, with a different suffix and calculator. The B2
                // variant is tried first, so when both accept the duty the returned name ends in
                // 12B2.
                var Solution1 = pvrBD.RCST50012b1(Airflow, Pressure);
                if (Solution1 != 0 && (Airflow <= Solution1 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT500-12B1";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS500-12B1";
                        goto Sol;
                    }
                }
                // The same ordering rule applies at 560: 12B2 is tried before 12B1, and 12B1 runs
                // only when 12B2 named nothing.
                var Solution2 = pvrBD.RCST56012b2(Airflow, Pressure);
                if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT560-12B2";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS560-12B2";
                        goto Sol;
                    }
                }
                var Solution3 = pvrBD.RCST56012b1(Airflow, Pressure);
                if (Solution3 != 0 && (Airflow <= Solution3 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT560-12B1";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS560-12B1";
                        goto Sol;
                    }
                }
                // Only the 12B1 variant of 630 is tried at this speed.
                var Solution4 = pvrBD.RCST63012b1(Airflow, Pressure);
                if (Solution4 != 0 && (Airflow <= Solution4 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT630-12B1";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS630-12B1";
                        goto Sol;
                    }
                }
                // Last step of the branch, so else-if replaces the jumps. Result stays null if
                // RCST71012b1 rejects or Phase is neither 1 nor 3.
                var Solution5 = pvrBD.RCST71012b1(Airflow, Pressure);
                if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT710-12B1";
                    }
                    else if (Phase == 1)
                    {
                        result = "RCS710-12B1";
                    }
                }
            }
            else if (SelectedRPM == 400)
            {
                // At this speed the shared list is 560-12B3, 630-12B2, 710-12B3 and 710-12B2.
                // After those, Phase 3 alone continues with 800-12B2, 800-12B1, 900-12B and
                // 1000-12B.
                var Solution = pvrBD.RCST56012b3(Airflow, Pressure);
                if (Solution != 0 && (Airflow <= Solution + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT560-12B3";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS560-12B3";
                        goto Sol;
                    }
                }
                var Solution1 = pvrBD.RCST63012b2(Airflow, Pressure);
                if (Solution1 != 0 && (Airflow <= Solution1 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT630-12B2";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS630-12B2";
                        goto Sol;
                    }
                }
                // Two 710 variants follow in turn, 12B3 before 12B2, so a duty both accept is
                // named 710-12B3.
                var Solution2 = pvrBD.RCST71012b3(Airflow, Pressure);
                if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT710-12B3";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS710-12B3";
                        goto Sol;
                    }
                }
                var Solution3 = pvrBD.RCST71012b2(Airflow, Pressure);
                if (Solution3 != 0 && (Airflow <= Solution3 + tol))
                {
                    if (Phase == 3)
                    {
                        result = "RCT710-12B2";
                        goto Sol;
                    }
                    if (Phase == 1)
                    {
                        result = "RCS710-12B2";
                        goto Sol;
                    }
                }
                // Phase 3 only tail. The calculator methods here start with RCT rather than RCST,
                // and each later size is called only in the else of the previous one.
                if (Phase == 3)
                {
                    var Solution5 = pvrBD.RCT80012b2(Airflow, Pressure);
                    if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                    {
                        result = "RCT800-12B2";
                    }
                    else
                    {
                        // Second 800 variant, tried only after 800-12B2 rejects.
                        var Solution6 = pvrBD.RCT80012b1(Airflow, Pressure);
                        if (Solution6 != 0 && (Airflow <= Solution6 + tol))
                        {
                            result = "RCT800-12B1";
                        }
                        else
                        {
                            var Solution7 = pvrBD.RCT90012b(Airflow, Pressure);
                            if (Solution7 != 0 && (Airflow <= Solution7 + tol))
                            {
                                result = "RCT900-12B";
                            }
                            else
                            {
                                // Last candidate in the 400 branch; its rejection returns null.
                                var Solution8 = pvrBD.RCT100012b(Airflow, Pressure);
                                if (Solution8 != 0 && (Airflow <= Solution8 + tol))
                                {
                                    result = "RCT1000-12B";
                                }
                            }
                        }
                    }
                }
            }
        // Every goto in this method targets this label, which sits after the whole speed chain, so
        // a jump skips all remaining steps. The tails without jumps reach it by falling out of the
        // chain.
        Sol:
            return result;
        }

        /// <summary>
        /// Ignores speed and tries one long fixed list per Phase that mixes 4D, 6D and 8D models,
        /// returning the first accepted name or null. Each later step sits in the else of the one
        /// before, so a calculator runs only when every earlier one rejected. The order is neither
        /// by size nor grouped by suffix. Which model wins a duty that several fit depends only on
        /// its place in the list, so moving a step changes results.
        /// </summary>
        public string DirectSoundMethods(double Airflow, double Pressure, int Phase)
        {
            // With tol 0.0 a candidate passes only when Airflow is at most the returned value;
            // raising tol would let every step here accept by the same margin.
            double tol = 0.0;
            PVR pvrD = new PVR();
            // Returned as null when Phase is neither 3 nor 1, or when all candidates for the given
            // Phase reject.
            string result = null;
            // The Phase 3 list makes up to 31 PVR calls. Its late entries include 8D models and
            // sizes above 630 that the Phase 1 list does not try.
            if (Phase == 3)
            {
                // First candidate is 200-4D. An accept here leaves every else below unentered, so
                // no other calculator is called.
                var Solution = pvrD.RCT2004d(Airflow, Pressure);
                if (Solution != 0 && (Airflow <= Solution + tol))
                {
                    result = "RCT200-4D";
                }
                else
                {
                    // Order example: 225-6D is tried here, three steps before 225-4D, so a duty
                    // both fit returns RCT225-6D. 225-4D wins only when 225-6D and 280-6D both
                    // reject.
                    var Solution2 = pvrD.RCT2256d(Airflow, Pressure);
                    if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                    {
                        result = "RCT225-6D";
                    }
                    else
                    {
                        var Solution3 = pvrD.RCT2806d(Airflow, Pressure);
                        if (Solution3 != 0 && (Airflow <= Solution3 + tol))
                        {
                            result = "RCT280-6D";
                        }
                        else
                        {
                            // 225-4D comes after 280-6D; the list interleaves speed suffixes
                            // rather than grouping them.
                            var Solution5 = pvrD.RCT2254d(Airflow, Pressure);
                            if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                            {
                                result = "RCT225-4D";
                            }
                            else
                            {
                                var Solution6 = pvrD.RCT2804d(Airflow, Pressure);
                                if (Solution6 != 0 && (Airflow <= Solution6 + tol))
                                {
                                    result = "RCT280-4D";
                                }
                                else
                                {
                                    var Solution7 = pvrD.RCT3106d(Airflow, Pressure);
                                    if (Solution7 != 0 && (Airflow <= Solution7 + tol))
                                    {
                                        result = "RCT310-6D";
                                    }
                                    else
                                    {
                                        var Solution8 = pvrD.RCT3556d(Airflow, Pressure);
                                        if (Solution8 != 0 && (Airflow <= Solution8 + tol))
                                        {
                                            result = "RCT355-6D";
                                        }
                                        else
                                        {
                                            var Solution9 = pvrD.RCT3104d(Airflow, Pressure);
                                            if (Solution9 != 0 && (Airflow <= Solution9 + tol))
                                            {
                                                result = "RCT310-4D";
                                            }
                                            else
                                            {
                                                var Solution10 = pvrD.RCT4006d(Airflow, Pressure);
                                                if (Solution10 != 0 && (Airflow <= Solution10 + tol))
                                                {
                                                    result = "RCT400-6D";
                                                }
                                                else
                                                {
                                                    // First 8D candidate in the list, placed between
                                                    // 400-6D and 355-4D. The Phase 1 list has no 8D
                                                    // steps and goes straight from 400-6D to 355-4D.
                                                    var Solution11 = pvrD.RCT5608d(Airflow, Pressure);
                                                    if (Solution11 != 0 && (Airflow <= Solution11 + tol))
                                                    {
                                                        result = "RCT560-8D";
                                                    }
                                                    else
                                                    {
                                                        var Solution12 = pvrD.RCT3554d(Airflow, Pressure);
                                                        if (Solution12 != 0 && (Airflow <= Solution12 + tol))
                                                        {
                                                            result = "RCT355-4D";
                                                        }
                                                        else
                                                        {
                                                            var Solution13 = pvrD.RCT4506d(Airflow, Pressure);
                                                            if (Solution13 != 0 && (Airflow <= Solution13 + tol))
                                                            {
                                                                result = "RCT450-6D";
                                                            }
                                                            else
                                                            {
                                                                // 630-8D is tried before 500-6D, so a duty both
                                                                // accept returns RCT630-8D.
                                                                var Solution14 = pvrD.RCT6308d(Airflow, Pressure);
                                                                if (Solution14 != 0 && (Airflow <= Solution14 + tol))
                                                                {
                                                                    result = "RCT630-8D";
                                                                }
                                                                else
                                                                {
                                                                    var Solution15 = pvrD.RCT5006d(Airflow, Pressure);
                                                                    if (Solution15 != 0 && (Airflow <= Solution15 + tol))
                                                                    {
                                                                        result = "RCT500-6D";
                                                                    }
                                                                    else
                                                                    {
                                                                        var Solution16 = pvrD.RCT5008d(Airflow, Pressure);
                                                                        if (Solution16 != 0 && (Airflow <= Solution16 + tol))
                                                                        {
                                                                            result = "RCT500-8D";
                                                                        }
                                                                        else
                                                                        {
                                                                            var Solution17 = pvrD.RCT7108d(Airflow, Pressure);
                                                                            if (Solution17 != 0 && (Airflow <= Solution17 + tol))
                                                                            {
                                                                                result = "RCT710-8D";
                                                                            }
                                                                            else
                                                                            {
                                                                                var Solution18 = pvrD.RCT5606d(Airflow, Pressure);
                                                                                if (Solution18 != 0 && (Airflow <= Solution18 + tol))
                                                                                {
                                                                                    result = "RCT560-6D";
                                                                                }
                                                                                else
                                                                                {
                                                                                    // 400-4D comes only after 560-6D, so a duty fitting
                                                                                    // both returns the 560-6D name.
                                                                                    var Solution19 = pvrD.RCT4004d(Airflow, Pressure);
                                                                                    if (Solution19 != 0 && (Airflow <= Solution19 + tol))
                                                                                    {
                                                                                        result = "RCT400-4D";
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        var Solution20 = pvrD.RCT6306d(Airflow, Pressure);
                                                                                        if (Solution20 != 0 && (Airflow <= Solution20 + tol))
                                                                                        {
                                                                                            result = "RCT630-6D";
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            var Solution21 = pvrD.RCT4504d(Airflow, Pressure);
                                                                                            if (Solution21 != 0 && (Airflow <= Solution21 + tol))
                                                                                            {
                                                                                                result = "RCT450-4D";
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                var Solution22 = pvrD.RCT5004d(Airflow, Pressure);
                                                                                                if (Solution22 != 0 && (Airflow <= Solution22 + tol))
                                                                                                {
                                                                                                    result = "RCT500-4D";
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    var Solution23 = pvrD.RCT5604d(Airflow, Pressure);
                                                                                                    if (Solution23 != 0 && (Airflow <= Solution23 + tol))
                                                                                                    {
                                                                                                        result = "RCT560-4D";
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // From this step on, every candidate is one the
                                                                                                        // Phase 1 list does not try: 710-6D, 800-8D, 900-8D,
                                                                                                        // 800-6D, 630-4D, 1000-8D, 900-6D and 710-4D.
                                                                                                        var Solution24 = pvrD.RCT7106d(Airflow, Pressure);
                                                                                                        if (Solution24 != 0 && (Airflow <= Solution24 + tol))
                                                                                                        {
                                                                                                            result = "RCT710-6D";
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            var Solution25 = pvrD.RCT8008d(Airflow, Pressure);
                                                                                                            if (Solution25 != 0 && (Airflow <= Solution25 + tol))
                                                                                                            {
                                                                                                                result = "RCT800-8D";
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                var Solution26 = pvrD.RCT9008d(Airflow, Pressure);
                                                                                                                if (Solution26 != 0 && (Airflow <= Solution26 + tol))
                                                                                                                {
                                                                                                                    result = "RCT900-8D";
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    var Solution27 = pvrD.RCT8006d(Airflow, Pressure);
                                                                                                                    if (Solution27 != 0 && (Airflow <= Solution27 + tol))
                                                                                                                    {
                                                                                                                        result = "RCT800-6D";
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        var Solution28 = pvrD.RCT6304d(Airflow, Pressure);
                                                                                                                        if (Solution28 != 0 && (Airflow <= Solution28 + tol))
                                                                                                                        {
                                                                                                                            result = "RCT630-4D";
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // 1000-8D precedes 900-6D and 710-4D, so the largest
                                                                                                                            // model in the list is not the last one tried.
                                                                                                                            var Solution29 = pvrD.RCT10008d(Airflow, Pressure);
                                                                                                                            if (Solution29 != 0 && (Airflow <= Solution29 + tol))
                                                                                                                            {
                                                                                                                                result = "RCT1000-8D";
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                var Solution30 = pvrD.RCT9006d(Airflow, Pressure);
                                                                                                                                if (Solution30 != 0 && (Airflow <= Solution30 + tol))
                                                                                                                                {
                                                                                                                                    result = "RCT900-6D";
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    var Solution31 = pvrD.RCT7104d(Airflow, Pressure);
                                                                                                                                    if (Solution31 != 0 && (Airflow <= Solution31 + tol))
                                                                                                                                    {
                                                                                                                                        result = "RCT710-4D";
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        var Solution32 = pvrD.RCT7104d(Airflow, Pressure);
                                                                                                                                        if (Solution32 != 0 && (Airflow <= Solution32 + tol))
                                                                                                                                        {
                                                                                                                                            result = "RCT710-4D";
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if (Phase == 1)
            {
                // Phase 1 list of 18 steps. It is the Phase 3 order with every 8D model, every
                // size above 630 and 630-4D removed, so models present in both lists keep the same
                // relative order.
                var Solution = pvrD.RCS2004d(Airflow, Pressure);
                if (Solution != 0 && (Airflow <= Solution + tol))
                {
                    result = "RCS200-4D";
                }
                else
                {
                    var Solution2 = pvrD.RCS2256d(Airflow, Pressure);
                    if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                    {
                        result = "RCS225-6D";
                    }
                    else
                    {
                        var Solution3 = pvrD.RCS2806d(Airflow, Pressure);
                        if (Solution3 != 0 && (Airflow <= Solution3 + tol))
                        {
                            result = "RCS280-6D";
                        }
                        else
                        {
                            // 225-4D follows 280-6D here too, matching the Phase 3 ordering.
                            var Solution5 = pvrD.RCS2254d(Airflow, Pressure);
                            if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                            {
                                result = "RCS225-4D";
                            }
                            else
                            {
                                var Solution6 = pvrD.RCS2804d(Airflow, Pressure);
                                if (Solution6 != 0 && (Airflow <= Solution6 + tol))
                                {
                                    result = "RCS280-4D";
                                }
                                else
                                {
                                    var Solution7 = pvrD.RCS3106d(Airflow, Pressure);
                                    if (Solution7 != 0 && (Airflow <= Solution7 + tol))
                                    {
                                        result = "RCS310-6D";
                                    }
                                    else
                                    {
                                        var Solution8 = pvrD.RCS3556d(Airflow, Pressure);
                                        if (Solution8 != 0 && (Airflow <= Solution8 + tol))
                                        {
                                            result = "RCS355-6D";
                                        }
                                        else
                                        {
                                            var Solution9 = pvrD.RCS3104d(Airflow, Pressure);
                                            if (Solution9 != 0 && (Airflow <= Solution9 + tol))
                                            {
                                                result = "RCS310-4D";
                                            }
                                            else
                                            {
                                                var Solution10 = pvrD.RCS4006d(Airflow, Pressure);
                                                if (Solution10 != 0 && (Airflow <= Solution10 + tol))
                                                {
                                                    result = "RCS400-6D";
                                                }
                                                else
                                                {
                                                    var Solution12 = pvrD.RCS3554d(Airflow, Pressure);
                                                    if (Solution12 != 0 && (Airflow <= Solution12 + tol))
                                                    {
                                                        result = "RCS355-4D";
                                                    }
                                                    else
                                                    {
                                                        var Solution13 = pvrD.RCS4506d(Airflow, Pressure);
                                                        if (Solution13 != 0 && (Airflow <= Solution13 + tol))
                                                        {
                                                            result = "RCS450-6D";
                                                        }
                                                        else
                                                        {
                                                            var Solution15 = pvrD.RCS5006d(Airflow, Pressure);
                                                            if (Solution15 != 0 && (Airflow <= Solution15 + tol))
                                                            {
                                                                result = "RCS500-6D";
                                                            }
                                                            else
                                                            {
                                                                var Solution18 = pvrD.RCS5606d(Airflow, Pressure);
                                                                if (Solution18 != 0 && (Airflow <= Solution18 + tol))
                                                                {
                                                                    result = "RCS560-6D";
                                                                }
                                                                else
                                                                {
                                                                    var Solution19 = pvrD.RCS4004d(Airflow, Pressure);
                                                                    if (Solution19 != 0 && (Airflow <= Solution19 + tol))
                                                                    {
                                                                        result = "RCS400-4D";
                                                                    }
                                                                    else
                                                                    {
                                                                        var Solution20 = pvrD.RCS6306d(Airflow, Pressure);
                                                                        if (Solution20 != 0 && (Airflow <= Solution20 + tol))
                                                                        {
                                                                            result = "RCS630-6D";
                                                                        }
                                                                        else
                                                                        {
                                                                            var Solution21 = pvrD.RCS4504d(Airflow, Pressure);
                                                                            if (Solution21 != 0 && (Airflow <= Solution21 + tol))
                                                                            {
                                                                                result = "RCS450-4D";
                                                                            }
                                                                            else
                                                                            {
                                                                                var Solution22 = pvrD.RCS5004d(Airflow, Pressure);
                                                                                if (Solution22 != 0 && (Airflow <= Solution22 + tol))
                                                                                {
                                                                                    result = "RCS500-4D";
                                                                                }
                                                                                else
                                                                                {
                                                                                    // 560-4D ends the Phase 1 list. When it rejects,
                                                                                    // result stays null and no 710 or larger model is
                                                                                    // considered.
                                                                                    var Solution23 = pvrD.RCS5604d(Airflow, Pressure);
                                                                                    if (Solution23 != 0 && (Airflow <= Solution23 + tol))
                                                                                    {
                                                                                        result = "RCS560-4D";
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Single exit for both phase lists. The nested else blocks, not gotos, make sure only
            // the first accepting step assigns result.
            return result;
        }

        /// <summary>
        /// Tries one speed suffix at a time: after Phase, SelectedRPM picks a single-suffix list in
        /// ascending size, 4D for 1400, 6D for 900 and, for Phase 3 only, 8D for 700. Each step
        /// sits in the else of the previous one, so the smallest accepting size is returned. Other
        /// speeds, Phase 1 with 700, and Phase values other than 1 or 3 return null without any PVR
        /// call. The 8D list is keyed on 700 while BeltSpeedMethods keys its 8B list on 600.
        /// </summary>
        public string DirectSpeedMethods(double Airflow, double Pressure, int SelectedRPM, int Phase)
        {
            // Same zero margin as the other methods: Airflow must not exceed the returned value.
            double tol = 0.0;
            PVR pvrD = new PVR();
            // Null covers three cases: no list for this Phase and speed, every size rejected, or
            // an unsupported Phase.
            string result = null;
            // Phase 3 offers three speeds and Phase 1 below offers two. The speed test is nested
            // inside the phase test, the reverse of BeltSpeedMethods.
            if (Phase == 3)
            {
                // 4D list from 200 to 710 in ascending size. DirectSoundMethods calls the same 4D
                // calculators in a different order mixed with other suffixes, so the two methods
                // can return different names. For example, a duty that fits both 225-6D and 225-4D
                // gets RCT225-6D there but RCT225-4D here.
                if (SelectedRPM == 1400)
                {
                    var Solution = pvrD.RCT2004d(Airflow, Pressure);
                    if (Solution != 0 && (Airflow <= Solution + tol))
                    {
                        result = "RCT200-4D";
                    }
                    else
                    {
                        var Solution1 = pvrD.RCT2254d(Airflow, Pressure);
                        if (Solution1 != 0 && (Airflow <= Solution1 + tol))
                        {
                            result = "RCT225-4D";
                        }
                        else
                        {
                            var Solution2 = pvrD.RCT2804d(Airflow, Pressure);
                            if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                            {
                                result = "RCT280-4D";
                            }
                            else
                            {
                                var Solution3 = pvrD.RCT3104d(Airflow, Pressure);
                                if (Solution3 != 0 && (Airflow <= Solution3 + tol))
                                {
                                    result = "RCT310-4D";
                                }
                                else
                                {
                                    var Solution4 = pvrD.RCT3554d(Airflow, Pressure);
                                    if (Solution4 != 0 && (Airflow <= Solution4 + tol))
                                    {
                                        result = "RCT355-4D";
                                    }
                                    else
                                    {
                                        var Solution5 = pvrD.RCT4004d(Airflow, Pressure);
                                        if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                                        {
                                            result = "RCT400-4D";
                                        }
                                        else
                                        {
                                            var Solution6 = pvrD.RCT4504d(Airflow, Pressure);
                                            if (Solution6 != 0 && (Airflow <= Solution6 + tol))
                                            {
                                                result = "RCT450-4D";
                                            }
                                            else
                                            {
                                                var Solution7 = pvrD.RCT5004d(Airflow, Pressure);
                                                if (Solution7 != 0 && (Airflow <= Solution7 + tol))
                                                {
                                                    result = "RCT500-4D";
                                                }
                                                else
                                                {
                                                    var Solution8 = pvrD.RCT5604d(Airflow, Pressure);
                                                    if (Solution8 != 0 && (Airflow <= Solution8 + tol))
                                                    {
                                                        result = "RCT560-4D";
                                                    }
                                                    else
                                                    {
                                                        var Solution9 = pvrD.RCT6304d(Airflow, Pressure);
                                                        if (Solution9 != 0 && (Airflow <= Solution9 + tol))
                                                        {
                                                            result = "RCT630-4D";
                                                        }
                                                        else
                                                        {
                                                            // 710-4D is the largest size tried in this 4D list.
                                                            var Solution10 = pvrD.RCT7104d(Airflow, Pressure);
                                                            if (Solution10 != 0 && (Airflow <= Solution10 + tol))
                                                            {
                                                                result = "RCT710-4D";
                                                            }
                                                            else
                                                            {
                                                                var Solution11 = pvrD.RCT7104d(Airflow, Pressure);
                                                                if (Solution11 != 0 && (Airflow <= Solution11 + tol))
                                                                {
                                                                    result = "RCT710-4D";
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (SelectedRPM == 900)
                {
                    // 6D list for Phase 3 with 13 sizes from 225 through 1000; this speed has no
                    // 200 step.
                    var Solution = pvrD.RCT2256d(Airflow, Pressure);
                    if (Solution != 0 && (Airflow <= Solution + tol))
                    {
                        result = "RCT225-6D";
                    }
                    else
                    {
                        var Solution2 = pvrD.RCT2806d(Airflow, Pressure);
                        if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                        {
                            result = "RCT280-6D";
                        }
                        else
                        {
                            var Solution3 = pvrD.RCT3106d(Airflow, Pressure);
                            if (Solution3 != 0 && (Airflow <= Solution3 + tol))
                            {
                                result = "RCT310-6D";
                            }
                            else
                            {
                                var Solution5 = pvrD.RCT3556d(Airflow, Pressure);
                                if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                                {
                                    result = "RCT355-6D";
                                }
                                else
                                {
                                    var Solution6 = pvrD.RCT4006d(Airflow, Pressure);
                                    if (Solution6 != 0 && (Airflow <= Solution6 + tol))
                                    {
                                        result = "RCT400-6D";
                                    }
                                    else
                                    {
                                        var Solution7 = pvrD.RCT4506d(Airflow, Pressure);
                                        if (Solution7 != 0 && (Airflow <= Solution7 + tol))
                                        {
                                            result = "RCT450-6D";
                                        }
                                        else
                                        {
                                            var Solution8 = pvrD.RCT5006d(Airflow, Pressure);
                                            if (Solution8 != 0 && (Airflow <= Solution8 + tol))
                                            {
                                                result = "RCT500-6D";
                                            }
                                            else
                                            {
                                                var Solution9 = pvrD.RCT5606d(Airflow, Pressure);
                                                if (Solution9 != 0 && (Airflow <= Solution9 + tol))
                                                {
                                                    result = "RCT560-6D";
                                                }
                                                else
                                                {
                                                    var Solution10 = pvrD.RCT6306d(Airflow, Pressure);
                                                    if (Solution10 != 0 && (Airflow <= Solution10 + tol))
                                                    {
                                                        result = "RCT630-6D";
                                                    }
                                                    else
                                                    {
                                                        var Solution11 = pvrD.RCT7106d(Airflow, Pressure);
                                                        if (Solution11 != 0 && (Airflow <= Solution11 + tol))
                                                        {
                                                            result = "RCT710-6D";
                                                        }
                                                        else
                                                        {
                                                            var Solution13 = pvrD.RCT8006d(Airflow, Pressure);
                                                            if (Solution13 != 0 && (Airflow <= Solution13 + tol))
                                                            {
                                                                result = "RCT800-6D";
                                                            }
                                                            else
                                                            {
                                                                var Solution14 = pvrD.RCT9006d(Airflow, Pressure);
                                                                if (Solution14 != 0 && (Airflow <= Solution14 + tol))
                                                                {
                                                                    result = "RCT900-6D";
                                                                }
                                                                else
                                                                {
                                                                    // 1000-6D is checked only here; no other method in
                                                                    // this class calls RCT10006d.
                                                                    var Solution15 = pvrD.RCT10006d(Airflow, Pressure);
                                                                    if (Solution15 != 0 && (Airflow <= Solution15 + tol))
                                                                    {
                                                                        result = "RCT1000-6D";
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (SelectedRPM == 700)
                {
                    // 8D list, reached only with Phase 3 and SelectedRPM 700, running 500, 560,
                    // 630, 710, 800, 900 and 1000 in that order.
                    var Solution = pvrD.RCT5008d(Airflow, Pressure);
                    if (Solution != 0 && (Airflow <= Solution + tol))
                    {
                        result = "RCT500-8D";
                    }
                    else
                    {
                        var Solution1 = pvrD.RCT5608d(Airflow, Pressure);
                        if (Solution1 != 0 && (Airflow <= Solution1 + tol))
                        {
                            result = "RCT560-8D";
                        }
                        else
                        {
                            var Solution2 = pvrD.RCT6308d(Airflow, Pressure);
                            if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                            {
                                result = "RCT630-8D";
                            }
                            else
                            {
                                var Solution3 = pvrD.RCT7108d(Airflow, Pressure);
                                if (Solution3 != 0 && (Airflow <= Solution3 + tol))
                                {
                                    result = "RCT710-8D";
                                }
                                else
                                {
                                    var Solution5 = pvrD.RCT8008d(Airflow, Pressure);
                                    if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                                    {
                                        result = "RCT800-8D";
                                    }
                                    else
                                    {
                                        var Solution6 = pvrD.RCT9008d(Airflow, Pressure);
                                        if (Solution6 != 0 && (Airflow <= Solution6 + tol))
                                        {
                                            result = "RCT900-8D";
                                        }
                                        else
                                        {
                                            // Last 8D size; its rejection leaves result null.
                                            var Solution7 = pvrD.RCT10008d(Airflow, Pressure);
                                            if (Solution7 != 0 && (Airflow <= Solution7 + tol))
                                            {
                                                result = "RCT1000-8D";
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if (Phase == 1)
            {
                // Phase 1 has no 700 branch, so this method never returns an 8D model for Phase 1,
                // and a Phase 1 call with 700 gets null.
                if (SelectedRPM == 1400)
                {
                    var Solution = pvrD.RCS2004d(Airflow, Pressure);
                    if (Solution != 0 && (Airflow <= Solution + tol))
                    {
                        result = "RCS200-4D";
                    }
                    else
                    {
                        var Solution1 = pvrD.RCS2254d(Airflow, Pressure);
                        if (Solution1 != 0 && (Airflow <= Solution1 + tol))
                        {
                            result = "RCS225-4D";
                        }
                        else
                        {
                            var Solution2 = pvrD.RCS2804d(Airflow, Pressure);
                            if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                            {
                                result = "RCS280-4D";
                            }
                            else
                            {
                                var Solution3 = pvrD.RCS3104d(Airflow, Pressure);
                                if (Solution3 != 0 && (Airflow <= Solution3 + tol))
                                {
                                    result = "RCS310-4D";
                                }
                                else
                                {
                                    var Solution4 = pvrD.RCS3554d(Airflow, Pressure);
                                    if (Solution4 != 0 && (Airflow <= Solution4 + tol))
                                    {
                                        result = "RCS355-4D";
                                    }
                                    else
                                    {
                                        var Solution5 = pvrD.RCS4004d(Airflow, Pressure);
                                        if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                                        {
                                            result = "RCS400-4D";
                                        }
                                        else
                                        {
                                            var Solution6 = pvrD.RCS4504d(Airflow, Pressure);
                                            if (Solution6 != 0 && (Airflow <= Solution6 + tol))
                                            {
                                                result = "RCS450-4D";
                                            }
                                            else
                                            {
                                                var Solution7 = pvrD.RCS5004d(Airflow, Pressure);
                                                if (Solution7 != 0 && (Airflow <= Solution7 + tol))
                                                {
                                                    result = "RCS500-4D";
                                                }
                                                else
                                                {
                                                    // 560-4D is the largest Phase 1 size at 1400,
                                                    // whereas Phase 3 continues to 630 and 710.
                                                    var Solution8 = pvrD.RCS5604d(Airflow, Pressure);
                                                    if (Solution8 != 0 && (Airflow <= Solution8 + tol))
                                                    {
                                                        result = "RCS560-4D";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (SelectedRPM == 900)
                {
                    // Phase 1 6D list runs from 225 through 630, whereas Phase 3 goes on to 710,
                    // 800, 900 and 1000.
                    var Solution = pvrD.RCS2256d(Airflow, Pressure);
                    if (Solution != 0 && (Airflow <= Solution + tol))
                    {
                        result = "RCS225-6D";
                    }
                    else
                    {
                        var Solution1 = pvrD.RCS2806d(Airflow, Pressure);
                        if (Solution1 != 0 && (Airflow <= Solution1 + tol))
                        {
                            result = "RCS280-6D";
                        }
                        else
                        {
                            var Solution2 = pvrD.RCS3106d(Airflow, Pressure);
                            if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                            {
                                result = "RCS310-6D";
                            }
                            else
                            {
                                var Solution3 = pvrD.RCS3556d(Airflow, Pressure);
                                if (Solution3 != 0 && (Airflow <= Solution3 + tol))
                                {
                                    result = "RCS355-6D";
                                }
                                else
                                {
                                    var Solution4 = pvrD.RCS4006d(Airflow, Pressure);
                                    if (Solution4 != 0 && (Airflow <= Solution4 + tol))
                                    {
                                        result = "RCS400-6D";
                                    }
                                    else
                                    {
                                        var Solution5 = pvrD.RCS4506d(Airflow, Pressure);
                                        if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                                        {
                                            result = "RCS450-6D";
                                        }
                                        else
                                        {
                                            var Solution6 = pvrD.RCS5006d(Airflow, Pressure);
                                            if (Solution6 != 0 && (Airflow <= Solution6 + tol))
                                            {
                                                result = "RCS500-6D";
                                            }
                                            else
                                            {
                                                var Solution7 = pvrD.RCS5606d(Airflow, Pressure);
                                                if (Solution7 != 0 && (Airflow <= Solution7 + tol))
                                                {
                                                    result = "RCS560-6D";
                                                }
                                                else
                                                {
                                                    // Last Phase 1 candidate at 900; a duty it rejects
                                                    // returns null.
                                                    var Solution8 = pvrD.RCS6306d(Airflow, Pressure);
                                                    if (Solution8 != 0 && (Airflow <= Solution8 + tol))
                                                    {
                                                        result = "RCS630-6D";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Single exit; nothing after the chains changes result.
            return result;
        }

        /// <summary>
        /// Ignores speed and tries, per Phase, a mixed list of D-suffixed models followed by
        /// 12B-suffixed models, returning the first accepted name or null. The 12B steps call the
        /// same RCST calculators for both phases, so for those sizes only the prefix differs
        /// between Phase 3 and Phase 1. Phase 3 ends on each accept with a goto to Sol, while Phase
        /// 1 nests each step in the else of the previous one; both give first-match-wins.
        /// </summary>
        public string HospitalMethods(double Airflow, double Pressure, int Phase)
        {
            // Zero margin again; the comparison is identical to the one in the other three
            // methods.
            double tol = 0.0;
            PVR pvrH = new PVR();
            string result = null;
            // Phase 3 list of 15 steps: 200-4D, 225-4D, 280-6D, 310-6D, 355-6D, 400-8D and 500-8D,
            // then 500-12B2, 500-12B1, 560-12B2, 560-12B1, 630-12B2, 710-12B3, 710-12B2 and
            // 710-12B1.
            if (Phase == 3)
            {
                var Solution = pvrH.RCT2004d(Airflow, Pressure);
                if (Solution != 0 && (Airflow <= Solution + tol))
                {
                    result = "RCT200-4D";
                    // Ends the search at the first match. The Phase 1 block below is a separate
                    // if, not an else-if, but its condition is false for Phase 3, so it does not
                    // run after this branch either way.
                    goto Sol;
                }
                // Unlike DirectSoundMethods, 225-4D comes right after 200-4D here, and this list
                // has no 225-6D or 280-4D step.
                var Solution1 = pvrH.RCT2254d(Airflow, Pressure);
                if (Solution1 != 0 && (Airflow <= Solution1 + tol))
                {
                    result = "RCT225-4D";
                    goto Sol;
                }
                var Solution2 = pvrH.RCT2806d(Airflow, Pressure);
                if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                {
                    result = "RCT280-6D";
                    goto Sol;
                }
                var Solution3 = pvrH.RCT3106d(Airflow, Pressure);
                if (Solution3 != 0 && (Airflow <= Solution3 + tol))
                {
                    result = "RCT310-6D";
                    goto Sol;
                }
                var Solution4 = pvrH.RCT3556d(Airflow, Pressure);
                if (Solution4 != 0 && (Airflow <= Solution4 + tol))
                {
                    result = "RCT355-6D";
                    goto Sol;
                }
                // RCT4008d is called only in this method; no other list in this class offers a
                // 400-8D model.
                var Solution5 = pvrH.RCT4008d(Airflow, Pressure);
                if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                {
                    result = "RCT400-8D";
                    goto Sol;
                }
                var Solution6 = pvrH.RCT5008d(Airflow, Pressure);
                if (Solution6 != 0 && (Airflow <= Solution6 + tol))
                {
                    result = "RCT500-8D";
                    goto Sol;
                }
                // From here the Phase 3 list calls RCST calculators with 12b names while assigning
                // RCT names. These are calculator methods BeltSpeedMethods also calls at
                // SelectedRPM 500 and 400, here ordered by size 500, 560, 630, 710.
                var Solution7 = pvrH.RCST50012b2(Airflow, Pressure);
                if (Solution7 != 0 && (Airflow <= Solution7 + tol))
                {
                    result = "RCT500-12B2";
                    goto Sol;
                }
                var Solution8 = pvrH.RCST50012b1(Airflow, Pressure);
                if (Solution8 != 0 && (Airflow <= Solution8 + tol))
                {
                    result = "RCT500-12B1";
                    goto Sol;
                }
                var Solution9 = pvrH.RCST56012b2(Airflow, Pressure);
                if (Solution9 != 0 && (Airflow <= Solution9 + tol))
                {
                    result = "RCT560-12B2";
                    goto Sol;
                }
                var Solution10 = pvrH.RCST56012b1(Airflow, Pressure);
                if (Solution10 != 0 && (Airflow <= Solution10 + tol))
                {
                    result = "RCT560-12B1";
                    goto Sol;
                }
                // Only the 12B2 variant of 630 is tried here, whereas BeltSpeedMethods at 500
                // tries 630-12B1.
                var Solution11 = pvrH.RCST63012b2(Airflow, Pressure);
                if (Solution11 != 0 && (Airflow <= Solution11 + tol))
                {
                    result = "RCT630-12B2";
                    goto Sol;
                }
                // Three 710 variants follow in the order 12B3, 12B2, 12B1, so a duty that several
                // accept takes the first of those names.
                var Solution12 = pvrH.RCST71012b3(Airflow, Pressure);
                if (Solution12 != 0 && (Airflow <= Solution12 + tol))
                {
                    result = "RCT710-12B3";
                    goto Sol;
                }
                var Solution13 = pvrH.RCST71012b2(Airflow, Pressure);
                if (Solution13 != 0 && (Airflow <= Solution13 + tol))
                {
                    result = "RCT710-12B2";
                    goto Sol;
                }
                // Last Phase 3 candidate. When it rejects, control falls past the Phase 1 test and
                // result stays null.
                var Solution14 = pvrH.RCST71012b1(Airflow, Pressure);
                if (Solution14 != 0 && (Airflow <= Solution14 + tol))
                {
                    result = "RCT710-12B1";
                    goto Sol;
                }
            }
            // Phase 1 list of 14 steps: the same first five D models as Phase 3, then 400-8B and
            // 500-8B where Phase 3 has 400-8D and 500-8D, then the eight 12B steps in the same
            // order as Phase 3.
            if (Phase == 1)
            {
                var Solution = pvrH.RCS2004d(Airflow, Pressure);
                if (Solution != 0 && (Airflow <= Solution + tol))
                {
                    result = "RCS200-4D";
                }
                else
                {
                    var Solution1 = pvrH.RCS2254d(Airflow, Pressure);
                    if (Solution1 != 0 && (Airflow <= Solution1 + tol))
                    {
                        result = "RCS225-4D";
                    }
                    else
                    {
                        var Solution2 = pvrH.RCS2806d(Airflow, Pressure);
                        if (Solution2 != 0 && (Airflow <= Solution2 + tol))
                        {
                            result = "RCS280-6D";
                        }
                        else
                        {
                            var Solution3 = pvrH.RCS3106d(Airflow, Pressure);
                            if (Solution3 != 0 && (Airflow <= Solution3 + tol))
                            {
                                result = "RCS310-6D";
                            }
                            else
                            {
                                var Solution4 = pvrH.RCS3556d(Airflow, Pressure);
                                if (Solution4 != 0 && (Airflow <= Solution4 + tol))
                                {
                                    result = "RCS355-6D";
                                }
                                else
                                {
                                    // Phase 1 calls the RCST4008b calculator here and returns an
                                    // 8B name, the same calculator BeltSpeedMethods calls at
                                    // SelectedRPM 600. Phase 3 calls RCT4008d at this point
                                    // instead.
                                    var Solution5 = pvrH.RCST4008b(Airflow, Pressure);
                                    if (Solution5 != 0 && (Airflow <= Solution5 + tol))
                                    {
                                        result = "RCS400-8B";
                                    }
                                    else
                                    {
                                        var Solution6 = pvrH.RCST5008b(Airflow, Pressure);
                                        if (Solution6 != 0 && (Airflow <= Solution6 + tol))
                                        {
                                            result = "RCS500-8B";
                                        }
                                        else
                                        {
                                            // 12B section, calling the same RCST methods with the
                                            // same arguments and in the same order as the Phase 3
                                            // branch; only the RCS prefix of the name differs.
                                            var Solution7 = pvrH.RCST50012b2(Airflow, Pressure);
                                            if (Solution7 != 0 && (Airflow <= Solution7 + tol))
                                            {
                                                result = "RCS500-12B2";
                                            }
                                            else
                                            {
                                                var Solution8 = pvrH.RCST50012b1(Airflow, Pressure);
                                                if (Solution8 != 0 && (Airflow <= Solution8 + tol))
                                                {
                                                    result = "RCS500-12B1";
                                                }
                                                else
                                                {
                                                    var Solution9 = pvrH.RCST56012b2(Airflow, Pressure);
                                                    if (Solution9 != 0 && (Airflow <= Solution9 + tol))
                                                    {
                                                        result = "RCS560-12B2";
                                                    }
                                                    else
                                                    {
                                                        var Solution10 = pvrH.RCST56012b1(Airflow, Pressure);
                                                        if (Solution10 != 0 && (Airflow <= Solution10 + tol))
                                                        {
                                                            result = "RCS560-12B1";
                                                        }
                                                        else
                                                        {
                                                            var Solution11 = pvrH.RCST63012b2(Airflow, Pressure);
                                                            if (Solution11 != 0 && (Airflow <= Solution11 + tol))
                                                            {
                                                                result = "RCS630-12B2";
                                                            }
                                                            else
                                                            {
                                                                var Solution12 = pvrH.RCST71012b3(Airflow, Pressure);
                                                                if (Solution12 != 0 && (Airflow <= Solution12 + tol))
                                                                {
                                                                    result = "RCS710-12B3";
                                                                }
                                                                else
                                                                {
                                                                    var Solution13 = pvrH.RCST71012b2(Airflow, Pressure);
                                                                    if (Solution13 != 0 && (Airflow <= Solution13 + tol))
                                                                    {
                                                                        result = "RCS710-12B2";
                                                                    }
                                                                    else
                                                                    {
                                                                        // Last Phase 1 candidate; its rejection leaves
                                                                        // result null.
                                                                        var Solution14 = pvrH.RCST71012b1(Airflow, Pressure);
                                                                        if (Solution14 != 0 && (Airflow <= Solution14 + tol))
                                                                        {
                                                                            result = "RCS710-12B1";
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        // Reached by Phase 3 jumps and by normal flow from the Phase 1 chain, from a Phase 3 list
        // that matched nothing, or from an unsupported Phase.
        Sol:
            return result;
        }
    }
}
