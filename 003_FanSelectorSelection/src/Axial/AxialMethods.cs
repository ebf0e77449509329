/*
 * Picks an axial fan model name for a requested Airflow and Pressure by walking fixed, ordered
 * lists of AxialData lookups and returning the first model whose lookup accepts the point. Every
 * method follows the same pattern: it creates its own AxialData and calls one lookup per candidate
 * with (Airflow, Pressure). A candidate is accepted when the result is nonzero and Airflow is at
 * most that result plus the zero margin ad, and the first acceptance ends the search. The Duct,
 * Roof and Wall methods differ in the name prefix ("D", "R" or none) and in which candidates they
 * check. The Sound variants choose a list by Phase alone, while the Speed variants choose a list
 * by SelectedRPM and use Phase for the "-3" or "-1" suffix. The class has no fields, so calls
 * share no state and may come in any order, and a point nothing accepts yields null.
 */
using FanSelector.Data.Axial;
using FanSelector.Data;

namespace FanSelector.Selection.Axial
{
    /// <summary>
    /// Declares no fields and no constructor logic. Each public method builds its own AxialData and
    /// its own locals, so one instance can serve many selections and one call's result never
    /// depends on an earlier call. Every method returns a model name string or null, and none of
    /// them throws on its own account. Any exception a lookup raises passes straight to the caller.
    /// </summary>
    public class AxialMethods
    {
        /// <summary>
        /// Returns a duct model name, always starting with "D", and chooses the candidate list by
        /// Phase alone. Phase 3 walks thirty-five AB lookups. Phase 1 first applies a fixed
        /// small-duty shortcut, then three AA lookups, then twenty-four AB lookups. Any other Phase
        /// value enters neither branch and returns null without calling a lookup. The lists are not
        /// in numeric order of the names, so an entry's position decides which model wins when
        /// several lookups would accept the same point.
        /// </summary>
        public string DuctSoundMethods(double Airflow, double Pressure, int Phase)
        {
            // Margin added to every lookup result and to the shortcut airflow limit before
            // comparing with Airflow. At 0 each test reduces to Airflow <= result. A positive
            // value would let an Airflow slightly above a lookup result still select that model,
            // and a negative one would demand headroom below it. It is a local, so changing it
            // affects only this method.
            double ad = 0;
            // One AxialData instance serves every lookup in this call. A candidate's lookup runs
            // only when the nested else chain reaches it, so each lookup is called at most once
            // per selection, and the lookups after the first acceptance are never evaluated. The
            // cost of a call therefore grows with how far down the list the accepted model sits.
            AxialData data = new AxialData();

            // Each local holds the result of the AxialData method with the same name. It is
            // assigned immediately before its own test, and only when the chain reaches that
            // candidate. Nothing reads it afterwards, so the values never leave the method and
            // never influence a later candidate's test.
            double AB316; double AB204; double AB356; double AB254;
            double AB3141; double AB3142; double AB406; double AB354;
            double AB456; double AB506; double AB566; double AB404;
            double AB252; double AB636; double AB454; double AB504;
            double AB716; double AB564; double AB806; double AB312;
            double AB352; double AB634; double AB906; double AB714;
            double AB1006; double AB402; double AB452; double AB502;
            double AB562; double AB804; double AB632; double AB904;
            double AB712; double AB802; double AB1004;
            // A single holder shared by the three AA lookups in the Phase 1 branch. Each AA result
            // overwrites the previous one right before its own test, so no earlier value can leak
            // into a later comparison.
            double AA15;

            // Stays null unless some candidate is accepted. Null is therefore the result for a
            // point that every lookup rejects, for a Phase other than 1 or 3, and for a NaN
            // Airflow, which fails every <= comparison.
            string selectedFan = null;
            // Three-phase branch: thirty-five AB candidates tried in a fixed order with no
            // shortcut and no AA lookups before them. A point any one of them accepts gets a name
            // ending in "-3", except an AB3142 match, which ends in "-32".
            if (Phase == 3)
            {
                // This line shows the acceptance rule every candidate uses. The lookup must return
                // a nonzero value, and Airflow must not exceed that value plus ad. The nonzero
                // test comes first and && short-circuits, so a zero result rejects the model even
                // when Airflow is 0 or negative. For example, a result of 1200 with Airflow 1100
                // gives 1100 <= 1200, so "DAB316-3" is chosen and no further lookup runs. With
                // Airflow 1300 the test fails and the else branch moves on to AB204.
                AB316 = data.AB316(Airflow, Pressure); if (AB316 != 0 && Airflow <= AB316 + ad) { selectedFan = "DAB316-3"; }
                else
                {
                    // Reached only after AB316 rejected the point. The else nesting means each
                    // deeper lookup runs only when every lookup above it rejected. A point that
                    // several lookups would accept therefore always gets the earliest one in this
                    // order, not the one with the closest result.
                    AB204 = data.AB204(Airflow, Pressure); if (AB204 != 0 && Airflow <= AB204 + ad) { selectedFan = "DAB204-3"; }
                    else
                    {
                        AB356 = data.AB356(Airflow, Pressure); if (AB356 != 0 && Airflow <= AB356 + ad) { selectedFan = "DAB356-3"; }
                        else
                        {
                            AB254 = data.AB254(Airflow, Pressure); if (AB254 != 0 && Airflow <= AB254 + ad) { selectedFan = "DAB254-3"; }
                            else
                            {
                                // AB3141 and AB3142 both lead to 314 names. An AB3141 match
                                // returns "DAB314-3", while an AB3142 match returns the distinct
                                // "DAB314-32" on the next line, so a caller can tell from the name
                                // alone which of the two lookups accepted.
                                AB3141 = data.AB3141(Airflow, Pressure); if (AB3141 != 0 && Airflow <= AB3141 + ad) { selectedFan = "DAB314-3"; }
                                else
                                {
                                    AB3142 = data.AB3142(Airflow, Pressure); if (AB3142 != 0 && Airflow <= AB3142 + ad) { selectedFan = "DAB314-32"; }
                                    else
                                    {
                                        // AB406 is tried before AB354 even though its name carries
                                        // the larger number. Order here follows the list as
                                        // written, not the numbers, so a point both accept gets
                                        // "DAB406-3".
                                        AB406 = data.AB406(Airflow, Pressure); if (AB406 != 0 && Airflow <= AB406 + ad) { selectedFan = "DAB406-3"; }
                                        else
                                        {
                                            AB354 = data.AB354(Airflow, Pressure); if (AB354 != 0 && Airflow <= AB354 + ad) { selectedFan = "DAB354-3"; }
                                            else
                                            {
                                                AB456 = data.AB456(Airflow, Pressure); if (AB456 != 0 && Airflow <= AB456 + ad) { selectedFan = "DAB456-3"; }
                                                else
                                                {
                                                    AB506 = data.AB506(Airflow, Pressure); if (AB506 != 0 && Airflow <= AB506 + ad) { selectedFan = "DAB506-3"; }
                                                    else
                                                    {
                                                        AB566 = data.AB566(Airflow, Pressure); if (AB566 != 0 && Airflow <= AB566 + ad) { selectedFan = "DAB566-3"; }
                                                        else
                                                        {
                                                            AB404 = data.AB404(Airflow, Pressure); if (AB404 != 0 && Airflow <= AB404 + ad) { selectedFan = "DAB404-3"; }
                                                            else
                                                            {
                                                                // AB252 sits in the middle of the list, after AB404
                                                                // and before AB636. Because the list does not follow
                                                                // any numeric order of the names, moving an entry
                                                                // changes which model wins for any point that both
                                                                // the moved lookup and one of its new neighbours
                                                                // accept.
                                                                AB252 = data.AB252(Airflow, Pressure); if (AB252 != 0 && Airflow <= AB252 + ad) { selectedFan = "DAB252-3"; }
                                                                else
                                                                {
                                                                    AB636 = data.AB636(Airflow, Pressure); if (AB636 != 0 && Airflow <= AB636 + ad) { selectedFan = "DAB636-3"; }
                                                                    else
                                                                    {
                                                                        AB454 = data.AB454(Airflow, Pressure); if (AB454 != 0 && Airflow <= AB454 + ad) { selectedFan = "DAB454-3"; }
                                                                        else
                                                                        {
                                                                            AB504 = data.AB504(Airflow, Pressure); if (AB504 != 0 && Airflow <= AB504 + ad) { selectedFan = "DAB504-3"; }
                                                                            else
                                                                            {
                                                                                AB716 = data.AB716(Airflow, Pressure); if (AB716 != 0 && Airflow <= AB716 + ad) { selectedFan = "DAB716-3"; }
                                                                                else
                                                                                {
                                                                                    AB564 = data.AB564(Airflow, Pressure); if (AB564 != 0 && Airflow <= AB564 + ad) { selectedFan = "DAB564-3"; }
                                                                                    else
                                                                                    {
                                                                                        // AB806 belongs only to the Phase 3 list. The Phase
                                                                                        // 1 list below leaves out AB806, AB906, AB1006,
                                                                                        // AB502, AB562, AB804, AB632, AB904, AB712, AB802
                                                                                        // and AB1004. A point that only these lookups accept
                                                                                        // therefore yields a model for Phase 3 but null for
                                                                                        // Phase 1.
                                                                                        AB806 = data.AB806(Airflow, Pressure); if (AB806 != 0 && Airflow <= AB806 + ad) { selectedFan = "DAB806-3"; }
                                                                                        else
                                                                                        {
                                                                                            // AB312 and AB352 come after AB806 here but directly
                                                                                            // after AB564 in the Phase 1 list. The relative
                                                                                            // order of the entries the two lists share is the
                                                                                            // same, because Phase 1 simply leaves out the Phase
                                                                                            // 3 only lookups.
                                                                                            AB312 = data.AB312(Airflow, Pressure); if (AB312 != 0 && Airflow <= AB312 + ad) { selectedFan = "DAB312-3"; }
                                                                                            else
                                                                                            {
                                                                                                AB352 = data.AB352(Airflow, Pressure); if (AB352 != 0 && Airflow <= AB352 + ad) { selectedFan = "DAB352-3"; }
                                                                                                else
                                                                                                {
                                                                                                    AB634 = data.AB634(Airflow, Pressure); if (AB634 != 0 && Airflow <= AB634 + ad) { selectedFan = "DAB634-3"; }
                                                                                                    else
                                                                                                    {
                                                                                                        AB906 = data.AB906(Airflow, Pressure); if (AB906 != 0 && Airflow <= AB906 + ad) { selectedFan = "DAB906-3"; }
                                                                                                        else
                                                                                                        {
                                                                                                            AB714 = data.AB714(Airflow, Pressure); if (AB714 != 0 && Airflow <= AB714 + ad) { selectedFan = "DAB714-3"; }
                                                                                                            else
                                                                                                            {
                                                                                                                // AB1006 is tried before AB402, AB452 and the later
                                                                                                                // entries. A point accepted by AB1006 and by any of
                                                                                                                // those later lookups therefore gets "DAB1006-3".
                                                                                                                AB1006 = data.AB1006(Airflow, Pressure); if (AB1006 != 0 && Airflow <= AB1006 + ad) { selectedFan = "DAB1006-3"; }
                                                                                                                else
                                                                                                                {
                                                                                                                    AB402 = data.AB402(Airflow, Pressure); if (AB402 != 0 && Airflow <= AB402 + ad) { selectedFan = "DAB402-3"; }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        AB452 = data.AB452(Airflow, Pressure); if (AB452 != 0 && Airflow <= AB452 + ad) { selectedFan = "DAB452-3"; }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            AB502 = data.AB502(Airflow, Pressure); if (AB502 != 0 && Airflow <= AB502 + ad) { selectedFan = "DAB502-3"; }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                AB562 = data.AB562(Airflow, Pressure); if (AB562 != 0 && Airflow <= AB562 + ad) { selectedFan = "DAB562-3"; }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // AB804 runs only after AB562 and all the earlier
                                                                                                                                    // lookups have rejected. Together with AB904 and
                                                                                                                                    // AB1004 further down it forms the tail that the
                                                                                                                                    // Phase 1 list lacks.
                                                                                                                                    AB804 = data.AB804(Airflow, Pressure); if (AB804 != 0 && Airflow <= AB804 + ad) { selectedFan = "DAB804-3"; }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        AB632 = data.AB632(Airflow, Pressure); if (AB632 != 0 && Airflow <= AB632 + ad) { selectedFan = "DAB632-3"; }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            AB904 = data.AB904(Airflow, Pressure); if (AB904 != 0 && Airflow <= AB904 + ad) { selectedFan = "DAB904-3"; }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                AB712 = data.AB712(Airflow, Pressure); if (AB712 != 0 && Airflow <= AB712 + ad) { selectedFan = "DAB712-3"; }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    AB802 = data.AB802(Airflow, Pressure); if (AB802 != 0 && Airflow <= AB802 + ad) { selectedFan = "DAB802-3"; }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        // Last Phase 3 candidate. If AB1004 also rejects, no
                                                                                                                                                        // assignment happens in the whole chain, selectedFan
                                                                                                                                                        // stays null and the method returns null.
                                                                                                                                                        AB1004 = data.AB1004(Airflow, Pressure); if (AB1004 != 0 && Airflow <= AB1004 + ad) { selectedFan = "DAB1004-3"; }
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
                    }
                }
            }
            else if (Phase == 1)
            {
                // Phase 1 shortcut: when Airflow is at most 242 plus ad and Pressure is at most
                // 0.1, "DAA154" is chosen without calling any lookup. For example, Airflow 200
                // with Pressure 0.05 passes both tests. Airflow 200 with Pressure 0.2 fails the
                // pressure test and goes on to the AA lookups, and Airflow 250 with Pressure 0.05
                // fails the airflow test. Both limits are inclusive, so exactly 242 and 0.1 still
                // pick "DAA154".
                if ((Phase == 1) && (Airflow <= 242 + ad) && (Pressure <= 0.1))
                {
                    // Assigned without a return. The else block below is skipped, and control
                    // falls through the closing braces to the final return, which gives the same
                    // result as returning here.
                    selectedFan = "DAA154";
                }
                else
                {
                    // The three AA lookups run in the order AA204, AA254, AA304 before any AB
                    // lookup. Each returns the moment it accepts, so for single-phase duty a
                    // matching AA model always wins over every AB model, wherever that AB model
                    // sits in its list.
                    if (Phase == 1)
                    {
                        // AA15 receives the AA204 result and is tested at once with the same
                        // nonzero-and-within-margin rule the AB candidates use. A zero result
                        // rejects AA204 whatever the Airflow.
                        AA15 = data.AA204(Airflow, Pressure);
                        if ((AA15 != 0) && (Airflow <= AA15 + ad))
                        {
                            selectedFan = "DAA204";
                            // The early return skips AA254, AA304 and the whole AB chain. Without
                            // it, control would fall into the later checks and could overwrite the
                            // choice.
                            return selectedFan;
                        }
                    }
                    if (Phase == 1)
                    {
                        // The AA254 result overwrites the AA204 value held in AA15. The test uses
                        // only this fresh value.
                        AA15 = data.AA254(Airflow, Pressure);
                        if ((AA15 != 0) && (Airflow <= AA15 + ad))
                        {
                            selectedFan = "DAA254";
                            // The early return stops the search here, so AA304 and the AB list are
                            // never evaluated for this point.
                            return selectedFan;
                        }
                    }
                    if (Phase == 1)
                    {
                        // Last AA candidate. If AA304 rejects as well, control continues to the AB
                        // list with selectedFan still null.
                        AA15 = data.AA304(Airflow, Pressure);
                        if ((AA15 != 0) && (Airflow <= AA15 + ad))
                        {
                            selectedFan = "DAA304";
                            // Returns at once. Any later AB acceptance could not replace an AA
                            // choice, because those lookups never run.
                            return selectedFan;
                        }
                    }

                    // Single-phase AB list, reached only after the shortcut and all three AA
                    // lookups failed. It uses the same acceptance rule and nesting as the Phase 3
                    // list but has twenty-four entries ending at AB452, and every name carries the
                    // "-1" suffix. Acceptances here assign without returning and reach the caller
                    // through the final return.
                    AB316 = data.AB316(Airflow, Pressure); if (AB316 != 0 && Airflow <= AB316 + ad) { selectedFan = "DAB316-1"; }
                    else
                    {
                        AB204 = data.AB204(Airflow, Pressure); if (AB204 != 0 && Airflow <= AB204 + ad) { selectedFan = "DAB204-1"; }
                        else
                        {
                            AB356 = data.AB356(Airflow, Pressure); if (AB356 != 0 && Airflow <= AB356 + ad) { selectedFan = "DAB356-1"; }
                            else
                            {
                                AB254 = data.AB254(Airflow, Pressure); if (AB254 != 0 && Airflow <= AB254 + ad) { selectedFan = "DAB254-1"; }
                                else
                                {
                                    AB3141 = data.AB3141(Airflow, Pressure); if (AB3141 != 0 && Airflow <= AB3141 + ad) { selectedFan = "DAB314-1"; }
                                    else
                                    {
                                        // "DAB314-12" marks an AB3142 match, keeping it distinct
                                        // from the "DAB314-1" name the line above returns for
                                        // AB3141.
                                        AB3142 = data.AB3142(Airflow, Pressure); if (AB3142 != 0 && Airflow <= AB3142 + ad) { selectedFan = "DAB314-12"; }
                                        else
                                        {
                                            AB406 = data.AB406(Airflow, Pressure); if (AB406 != 0 && Airflow <= AB406 + ad) { selectedFan = "DAB406-1"; }
                                            else
                                            {
                                                AB354 = data.AB354(Airflow, Pressure); if (AB354 != 0 && Airflow <= AB354 + ad) { selectedFan = "DAB354-1"; }
                                                else
                                                {
                                                    AB456 = data.AB456(Airflow, Pressure); if (AB456 != 0 && Airflow <= AB456 + ad) { selectedFan = "DAB456-1"; }
                                                    else
                                                    {
                                                        AB506 = data.AB506(Airflow, Pressure); if (AB506 != 0 && Airflow <= AB506 + ad) { selectedFan = "DAB506-1"; }
                                                        else
                                                        {
                                                            AB566 = data.AB566(Airflow, Pressure); if (AB566 != 0 && Airflow <= AB566 + ad) { selectedFan = "DAB566-1"; }
                                                            else
                                                            {
                                                                AB404 = data.AB404(Airflow, Pressure); if (AB404 != 0 && Airflow <= AB404 + ad) { selectedFan = "DAB404-1"; }
                                                                else
                                                                {
                                                                    AB252 = data.AB252(Airflow, Pressure); if (AB252 != 0 && Airflow <= AB252 + ad) { selectedFan = "DAB252-1"; }
                                                                    else
                                                                    {
                                                                        AB636 = data.AB636(Airflow, Pressure); if (AB636 != 0 && Airflow <= AB636 + ad) { selectedFan = "DAB636-1"; }
                                                                        else
                                                                        {
                                                                            AB454 = data.AB454(Airflow, Pressure); if (AB454 != 0 && Airflow <= AB454 + ad) { selectedFan = "DAB454-1"; }
                                                                            else
                                                                            {
                                                                                AB504 = data.AB504(Airflow, Pressure); if (AB504 != 0 && Airflow <= AB504 + ad) { selectedFan = "DAB504-1"; }
                                                                                else
                                                                                {
                                                                                    AB716 = data.AB716(Airflow, Pressure); if (AB716 != 0 && Airflow <= AB716 + ad) { selectedFan = "DAB716-1"; }
                                                                                    else
                                                                                    {
                                                                                        AB564 = data.AB564(Airflow, Pressure); if (AB564 != 0 && Airflow <= AB564 + ad) { selectedFan = "DAB564-1"; }
                                                                                        else
                                                                                        {
                                                                                            // In this list AB312 directly follows AB564, because
                                                                                            // AB806 is not part of the Phase 1 candidates.
                                                                                            AB312 = data.AB312(Airflow, Pressure); if (AB312 != 0 && Airflow <= AB312 + ad) { selectedFan = "DAB312-1"; }
                                                                                            else
                                                                                            {
                                                                                                AB352 = data.AB352(Airflow, Pressure); if (AB352 != 0 && Airflow <= AB352 + ad) { selectedFan = "DAB352-1"; }
                                                                                                else
                                                                                                {
                                                                                                    AB634 = data.AB634(Airflow, Pressure); if (AB634 != 0 && Airflow <= AB634 + ad) { selectedFan = "DAB634-1"; }
                                                                                                    else
                                                                                                    {
                                                                                                        // AB714 directly follows AB634 here, because the
                                                                                                        // AB906 entry of the Phase 3 list is not part of the
                                                                                                        // Phase 1 candidates.
                                                                                                        AB714 = data.AB714(Airflow, Pressure); if (AB714 != 0 && Airflow <= AB714 + ad) { selectedFan = "DAB714-1"; }
                                                                                                        else
                                                                                                        {
                                                                                                            AB402 = data.AB402(Airflow, Pressure); if (AB402 != 0 && Airflow <= AB402 + ad) { selectedFan = "DAB402-1"; }
                                                                                                            else
                                                                                                            {
                                                                                                                // Last single-phase candidate. A rejection here
                                                                                                                // leaves selectedFan null, so the method returns
                                                                                                                // null even though Phase 1 was valid.
                                                                                                                AB452 = data.AB452(Airflow, Pressure); if (AB452 != 0 && Airflow <= AB452 + ad) { selectedFan = "DAB452-1"; }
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

            // Single exit for every path without an early return. The AB chains and the shortcut
            // only assign, so their choice reaches the caller through this line. When no branch
            // assigned, the value is null.
            return selectedFan;
        }

        /// <summary>
        /// Returns a duct model name, starting with "D", from the list tied to SelectedRPM, which
        /// must be exactly 1400, 900 or 2900. Any other value returns null without calling a
        /// lookup. Within a list Phase picks the suffix: Phase 3 gives "-3" and Phase 1 gives "-1".
        /// The last few entries of each list are tried only for Phase 3. An accepting candidate
        /// combined with a Phase other than 1 or 3 assigns nothing and stops the chain, so the
        /// result is null.
        /// </summary>
        public string DuctSpeedMethods(double Airflow, double Pressure, int SelectedRPM, int Phase)
        {
            // Zero margin as in the sound variants. Every acceptance test below, including the 242
            // shortcut limit, compares Airflow with a value plus ad.
            double ad = 0;
            // One AxialData instance for the whole call. Only the lookups in the branch chosen by
            // SelectedRPM are ever called, and within that branch only those the chain reaches.
            AxialData data = new AxialData();

            // Locals named after the AxialData lookups. Each is set just before its test and only
            // when the chain for the chosen SelectedRPM reaches it. The lookups of the other two
            // speed lists are never called.
            double AB316; double AB204; double AB356; double AB254;
            double AB3141; double AB3142; double AB406; double AB354;
            double AB456; double AB506; double AB566; double AB404;
            double AB252; double AB636; double AB454; double AB504;
            double AB716; double AB564; double AB806;
            double AB634; double AB906; double AB714;
            double AB1006; double AB804; double AB904;
            double AB1004;
            double AB312; double AB352; double AB402; double AB452;
            double AB502; double AB562; double AB632; double AB712;
            double AB802;
            // Reused for the three AA results in the 1400 branch. Each result overwrites the
            // previous one before it is tested.
            double AA15;

            // Remains null when SelectedRPM matches no branch, when every candidate rejects, or
            // when a candidate accepts but Phase is neither 1 nor 3.
            string selectedFan = null;
            // The 1400 branch is the only one with the DAA shortcut and the AA lookups. Both are
            // guarded by Phase 1, so a Phase 3 call fails the shortcut test, skips the AA checks
            // and starts at AB204.
            if (SelectedRPM == 1400)
            {
                // Same shortcut as DuctSoundMethods with the same 242 airflow and 0.1 pressure
                // limits, both inclusive. For Phase 3 the first conjunct fails and the else block
                // runs. For Phase 1 with, say, Airflow 240 and Pressure 0.1, "DAA154" is chosen
                // without any lookup.
                if ((Phase == 1) && (Airflow <= 242 + ad) && (Pressure <= 0.1))
                {
                    // No return here. Control passes over the else block to the final return,
                    // which delivers "DAA154".
                    selectedFan = "DAA154";
                }
                else
                {
                    // The AA checks run only for Phase 1, and each returns as soon as its lookup
                    // accepts, so an AA match always wins over the AB list that follows.
                    if (Phase == 1)
                    {
                        AA15 = data.AA204(Airflow, Pressure);
                        if ((AA15 != 0) && (Airflow <= AA15 + ad))
                        {
                            // An AA204 acceptance ends the call at once. AA254, AA304 and the AB
                            // list are never evaluated.
                            selectedFan = "DAA204";
                            return selectedFan;
                        }
                    }
                    if (Phase == 1)
                    {
                        AA15 = data.AA254(Airflow, Pressure);
                        if ((AA15 != 0) && (Airflow <= AA15 + ad))
                        {
                            selectedFan = "DAA254";
                            return selectedFan;
                        }
                    }
                    if (Phase == 1)
                    {
                        // Last AA lookup. If it rejects, both phases meet at the AB list below
                        // with selectedFan still null.
                        AA15 = data.AA304(Airflow, Pressure);
                        if ((AA15 != 0) && (Airflow <= AA15 + ad))
                        {
                            selectedFan = "DAA304";
                            return selectedFan;
                        }
                    }

                    // First AB candidate of the 1400 list. On acceptance Phase picks the suffix
                    // and the method returns at once. If Phase is neither 3 nor 1, the inner ifs
                    // do nothing, and because the else branch is not taken the method falls to the
                    // final return with null even though a lookup accepted. For example, Phase 2
                    // with AB204 accepting returns null.
                    AB204 = data.AB204(Airflow, Pressure); if (AB204 != 0 && Airflow <= AB204 + ad) { if (Phase == 3) { selectedFan = "DAB204-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB204-1"; return selectedFan; } }
                    else
                    {
                        // Reached only when AB204 rejected. The same pattern of acceptance, Phase
                        // suffix and return repeats down the chain.
                        AB254 = data.AB254(Airflow, Pressure); if (AB254 != 0 && Airflow <= AB254 + ad) { if (Phase == 3) { selectedFan = "DAB254-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB254-1"; return selectedFan; } }
                        else
                        {
                            // AB3141 and AB3142 both belong to the 1400 list. AB3141 returns
                            // "DAB314-3" or "DAB314-1", and AB3142 on the next line returns
                            // "DAB314-32" or "DAB314-12", so the two stay distinguishable.
                            AB3141 = data.AB3141(Airflow, Pressure); if (AB3141 != 0 && Airflow <= AB3141 + ad) { if (Phase == 3) { selectedFan = "DAB314-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB314-1"; return selectedFan; } }
                            else
                            {
                                AB3142 = data.AB3142(Airflow, Pressure); if (AB3142 != 0 && Airflow <= AB3142 + ad) { if (Phase == 3) { selectedFan = "DAB314-32"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB314-12"; return selectedFan; } }
                                else
                                {
                                    // The 1400 list runs AB204, AB254, AB3141, AB3142, AB354,
                                    // AB404, AB454, AB504, AB564, AB634 and AB714 for both phases,
                                    // then AB804, AB904 and AB1004 for Phase 3 only. Unlike the
                                    // sound lists it follows the ascending order of the numbers in
                                    // the names.
                                    AB354 = data.AB354(Airflow, Pressure); if (AB354 != 0 && Airflow <= AB354 + ad) { if (Phase == 3) { selectedFan = "DAB354-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB354-1"; return selectedFan; } }
                                    else
                                    {
                                        AB404 = data.AB404(Airflow, Pressure); if (AB404 != 0 && Airflow <= AB404 + ad) { if (Phase == 3) { selectedFan = "DAB404-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB404-1"; return selectedFan; } }
                                        else
                                        {
                                            AB454 = data.AB454(Airflow, Pressure); if (AB454 != 0 && Airflow <= AB454 + ad) { if (Phase == 3) { selectedFan = "DAB454-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB454-1"; return selectedFan; } }
                                            else
                                            {
                                                AB504 = data.AB504(Airflow, Pressure); if (AB504 != 0 && Airflow <= AB504 + ad) { if (Phase == 3) { selectedFan = "DAB504-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB504-1"; return selectedFan; } }
                                                else
                                                {
                                                    // AB564 is checked only after AB504 rejects. Because
                                                    // the chain is ascending, a point that both would
                                                    // accept gets the 504 name.
                                                    AB564 = data.AB564(Airflow, Pressure); if (AB564 != 0 && Airflow <= AB564 + ad) { if (Phase == 3) { selectedFan = "DAB564-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB564-1"; return selectedFan; } }
                                                    else
                                                    {
                                                        AB634 = data.AB634(Airflow, Pressure); if (AB634 != 0 && Airflow <= AB634 + ad) { if (Phase == 3) { selectedFan = "DAB634-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB634-1"; return selectedFan; } }
                                                        else
                                                        {
                                                            // Last entry open to both phases. If AB714 rejects,
                                                            // only Phase 3 has further candidates, and a Phase 1
                                                            // call ends with null.
                                                            AB714 = data.AB714(Airflow, Pressure); if (AB714 != 0 && Airflow <= AB714 + ad) { if (Phase == 3) { selectedFan = "DAB714-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB714-1"; return selectedFan; } }
                                                            else
                                                            {
                                                                // These tail checks are separate ifs rather than an
                                                                // else chain. Each runs in turn until one returns,
                                                                // and each is skipped unless Phase is 3. For Phase 1
                                                                // all three are skipped, and the method returns
                                                                // null.
                                                                if (Phase == 3)
                                                                { AB804 = data.AB804(Airflow, Pressure); if (AB804 != 0 && Airflow <= AB804 + ad) { selectedFan = "DAB804-3"; return selectedFan; } }
                                                                // Reached for Phase 3 only when AB804 rejected,
                                                                // because an AB804 acceptance returns before this
                                                                // line.
                                                                if (Phase == 3)
                                                                { AB904 = data.AB904(Airflow, Pressure); if (AB904 != 0 && Airflow <= AB904 + ad) { selectedFan = "DAB904-3"; return selectedFan; } }
                                                                // Last 1400 candidate. It assigns without returning,
                                                                // and the final return delivers the name. If it
                                                                // rejects, the result is null.
                                                                if (Phase == 3)
                                                                { AB1004 = data.AB1004(Airflow, Pressure); if (AB1004 != 0 && Airflow <= AB1004 + ad) { selectedFan = "DAB1004-3"; } }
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
                // 900 list: AB316, AB356, AB406, AB456, AB506, AB566, AB636 and AB716 for both
                // phases, then AB806, AB906 and AB1006 for Phase 3 only. There is no shortcut and
                // no AA lookup here, so a single-phase point within the small-duty limits still
                // needs an AB match at this speed.
                AB316 = data.AB316(Airflow, Pressure); if (AB316!=0 && Airflow <= AB316+ad) { if (Phase == 3) { selectedFan = "DAB316-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB316-1"; return selectedFan; } }
                    else 
                    { 
                        AB356 = data.AB356(Airflow, Pressure); if (AB356!=0 && Airflow <= AB356+ad) { if (Phase == 3) { selectedFan = "DAB356-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB356-1"; return selectedFan; } } 
                        else 
                        { 
                            // Reached only after AB316 and AB356 rejected. As in every speed list,
                            // the first acceptance returns and no later lookup is called.
                            AB406 = data.AB406(Airflow, Pressure); if (AB406!=0 && Airflow <= AB406+ad) { if (Phase == 3) { selectedFan = "DAB406-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB406-1"; return selectedFan; } } 
                            else 
                            { 
                                AB456 = data.AB456(Airflow, Pressure); if (AB456!=0 && Airflow <= AB456+ad) { if (Phase == 3) { selectedFan = "DAB456-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB456-1"; return selectedFan; } } 
                                else 
                                { 
                                    AB506 = data.AB506(Airflow, Pressure); if (AB506!=0 && Airflow <= AB506+ad) { if (Phase == 3) { selectedFan = "DAB506-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB506-1"; return selectedFan; } } 
                                    else 
                                    { 
                                        AB566 = data.AB566(Airflow, Pressure); if (AB566!=0 && Airflow <= AB566+ad) { if (Phase == 3) { selectedFan = "DAB566-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB566-1"; return selectedFan; } } 
                                        else 
                                        { 
                                            AB636 = data.AB636(Airflow, Pressure); if (AB636!=0 && Airflow <= AB636+ad) { if (Phase == 3) { selectedFan = "DAB636-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB636-1"; return selectedFan; } } 
                                            else 
                                            { 
                                                // Last entry open to both phases in the 900 list. A
                                                // Phase 1 point that AB716 rejects ends with null.
                                                AB716 = data.AB716(Airflow, Pressure); if (AB716!=0 && Airflow <= AB716+ad) { if (Phase == 3) { selectedFan = "DAB716-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB716-1"; return selectedFan; } }
                                                else
                                                {
                                                    // The Phase 3 tail of the 900 list. Each check
                                                    // returns on acceptance, and Phase 1 skips all of
                                                    // them.
                                                    if (Phase == 3)
                                                    { AB806 = data.AB806(Airflow, Pressure); if (AB806 != 0 && Airflow <= AB806 + ad) { selectedFan = "DAB806-3"; return selectedFan; } }
                                                    if (Phase == 3)
                                                    { AB906 = data.AB906(Airflow, Pressure); if (AB906 != 0 && Airflow <= AB906 + ad) { selectedFan = "DAB906-3"; return selectedFan; } }
                                                    // Last 900 candidate. It assigns without returning,
                                                    // and the result is delivered by the final return.
                                                    if (Phase == 3)
                                                    { AB1006 = data.AB1006(Airflow, Pressure); if (AB1006 != 0 && Airflow <= AB1006 + ad) { selectedFan = "DAB1006-3"; } }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
            }
            else if (SelectedRPM == 2900)
            {
                // 2900 list: AB252, AB312, AB352, AB402 and AB452 for both phases, then AB502,
                // AB562, AB632, AB712 and AB802 for Phase 3 only. For example, a Phase 1 point
                // that only AB502 would accept gives null, while the same point with Phase 3 gives
                // "DAB502-3".
                AB252 = data.AB252(Airflow, Pressure); if (AB252 != 0 && Airflow <= AB252 + ad) { if (Phase == 3) { selectedFan = "DAB252-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB252-1"; return selectedFan; } }
                else
                {
                    AB312 = data.AB312(Airflow, Pressure); if (AB312 != 0 && Airflow <= AB312 + ad) { if (Phase == 3) { selectedFan = "DAB312-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB312-1"; return selectedFan; } }
                    else
                    {
                        // AB352 runs only after AB252 and AB312 rejected, keeping the ascending
                        // order of this list.
                        AB352 = data.AB352(Airflow, Pressure); if (AB352 != 0 && Airflow <= AB352 + ad) { if (Phase == 3) { selectedFan = "DAB352-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB352-1"; return selectedFan; } }
                        else
                        {
                            AB402 = data.AB402(Airflow, Pressure); if (AB402 != 0 && Airflow <= AB402 + ad) { if (Phase == 3) { selectedFan = "DAB402-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB402-1"; return selectedFan; } }
                            else
                            {
                                // Last entry open to both phases at 2900. Below it only Phase 3
                                // candidates remain.
                                AB452 = data.AB452(Airflow, Pressure); if (AB452 != 0 && Airflow <= AB452 + ad) { if (Phase == 3) { selectedFan = "DAB452-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "DAB452-1"; return selectedFan; } }
                                else
                                {
                                    // Five Phase 3 only checks written as sibling ifs. Each
                                    // returns on acceptance, so the first accepting one wins, and
                                    // a Phase 1 call passes all of them untouched.
                                    if (Phase == 3)
                                    { AB502 = data.AB502(Airflow, Pressure); if (AB502 != 0 && Airflow <= AB502 + ad) { selectedFan = "DAB502-3"; return selectedFan; } }
                                    if (Phase == 3)
                                    { AB562 = data.AB562(Airflow, Pressure); if (AB562 != 0 && Airflow <= AB562 + ad) { selectedFan = "DAB562-3"; return selectedFan; } }
                                    if (Phase == 3)
                                    { AB632 = data.AB632(Airflow, Pressure); if (AB632 != 0 && Airflow <= AB632 + ad) { selectedFan = "DAB632-3"; return selectedFan; } }
                                    if (Phase == 3)
                                    { AB712 = data.AB712(Airflow, Pressure); if (AB712 != 0 && Airflow <= AB712 + ad) { selectedFan = "DAB712-3"; return selectedFan; } }
                                    // Last 2900 candidate. With no early return, the name reaches
                                    // the caller through the final return, and a rejection leaves
                                    // null.
                                    if (Phase == 3)
                                    { AB802 = data.AB802(Airflow, Pressure); if (AB802 != 0 && Airflow <= AB802 + ad) { selectedFan = "DAB802-3"; } }
                                }
                            }
                        }
                    }
                }
            }

            // Delivers null when nothing matched, when SelectedRPM was not 1400, 900 or 2900, or
            // when Phase was outside 1 and 3. Otherwise it delivers the shortcut name or the last
            // tail candidate of the chosen list, because every other acceptance already returned.
            return selectedFan;
        }

        /// <summary>
        /// Returns a roof model name starting with "R" and chooses the list by Phase alone. Unlike
        /// the duct and wall variants, it has no small-duty shortcut and no AA lookups, and it
        /// never calls AB252, AB312, AB352, AB402, AB452, AB502, AB562, AB632, AB712 or AB802. A
        /// point that only those would accept therefore yields null here. Any Phase other than 1 or
        /// 3 also returns null.
        /// </summary>
        public string RoofSoundMethods(double Airflow, double Pressure, int Phase)
        {
            // Zero margin added to each lookup result before the Airflow comparison, local to this
            // method.
            double ad = 0;
            // A fresh AxialData for this call. Only the lookups the nested chain reaches are
            // invoked.
            AxialData data = new AxialData();
            
            // Only AB lookups are declared, because the roof lists contain no AA candidates and no
            // shortcut model.
            double AB316; double AB204; double AB356; double AB254;
            double AB3141; double AB3142; double AB406; double AB354;
            double AB456; double AB506; double AB566; double AB404;
            double AB636; double AB454; double AB504;
            double AB716; double AB564; double AB806;
            double AB634; double AB906; double AB714;
            double AB1006; double AB804; double AB904;
            double AB1004;

            // Null unless one of the chains below assigns a name.
            string selectedFan = null;
            // Phase 3 list: twenty-five AB candidates in the same relative order as the duct Phase
            // 3 list, with the lookups noted above left out, so AB636 directly follows AB404.
            if (Phase == 3)
            {
                // Same acceptance rule as everywhere: a nonzero result, and Airflow no greater
                // than result plus ad. For example, a result of 900 with Airflow 900 accepts,
                // because the comparison is inclusive, and "RAB316-3" is chosen with no further
                // lookups.
                AB316 = data.AB316(Airflow, Pressure); if (AB316 != 0 && Airflow <= AB316 + ad) { selectedFan = "RAB316-3"; }
                else
                {
                    AB204 = data.AB204(Airflow, Pressure); if (AB204 != 0 && Airflow <= AB204 + ad) { selectedFan = "RAB204-3"; }
                    else
                    {
                        AB356 = data.AB356(Airflow, Pressure); if (AB356 != 0 && Airflow <= AB356 + ad) { selectedFan = "RAB356-3"; }
                        else
                        {
                            AB254 = data.AB254(Airflow, Pressure); if (AB254 != 0 && Airflow <= AB254 + ad) { selectedFan = "RAB254-3"; }
                            else
                            {
                                AB3141 = data.AB3141(Airflow, Pressure); if (AB3141 != 0 && Airflow <= AB3141 + ad) { selectedFan = "RAB314-3"; }
                                else
                                {
                                    // "RAB314-32" marks an AB3142 match, distinct from the
                                    // "RAB314-3" that AB3141 returns just above.
                                    AB3142 = data.AB3142(Airflow, Pressure); if (AB3142 != 0 && Airflow <= AB3142 + ad) { selectedFan = "RAB314-32"; }
                                    else
                                    {
                                        AB406 = data.AB406(Airflow, Pressure); if (AB406 != 0 && Airflow <= AB406 + ad) { selectedFan = "RAB406-3"; }
                                        else
                                        {
                                            AB354 = data.AB354(Airflow, Pressure); if (AB354 != 0 && Airflow <= AB354 + ad) { selectedFan = "RAB354-3"; }
                                            else
                                            {
                                                AB456 = data.AB456(Airflow, Pressure); if (AB456 != 0 && Airflow <= AB456 + ad) { selectedFan = "RAB456-3"; }
                                                else
                                                {
                                                    AB506 = data.AB506(Airflow, Pressure); if (AB506 != 0 && Airflow <= AB506 + ad) { selectedFan = "RAB506-3"; }
                                                    else
                                                    {
                                                        AB566 = data.AB566(Airflow, Pressure); if (AB566 != 0 && Airflow <= AB566 + ad) { selectedFan = "RAB566-3"; }
                                                        else
                                                        {
                                                            AB404 = data.AB404(Airflow, Pressure); if (AB404 != 0 && Airflow <= AB404 + ad) { selectedFan = "RAB404-3"; }
                                                            else
                                                            {
                                                                // AB636 comes right after AB404 here, because the
                                                                // roof list does not include AB252.
                                                                AB636 = data.AB636(Airflow, Pressure); if (AB636 != 0 && Airflow <= AB636 + ad) { selectedFan = "RAB636-3"; }
                                                                else
                                                                {
                                                                    AB454 = data.AB454(Airflow, Pressure); if (AB454 != 0 && Airflow <= AB454 + ad) { selectedFan = "RAB454-3"; }
                                                                    else
                                                                    {
                                                                        AB504 = data.AB504(Airflow, Pressure); if (AB504 != 0 && Airflow <= AB504 + ad) { selectedFan = "RAB504-3"; }
                                                                        else
                                                                        {
                                                                            AB716 = data.AB716(Airflow, Pressure); if (AB716 != 0 && Airflow <= AB716 + ad) { selectedFan = "RAB716-3"; }
                                                                            else
                                                                            {
                                                                                AB564 = data.AB564(Airflow, Pressure); if (AB564 != 0 && Airflow <= AB564 + ad) { selectedFan = "RAB564-3"; }
                                                                                else
                                                                                {
                                                                                    // AB806, AB906, AB1006, AB804, AB904 and AB1004
                                                                                    // appear in this Phase 3 list but not in the Phase 1
                                                                                    // list below. Points only they accept give a model
                                                                                    // for three-phase roof units and null for
                                                                                    // single-phase ones.
                                                                                    AB806 = data.AB806(Airflow, Pressure); if (AB806 != 0 && Airflow <= AB806 + ad) { selectedFan = "RAB806-3"; }
                                                                                    else
                                                                                    {
                                                                                        // AB634 directly follows AB806 here, because AB312
                                                                                        // and AB352 are not roof candidates.
                                                                                        AB634 = data.AB634(Airflow, Pressure); if (AB634 != 0 && Airflow <= AB634 + ad) { selectedFan = "RAB634-3"; }
                                                                                        else
                                                                                        {
                                                                                            AB906 = data.AB906(Airflow, Pressure); if (AB906 != 0 && Airflow <= AB906 + ad) { selectedFan = "RAB906-3"; }
                                                                                            else
                                                                                            {
                                                                                                AB714 = data.AB714(Airflow, Pressure); if (AB714 != 0 && Airflow <= AB714 + ad) { selectedFan = "RAB714-3"; }
                                                                                                else
                                                                                                {
                                                                                                    AB1006 = data.AB1006(Airflow, Pressure); if (AB1006 != 0 && Airflow <= AB1006 + ad) { selectedFan = "RAB1006-3"; }
                                                                                                    else
                                                                                                    {
                                                                                                        AB804 = data.AB804(Airflow, Pressure); if (AB804 != 0 && Airflow <= AB804 + ad) { selectedFan = "RAB804-3"; }
                                                                                                        else
                                                                                                        {
                                                                                                            AB904 = data.AB904(Airflow, Pressure); if (AB904 != 0 && Airflow <= AB904 + ad) { selectedFan = "RAB904-3"; }
                                                                                                            else
                                                                                                            {
                                                                                                                // Last Phase 3 candidate. If AB1004 rejects,
                                                                                                                // selectedFan remains null.
                                                                                                                AB1004 = data.AB1004(Airflow, Pressure); if (AB1004 != 0 && Airflow <= AB1004 + ad) { selectedFan = "RAB1004-3"; }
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
                // Phase 1 list: nineteen candidates, the Phase 3 list without AB806, AB906,
                // AB1006, AB804, AB904 and AB1004. No shortcut or AA check comes first, so AB316
                // is always the first lookup for single-phase roof selection.
                AB316 = data.AB316(Airflow, Pressure); if (AB316 != 0 && Airflow <= AB316 + ad) { selectedFan = "RAB316-1"; }
                else
                {
                    AB204 = data.AB204(Airflow, Pressure); if (AB204 != 0 && Airflow <= AB204 + ad) { selectedFan = "RAB204-1"; }
                    else
                    {
                        AB356 = data.AB356(Airflow, Pressure); if (AB356 != 0 && Airflow <= AB356 + ad) { selectedFan = "RAB356-1"; }
                        else
                        {
                            AB254 = data.AB254(Airflow, Pressure); if (AB254 != 0 && Airflow <= AB254 + ad) { selectedFan = "RAB254-1"; }
                            else
                            {
                                AB3141 = data.AB3141(Airflow, Pressure); if (AB3141 != 0 && Airflow <= AB3141 + ad) { selectedFan = "RAB314-1"; }
                                else
                                {
                                    // "RAB314-12" identifies an AB3142 match, keeping it apart
                                    // from the "RAB314-1" returned for AB3141.
                                    AB3142 = data.AB3142(Airflow, Pressure); if (AB3142 != 0 && Airflow <= AB3142 + ad) { selectedFan = "RAB314-12"; }
                                    else
                                    {
                                        AB406 = data.AB406(Airflow, Pressure); if (AB406 != 0 && Airflow <= AB406 + ad) { selectedFan = "RAB406-1"; }
                                        else
                                        {
                                            AB354 = data.AB354(Airflow, Pressure); if (AB354 != 0 && Airflow <= AB354 + ad) { selectedFan = "RAB354-1"; }
                                            else
                                            {
                                                AB456 = data.AB456(Airflow, Pressure); if (AB456 != 0 && Airflow <= AB456 + ad) { selectedFan = "RAB456-1"; }
                                                else
                                                {
                                                    AB506 = data.AB506(Airflow, Pressure); if (AB506 != 0 && Airflow <= AB506 + ad) { selectedFan = "RAB506-1"; }
                                                    else
                                                    {
                                                        AB566 = data.AB566(Airflow, Pressure); if (AB566 != 0 && Airflow <= AB566 + ad) { selectedFan = "RAB566-1"; }
                                                        else
                                                        {
                                                            AB404 = data.AB404(Airflow, Pressure); if (AB404 != 0 && Airflow <= AB404 + ad) { selectedFan = "RAB404-1"; }
                                                            else
                                                            {
                                                                AB636 = data.AB636(Airflow, Pressure); if (AB636 != 0 && Airflow <= AB636 + ad) { selectedFan = "RAB636-1"; }
                                                                else
                                                                {
                                                                    AB454 = data.AB454(Airflow, Pressure); if (AB454 != 0 && Airflow <= AB454 + ad) { selectedFan = "RAB454-1"; }
                                                                    else
                                                                    {
                                                                        AB504 = data.AB504(Airflow, Pressure); if (AB504 != 0 && Airflow <= AB504 + ad) { selectedFan = "RAB504-1"; }
                                                                        else
                                                                        {
                                                                            AB716 = data.AB716(Airflow, Pressure); if (AB716 != 0 && Airflow <= AB716 + ad) { selectedFan = "RAB716-1"; }
                                                                            else
                                                                            {
                                                                                AB564 = data.AB564(Airflow, Pressure); if (AB564 != 0 && Airflow <= AB564 + ad) { selectedFan = "RAB564-1"; }
                                                                                else
                                                                                {
                                                                                    // AB634 directly follows AB564 in this list, because
                                                                                    // AB806 is a Phase 3 only candidate.
                                                                                    AB634 = data.AB634(Airflow, Pressure); if (AB634 != 0 && Airflow <= AB634 + ad) { selectedFan = "RAB634-1"; }
                                                                                    else
                                                                                    {
                                                                                        // Last single-phase roof candidate. A rejection here
                                                                                        // leaves the result null.
                                                                                        AB714 = data.AB714(Airflow, Pressure); if (AB714 != 0 && Airflow <= AB714 + ad) { selectedFan = "RAB714-1"; }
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

            // Every roof sound path ends here. No branch returns early, so the chain's single
            // assignment, if any, is what the caller receives.
            return selectedFan;
        }

        /// <summary>
        /// Roof variant of the speed selection. It handles SelectedRPM 1400 and 900 only, so 2900
        /// or any other value returns null without calling a lookup. Its lists match the duct speed
        /// lists for those two speeds, without the shortcut or the AA lookups, and the names carry
        /// the "R" prefix. Phase picks "-3" or "-1", and the tail entries are Phase 3 only.
        /// </summary>
        public string RoofSpeedMethods(double Airflow, double Pressure, int SelectedRPM, int Phase)
        {
            // Zero margin for every acceptance test in this method.
            double ad = 0;
            // A fresh AxialData per call. Only lookups on the path for the chosen SelectedRPM are
            // called.
            AxialData data = new AxialData();
            
            // Declares only AB locals, because this variant has no AA candidates and no 2900 list.
            double AB316; double AB204; double AB356; double AB254;
            double AB3141; double AB3142; double AB406; double AB354;
            double AB456; double AB506; double AB566; double AB404;
            double AB636; double AB454; double AB504;
            double AB716; double AB564; double AB806;
            double AB634; double AB906; double AB714;
            double AB1006; double AB804; double AB904;
            double AB1004;
            
            // Stays null for an unhandled SelectedRPM, an unmatched point, or an accepting
            // candidate whose Phase is neither 1 nor 3.
            string selectedFan = null;
            // The 1400 branch starts directly at AB204 for both phases. With no AA candidates, a
            // single-phase roof point goes straight into the AB list.
            if (SelectedRPM == 1400)
            {
                AB204 = data.AB204(Airflow, Pressure);
                // The lookup and the test sit on separate lines here but follow the same rule as
                // the rest: a nonzero result and Airflow <= result + ad. On acceptance the braces
                // below choose the suffix by Phase and return. A Phase other than 1 or 3 assigns
                // nothing and ends the method with null.
                if (AB204 != 0 && Airflow <= AB204 + ad)
                { if (Phase == 3) { selectedFan = "RAB204-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB204-1"; return selectedFan; } }
                else
                {
                    // Reached only when AB204 rejected. Each later entry of the 1400 list is
                    // likewise tried only after all the earlier ones.
                    AB254 = data.AB254(Airflow, Pressure); if (AB254 != 0 && Airflow <= AB254 + ad) { if (Phase == 3) { selectedFan = "RAB254-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB254-1"; return selectedFan; } }
                    else
                    {
                        AB3141 = data.AB3141(Airflow, Pressure); if (AB3141 != 0 && Airflow <= AB3141 + ad) { if (Phase == 3) { selectedFan = "RAB314-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB314-1"; return selectedFan; } }
                        else
                        {
                            // AB3142 maps to "RAB314-32" or "RAB314-12", distinct from the AB3141
                            // names on the line above.
                            AB3142 = data.AB3142(Airflow, Pressure); if (AB3142 != 0 && Airflow <= AB3142 + ad) { if (Phase == 3) { selectedFan = "RAB314-32"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB314-12"; return selectedFan; } }
                            else
                            {
                                AB354 = data.AB354(Airflow, Pressure); if (AB354 != 0 && Airflow <= AB354 + ad) { if (Phase == 3) { selectedFan = "RAB354-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB354-1"; return selectedFan; } }
                                else
                                {
                                    AB404 = data.AB404(Airflow, Pressure); if (AB404 != 0 && Airflow <= AB404 + ad) { if (Phase == 3) { selectedFan = "RAB404-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB404-1"; return selectedFan; } }
                                    else
                                    {
                                        AB454 = data.AB454(Airflow, Pressure); if (AB454 != 0 && Airflow <= AB454 + ad) { if (Phase == 3) { selectedFan = "RAB454-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB454-1"; return selectedFan; } }
                                        else
                                        {
                                            AB504 = data.AB504(Airflow, Pressure); if (AB504 != 0 && Airflow <= AB504 + ad) { if (Phase == 3) { selectedFan = "RAB504-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB504-1"; return selectedFan; } }
                                            else
                                            {
                                                AB564 = data.AB564(Airflow, Pressure); if (AB564 != 0 && Airflow <= AB564 + ad) { if (Phase == 3) { selectedFan = "RAB564-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB564-1"; return selectedFan; } }
                                                else
                                                {
                                                    AB634 = data.AB634(Airflow, Pressure); if (AB634 != 0 && Airflow <= AB634 + ad) { if (Phase == 3) { selectedFan = "RAB634-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB634-1"; return selectedFan; } }
                                                    else
                                                    {
                                                        // Last entry open to both phases. If it rejects, a
                                                        // Phase 1 call ends with null.
                                                        AB714 = data.AB714(Airflow, Pressure); if (AB714 != 0 && Airflow <= AB714 + ad) { if (Phase == 3) { selectedFan = "RAB714-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB714-1"; return selectedFan; } }
                                                        else
                                                        {
                                                            // The Phase 3 tail is written as sibling ifs, each
                                                            // returning on acceptance. Phase 1 skips them all.
                                                            if (Phase == 3)
                                                            { AB804 = data.AB804(Airflow, Pressure); if (AB804 != 0 && Airflow <= AB804 + ad) { selectedFan = "RAB804-3"; return selectedFan; } }
                                                            if (Phase == 3)
                                                            { AB904 = data.AB904(Airflow, Pressure); if (AB904 != 0 && Airflow <= AB904 + ad) { selectedFan = "RAB904-3"; return selectedFan; } }
                                                            // Last 1400 roof candidate. It assigns without
                                                            // returning, and the final return delivers it.
                                                            if (Phase == 3)
                                                            { AB1004 = data.AB1004(Airflow, Pressure); if (AB1004 != 0 && Airflow <= AB1004 + ad) { selectedFan = "RAB1004-3"; } }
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
                // 900 list: AB316, AB356, AB406, AB456, AB506, AB566, AB636 and AB716 for both
                // phases, then AB806, AB906 and AB1006 for Phase 3 only, the same order as the
                // duct 900 list.
                AB316 = data.AB316(Airflow, Pressure); if (AB316 != 0 && Airflow <= AB316 + ad) { if (Phase == 3) { selectedFan = "RAB316-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB316-1"; return selectedFan; } }
                else
                {
                    AB356 = data.AB356(Airflow, Pressure); if (AB356 != 0 && Airflow <= AB356 + ad) { if (Phase == 3) { selectedFan = "RAB356-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB356-1"; return selectedFan; } }
                    else
                    {
                        AB406 = data.AB406(Airflow, Pressure); if (AB406 != 0 && Airflow <= AB406 + ad) { if (Phase == 3) { selectedFan = "RAB406-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB406-1"; return selectedFan; } }
                        else
                        {
                            AB456 = data.AB456(Airflow, Pressure); if (AB456 != 0 && Airflow <= AB456 + ad) { if (Phase == 3) { selectedFan = "RAB456-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB456-1"; return selectedFan; } }
                            else
                            {
                                AB506 = data.AB506(Airflow, Pressure); if (AB506 != 0 && Airflow <= AB506 + ad) { if (Phase == 3) { selectedFan = "RAB506-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB506-1"; return selectedFan; } }
                                else
                                {
                                    AB566 = data.AB566(Airflow, Pressure); if (AB566 != 0 && Airflow <= AB566 + ad) { if (Phase == 3) { selectedFan = "RAB566-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB566-1"; return selectedFan; } }
                                    else
                                    {
                                        AB636 = data.AB636(Airflow, Pressure); if (AB636 != 0 && Airflow <= AB636 + ad) { if (Phase == 3) { selectedFan = "RAB636-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB636-1"; return selectedFan; } }
                                        else
                                        {
                                            // Last entry open to both phases at 900. Below it only
                                            // Phase 3 candidates remain.
                                            AB716 = data.AB716(Airflow, Pressure); if (AB716 != 0 && Airflow <= AB716 + ad) { if (Phase == 3) { selectedFan = "RAB716-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "RAB716-1"; return selectedFan; } }
                                            else
                                            {
                                                // Phase 3 tail for 900. Each check returns on
                                                // acceptance, and Phase 1 passes all three without a
                                                // lookup.
                                                if (Phase == 3)
                                                { AB806 = data.AB806(Airflow, Pressure); if (AB806 != 0 && Airflow <= AB806 + ad) { selectedFan = "RAB806-3"; return selectedFan; } }
                                                if (Phase == 3)
                                                { AB906 = data.AB906(Airflow, Pressure); if (AB906 != 0 && Airflow <= AB906 + ad) { selectedFan = "RAB906-3"; return selectedFan; } }
                                                // Last 900 roof candidate. There is no early return,
                                                // so the final return delivers the name or null.
                                                if (Phase == 3)
                                                { AB1006 = data.AB1006(Airflow, Pressure); if (AB1006 != 0 && Airflow <= AB1006 + ad) { selectedFan = "RAB1006-3"; } }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached with null for a SelectedRPM of 2900 or any other value outside 1400 and 900,
            // because no branch handles them. Otherwise it carries the last tail candidate or the
            // result of a failed search.
            return selectedFan;
        }

        /// <summary>
        /// Wall variant of the sound selection. The names carry no prefix, and the lists match
        /// DuctSoundMethods entry for entry and in the same order. The single-phase shortcut
        /// differs: its airflow limit is 150 instead of 242. Any Phase other than 1 or 3 returns
        /// null.
        /// </summary>
        public string WallSoundMethods(double Airflow, double Pressure, int Phase)
        {
            // Zero margin added to each lookup result and to the 150 shortcut limit.
            double ad = 0;
            // A fresh AxialData for this call. A lookup is invoked only when the chain reaches its
            // candidate.
            AxialData data = new AxialData();
            
            // One local per AB lookup the wall lists can reach. Each is assigned just before its
            // test and read only by that test.
            double AB316; double AB204; double AB356; double AB254;
            double AB3141; double AB3142; double AB406; double AB354;
            double AB456; double AB506; double AB566; double AB404;
            double AB252; double AB636; double AB454; double AB504;
            double AB716; double AB564; double AB806; double AB312;
            double AB352; double AB634; double AB906; double AB714;
            double AB1006; double AB402; double AB452; double AB502;
            double AB562; double AB804; double AB632; double AB904;
            double AB712; double AB802; double AB1004;
            // Holder reused by the three AA lookups of the Phase 1 branch. Each result overwrites
            // the one before it.
            double AA15;

            // Stays null unless the shortcut or a lookup accepts.
            string selectedFan = null;
            // Three-phase branch: the same thirty-five AB candidates in the same order as the duct
            // Phase 3 list, with unprefixed names.
            if (Phase == 3)
            {
                // Acceptance needs a nonzero lookup result with Airflow at most that result plus
                // ad. For example, a result of 0 rejects even an Airflow of 0, and a result of 500
                // with Airflow 480 selects "AB316-3" and ends the chain.
                AB316 = data.AB316(Airflow, Pressure); if (AB316 != 0 && Airflow <= AB316 + ad) { selectedFan = "AB316-3"; }
                else
                {
                    AB204 = data.AB204(Airflow, Pressure); if (AB204 != 0 && Airflow <= AB204 + ad) { selectedFan = "AB204-3"; }
                    else
                    {
                        AB356 = data.AB356(Airflow, Pressure); if (AB356 != 0 && Airflow <= AB356 + ad) { selectedFan = "AB356-3"; }
                        else
                        {
                            AB254 = data.AB254(Airflow, Pressure); if (AB254 != 0 && Airflow <= AB254 + ad) { selectedFan = "AB254-3"; }
                            else
                            {
                                AB3141 = data.AB3141(Airflow, Pressure); if (AB3141 != 0 && Airflow <= AB3141 + ad) { selectedFan = "AB314-3"; }
                                else
                                {
                                    // "AB314-32" identifies an AB3142 match, separate from
                                    // "AB314-3" for AB3141.
                                    AB3142 = data.AB3142(Airflow, Pressure); if (AB3142 != 0 && Airflow <= AB3142 + ad) { selectedFan = "AB314-32"; }
                                    else
                                    {
                                        AB406 = data.AB406(Airflow, Pressure); if (AB406 != 0 && Airflow <= AB406 + ad) { selectedFan = "AB406-3"; }
                                        else
                                        {
                                            AB354 = data.AB354(Airflow, Pressure); if (AB354 != 0 && Airflow <= AB354 + ad) { selectedFan = "AB354-3"; }
                                            else
                                            {
                                                AB456 = data.AB456(Airflow, Pressure); if (AB456 != 0 && Airflow <= AB456 + ad) { selectedFan = "AB456-3"; }
                                                else
                                                {
                                                    AB506 = data.AB506(Airflow, Pressure); if (AB506 != 0 && Airflow <= AB506 + ad) { selectedFan = "AB506-3"; }
                                                    else
                                                    {
                                                        AB566 = data.AB566(Airflow, Pressure); if (AB566 != 0 && Airflow <= AB566 + ad) { selectedFan = "AB566-3"; }
                                                        else
                                                        {
                                                            AB404 = data.AB404(Airflow, Pressure); if (AB404 != 0 && Airflow <= AB404 + ad) { selectedFan = "AB404-3"; }
                                                            else
                                                            {
                                                                // AB252 sits between AB404 and AB636 here, exactly
                                                                // as in the duct list. Moving it changes which model
                                                                // wins for points it shares with its neighbours.
                                                                AB252 = data.AB252(Airflow, Pressure); if (AB252 != 0 && Airflow <= AB252 + ad) { selectedFan = "AB252-3"; }
                                                                else
                                                                {
                                                                    AB636 = data.AB636(Airflow, Pressure); if (AB636 != 0 && Airflow <= AB636 + ad) { selectedFan = "AB636-3"; }
                                                                    else
                                                                    {
                                                                        AB454 = data.AB454(Airflow, Pressure); if (AB454 != 0 && Airflow <= AB454 + ad) { selectedFan = "AB454-3"; }
                                                                        else
                                                                        {
                                                                            AB504 = data.AB504(Airflow, Pressure); if (AB504 != 0 && Airflow <= AB504 + ad) { selectedFan = "AB504-3"; }
                                                                            else
                                                                            {
                                                                                AB716 = data.AB716(Airflow, Pressure); if (AB716 != 0 && Airflow <= AB716 + ad) { selectedFan = "AB716-3"; }
                                                                                else
                                                                                {
                                                                                    AB564 = data.AB564(Airflow, Pressure); if (AB564 != 0 && Airflow <= AB564 + ad) { selectedFan = "AB564-3"; }
                                                                                    else
                                                                                    {
                                                                                        // AB806 is one of the eleven Phase 3 only candidates
                                                                                        // this method shares with the duct variant. The
                                                                                        // Phase 1 list below skips it.
                                                                                        AB806 = data.AB806(Airflow, Pressure); if (AB806 != 0 && Airflow <= AB806 + ad) { selectedFan = "AB806-3"; }
                                                                                        else
                                                                                        {
                                                                                            AB312 = data.AB312(Airflow, Pressure); if (AB312 != 0 && Airflow <= AB312 + ad) { selectedFan = "AB312-3"; }
                                                                                            else
                                                                                            {
                                                                                                AB352 = data.AB352(Airflow, Pressure); if (AB352 != 0 && Airflow <= AB352 + ad) { selectedFan = "AB352-3"; }
                                                                                                else
                                                                                                {
                                                                                                    AB634 = data.AB634(Airflow, Pressure); if (AB634 != 0 && Airflow <= AB634 + ad) { selectedFan = "AB634-3"; }
                                                                                                    else
                                                                                                    {
                                                                                                        AB906 = data.AB906(Airflow, Pressure); if (AB906 != 0 && Airflow <= AB906 + ad) { selectedFan = "AB906-3"; }
                                                                                                        else
                                                                                                        {
                                                                                                            AB714 = data.AB714(Airflow, Pressure); if (AB714 != 0 && Airflow <= AB714 + ad) { selectedFan = "AB714-3"; }
                                                                                                            else
                                                                                                            {
                                                                                                                AB1006 = data.AB1006(Airflow, Pressure); if (AB1006 != 0 && Airflow <= AB1006 + ad) { selectedFan = "AB1006-3"; }
                                                                                                                else
                                                                                                                {
                                                                                                                    AB402 = data.AB402(Airflow, Pressure); if (AB402 != 0 && Airflow <= AB402 + ad) { selectedFan = "AB402-3"; }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        AB452 = data.AB452(Airflow, Pressure); if (AB452 != 0 && Airflow <= AB452 + ad) { selectedFan = "AB452-3"; }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            AB502 = data.AB502(Airflow, Pressure); if (AB502 != 0 && Airflow <= AB502 + ad) { selectedFan = "AB502-3"; }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                AB562 = data.AB562(Airflow, Pressure); if (AB562 != 0 && Airflow <= AB562 + ad) { selectedFan = "AB562-3"; }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    AB804 = data.AB804(Airflow, Pressure); if (AB804 != 0 && Airflow <= AB804 + ad) { selectedFan = "AB804-3"; }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        AB632 = data.AB632(Airflow, Pressure); if (AB632 != 0 && Airflow <= AB632 + ad) { selectedFan = "AB632-3"; }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            AB904 = data.AB904(Airflow, Pressure); if (AB904 != 0 && Airflow <= AB904 + ad) { selectedFan = "AB904-3"; }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                AB712 = data.AB712(Airflow, Pressure); if (AB712 != 0 && Airflow <= AB712 + ad) { selectedFan = "AB712-3"; }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    AB802 = data.AB802(Airflow, Pressure); if (AB802 != 0 && Airflow <= AB802 + ad) { selectedFan = "AB802-3"; }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        // Last wall Phase 3 candidate. A rejection leaves
                                                                                                                                                        // the result null.
                                                                                                                                                        AB1004 = data.AB1004(Airflow, Pressure); if (AB1004 != 0 && Airflow <= AB1004 + ad) { selectedFan = "AB1004-3"; }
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
                    }
                }
            }
            else if (Phase == 1)
            {
                // Wall shortcut: "AA154" when Airflow is at most 150 plus ad and Pressure is at
                // most 0.1. For example, Airflow 200 with Pressure 0.05 would pick "DAA154" in the
                // duct variant but fails here and goes on to the AA lookups, while Airflow 150
                // with Pressure 0.1 passes, because both limits are inclusive.
                if ((Phase == 1) && (Airflow <= 150 + ad) && (Pressure <= 0.1))
                {
                    // Assigned without return. The else block is skipped, and the final return
                    // delivers "AA154".
                    selectedFan = "AA154";
                }
                else
                {
                    // AA204, AA254 and AA304 are tried in order, and each returns on acceptance.
                    // An AA match therefore always takes precedence over the AB list for
                    // single-phase wall units.
                    if (Phase == 1)
                    {
                        // The AA204 result goes into the shared holder and is tested right away
                        // with the standard rule.
                        AA15 = data.AA204(Airflow, Pressure);
                        if ((AA15 != 0) && (Airflow <= AA15 + ad))
                        {
                            selectedFan = "AA204";
                            // Returns at once, so neither the later AA lookups nor the AB chain
                            // are called.
                            return selectedFan;
                        }
                    }
                    if (Phase == 1)
                    {
                        AA15 = data.AA254(Airflow, Pressure);
                        if ((AA15 != 0) && (Airflow <= AA15 + ad))
                        {
                            selectedFan = "AA254";
                            return selectedFan;
                        }
                    }
                    if (Phase == 1)
                    {
                        // Last AA lookup. A rejection sends control into the AB list with
                        // selectedFan still null.
                        AA15 = data.AA304(Airflow, Pressure);
                        if ((AA15 != 0) && (Airflow <= AA15 + ad))
                        {
                            selectedFan = "AA304";
                            // Returns immediately. No AB candidate can replace an AA304 choice.
                            return selectedFan;
                        }
                    }

                    // Single-phase AB list: twenty-four entries ending at AB452, with the same
                    // order as the duct Phase 1 list and "-1" names. These acceptances assign
                    // without returning.
                    AB316 = data.AB316(Airflow, Pressure); if (AB316 != 0 && Airflow <= AB316 + ad) { selectedFan = "AB316-1"; }
                    else
                    {
                        AB204 = data.AB204(Airflow, Pressure); if (AB204 != 0 && Airflow <= AB204 + ad) { selectedFan = "AB204-1"; }
                        else
                        {
                            AB356 = data.AB356(Airflow, Pressure); if (AB356 != 0 && Airflow <= AB356 + ad) { selectedFan = "AB356-1"; }
                            else
                            {
                                AB254 = data.AB254(Airflow, Pressure); if (AB254 != 0 && Airflow <= AB254 + ad) { selectedFan = "AB254-1"; }
                                else
                                {
                                    AB3141 = data.AB3141(Airflow, Pressure); if (AB3141 != 0 && Airflow <= AB3141 + ad) { selectedFan = "AB314-1"; }
                                    else
                                    {
                                        // "AB314-12" is returned for an AB3142 match, so it stays
                                        // distinguishable from the AB3141 result "AB314-1".
                                        AB3142 = data.AB3142(Airflow, Pressure); if (AB3142 != 0 && Airflow <= AB3142 + ad) { selectedFan = "AB314-12"; }
                                        else
                                        {
                                            AB406 = data.AB406(Airflow, Pressure); if (AB406 != 0 && Airflow <= AB406 + ad) { selectedFan = "AB406-1"; }
                                            else
                                            {
                                                AB354 = data.AB354(Airflow, Pressure); if (AB354 != 0 && Airflow <= AB354 + ad) { selectedFan = "AB354-1"; }
                                                else
                                                {
                                                    AB456 = data.AB456(Airflow, Pressure); if (AB456 != 0 && Airflow <= AB456 + ad) { selectedFan = "AB456-1"; }
                                                    else
                                                    {
                                                        AB506 = data.AB506(Airflow, Pressure); if (AB506 != 0 && Airflow <= AB506 + ad) { selectedFan = "AB506-1"; }
                                                        else
                                                        {
                                                            AB566 = data.AB566(Airflow, Pressure); if (AB566 != 0 && Airflow <= AB566 + ad) { selectedFan = "AB566-1"; }
                                                            else
                                                            {
                                                                AB404 = data.AB404(Airflow, Pressure); if (AB404 != 0 && Airflow <= AB404 + ad) { selectedFan = "AB404-1"; }
                                                                else
                                                                {
                                                                    AB252 = data.AB252(Airflow, Pressure); if (AB252 != 0 && Airflow <= AB252 + ad) { selectedFan = "AB252-1"; }
                                                                    else
                                                                    {
                                                                        AB636 = data.AB636(Airflow, Pressure); if (AB636 != 0 && Airflow <= AB636 + ad) { selectedFan = "AB636-1"; }
                                                                        else
                                                                        {
                                                                            AB454 = data.AB454(Airflow, Pressure); if (AB454 != 0 && Airflow <= AB454 + ad) { selectedFan = "AB454-1"; }
                                                                            else
                                                                            {
                                                                                AB504 = data.AB504(Airflow, Pressure); if (AB504 != 0 && Airflow <= AB504 + ad) { selectedFan = "AB504-1"; }
                                                                                else
                                                                                {
                                                                                    AB716 = data.AB716(Airflow, Pressure); if (AB716 != 0 && Airflow <= AB716 + ad) { selectedFan = "AB716-1"; }
                                                                                    else
                                                                                    {
                                                                                        AB564 = data.AB564(Airflow, Pressure); if (AB564 != 0 && Airflow <= AB564 + ad) { selectedFan = "AB564-1"; }
                                                                                        else
                                                                                        {
                                                                                            // AB312 directly follows AB564 here, because AB806
                                                                                            // is not a single-phase candidate.
                                                                                            AB312 = data.AB312(Airflow, Pressure); if (AB312 != 0 && Airflow <= AB312 + ad) { selectedFan = "AB312-1"; }
                                                                                            else
                                                                                            {
                                                                                                AB352 = data.AB352(Airflow, Pressure); if (AB352 != 0 && Airflow <= AB352 + ad) { selectedFan = "AB352-1"; }
                                                                                                else
                                                                                                {
                                                                                                    AB634 = data.AB634(Airflow, Pressure); if (AB634 != 0 && Airflow <= AB634 + ad) { selectedFan = "AB634-1"; }
                                                                                                    else
                                                                                                    {
                                                                                                        AB714 = data.AB714(Airflow, Pressure); if (AB714 != 0 && Airflow <= AB714 + ad) { selectedFan = "AB714-1"; }
                                                                                                        else
                                                                                                        {
                                                                                                            AB402 = data.AB402(Airflow, Pressure); if (AB402 != 0 && Airflow <= AB402 + ad) { selectedFan = "AB402-1"; }
                                                                                                            else
                                                                                                            {
                                                                                                                // Last single-phase wall candidate. A rejection
                                                                                                                // leaves null.
                                                                                                                AB452 = data.AB452(Airflow, Pressure); if (AB452 != 0 && Airflow <= AB452 + ad) { selectedFan = "AB452-1"; }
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

            // Exit for all non-returning paths: the shortcut and both AB chains assign, and this
            // line hands the value, or null, to the caller.
            return selectedFan;
        }

        /// <summary>
        /// Wall variant of the speed selection. It uses the same three SelectedRPM lists as
        /// DuctSpeedMethods, the same Phase suffix rule and the same Phase 3 tails, with unprefixed
        /// names. The 1400 shortcut uses the 150 airflow limit. SelectedRPM values other than 1400,
        /// 900 and 2900 return null, as does an accepting candidate with a Phase outside 1 and 3.
        /// </summary>
        public string WallSpeedMethods(double Airflow, double Pressure, int SelectedRPM, int Phase)
        {
            // Zero margin applied in every comparison, including the 150 shortcut limit.
            double ad = 0;
            // A fresh AxialData per call, used only for the lookups on the path chosen by
            // SelectedRPM.
            AxialData data = new AxialData();
            
            // Locals for the AB lookups of all three speed lists. Only those in the branch chosen
            // by SelectedRPM are ever assigned.
            double AB316; double AB204; double AB356; double AB254;
            double AB3141; double AB3142; double AB406; double AB354;
            double AB456; double AB506; double AB566; double AB404;
            double AB252; double AB636; double AB454; double AB504;
            double AB716; double AB564; double AB806;
            double AB634; double AB906; double AB714;
            double AB1006; double AB804; double AB904;
            double AB1004;
            double AB312; double AB352; double AB402; double AB452;
            double AB502; double AB562; double AB632; double AB712;
            double AB802;
            // Shared holder for the AA results in the 1400 branch, overwritten before each test.
            double AA15;

            // Null unless the shortcut or some lookup accepts with Phase 1 or 3.
            string selectedFan = null;
            // Only the 1400 branch has the shortcut and the AA lookups, and both run only for
            // Phase 1. A Phase 3 call goes straight to AB204.
            if (SelectedRPM == 1400)
            {
                // The shortcut requires Phase 1, Airflow at most 150 and Pressure at most 0.1, all
                // inclusive. For example, Phase 1 with Airflow 120 and Pressure 0.08 gives
                // "AA154", while Phase 3 with the same values skips to the AB list.
                if ((Phase == 1) && (Airflow <= 150 + ad) && (Pressure <= 0.1))
                {
                    // No return. The final return delivers "AA154" after the else block is
                    // skipped.
                    selectedFan = "AA154";
                }
                else
                {
                    // The AA checks for Phase 1 run in the order AA204, AA254, AA304, and each
                    // returns on acceptance.
                    if (Phase == 1)
                    {
                        // The AA204 result is stored in the shared holder and tested at once.
                        AA15 = data.AA204(Airflow, Pressure);
                        if ((AA15 != 0) && (Airflow <= AA15 + ad))
                        {
                            selectedFan = "AA204";
                            // An early return ends the call before the remaining AA lookups and
                            // the AB list.
                            return selectedFan;
                        }
                    }
                    if (Phase == 1)
                    {
                        AA15 = data.AA254(Airflow, Pressure);
                        if ((AA15 != 0) && (Airflow <= AA15 + ad))
                        {
                            selectedFan = "AA254";
                            return selectedFan;
                        }
                    }
                    if (Phase == 1)
                    {
                        AA15 = data.AA304(Airflow, Pressure);
                        if ((AA15 != 0) && (Airflow <= AA15 + ad))
                        {
                            selectedFan = "AA304";
                            // Returns immediately on an AA304 match. Otherwise both phases
                            // continue to AB204 below.
                            return selectedFan;
                        }
                    }

                    // First AB entry at 1400. On acceptance Phase chooses "AB204-3" or "AB204-1"
                    // and the method returns. A Phase outside 1 and 3 leaves the name null, and
                    // because the else branch is skipped no later lookup runs.
                    AB204 = data.AB204(Airflow, Pressure); if (AB204 != 0 && Airflow <= AB204 + ad) { if (Phase == 3) { selectedFan = "AB204-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB204-1"; return selectedFan; } }
                    else
                    {
                        AB254 = data.AB254(Airflow, Pressure); if (AB254 != 0 && Airflow <= AB254 + ad) { if (Phase == 3) { selectedFan = "AB254-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB254-1"; return selectedFan; } }
                        else
                        {
                            AB3141 = data.AB3141(Airflow, Pressure); if (AB3141 != 0 && Airflow <= AB3141 + ad) { if (Phase == 3) { selectedFan = "AB314-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB314-1"; return selectedFan; } }
                            else
                            {
                                // AB3142 yields "AB314-32" or "AB314-12", distinct from the AB3141
                                // names on the previous line.
                                AB3142 = data.AB3142(Airflow, Pressure); if (AB3142 != 0 && Airflow <= AB3142 + ad) { if (Phase == 3) { selectedFan = "AB314-32"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB314-12"; return selectedFan; } }
                                else
                                {
                                    AB354 = data.AB354(Airflow, Pressure); if (AB354 != 0 && Airflow <= AB354 + ad) { if (Phase == 3) { selectedFan = "AB354-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB354-1"; return selectedFan; } }
                                    else
                                    {
                                        AB404 = data.AB404(Airflow, Pressure); if (AB404 != 0 && Airflow <= AB404 + ad) { if (Phase == 3) { selectedFan = "AB404-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB404-1"; return selectedFan; } }
                                        else
                                        {
                                            AB454 = data.AB454(Airflow, Pressure); if (AB454 != 0 && Airflow <= AB454 + ad) { if (Phase == 3) { selectedFan = "AB454-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB454-1"; return selectedFan; } }
                                            else
                                            {
                                                AB504 = data.AB504(Airflow, Pressure); if (AB504 != 0 && Airflow <= AB504 + ad) { if (Phase == 3) { selectedFan = "AB504-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB504-1"; return selectedFan; } }
                                                else
                                                {
                                                    AB564 = data.AB564(Airflow, Pressure); if (AB564 != 0 && Airflow <= AB564 + ad) { if (Phase == 3) { selectedFan = "AB564-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB564-1"; return selectedFan; } }
                                                    else
                                                    {
                                                        AB634 = data.AB634(Airflow, Pressure); if (AB634 != 0 && Airflow <= AB634 + ad) { if (Phase == 3) { selectedFan = "AB634-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB634-1"; return selectedFan; } }
                                                        else
                                                        {
                                                            // Last entry open to both phases at 1400. If it
                                                            // rejects, Phase 1 ends with null.
                                                            AB714 = data.AB714(Airflow, Pressure); if (AB714 != 0 && Airflow <= AB714 + ad) { if (Phase == 3) { selectedFan = "AB714-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB714-1"; return selectedFan; } }
                                                            else
                                                            {
                                                                // Phase 3 tail for 1400 as sibling ifs: AB804, then
                                                                // AB904, then AB1004, each tried only if the
                                                                // previous one did not return.
                                                                if (Phase == 3)
                                                                { AB804 = data.AB804(Airflow, Pressure); if (AB804 != 0 && Airflow <= AB804 + ad) { selectedFan = "AB804-3"; return selectedFan; } }
                                                                if (Phase == 3)
                                                                { AB904 = data.AB904(Airflow, Pressure); if (AB904 != 0 && Airflow <= AB904 + ad) { selectedFan = "AB904-3"; return selectedFan; } }
                                                                // Last 1400 wall candidate. It assigns without
                                                                // returning, and the final return delivers it.
                                                                if (Phase == 3)
                                                                { AB1004 = data.AB1004(Airflow, Pressure); if (AB1004 != 0 && Airflow <= AB1004 + ad) { selectedFan = "AB1004-3"; } }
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
                // 900 list: AB316, AB356, AB406, AB456, AB506, AB566, AB636 and AB716 for both
                // phases, then AB806, AB906 and AB1006 for Phase 3 only. There is no shortcut or
                // AA lookup at this speed.
                AB316 = data.AB316(Airflow, Pressure); if (AB316 != 0 && Airflow <= AB316 + ad) { if (Phase == 3) { selectedFan = "AB316-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB316-1"; return selectedFan; } }
                else
                {
                    AB356 = data.AB356(Airflow, Pressure); if (AB356 != 0 && Airflow <= AB356 + ad) { if (Phase == 3) { selectedFan = "AB356-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB356-1"; return selectedFan; } }
                    else
                    {
                        AB406 = data.AB406(Airflow, Pressure); if (AB406 != 0 && Airflow <= AB406 + ad) { if (Phase == 3) { selectedFan = "AB406-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB406-1"; return selectedFan; } }
                        else
                        {
                            AB456 = data.AB456(Airflow, Pressure); if (AB456 != 0 && Airflow <= AB456 + ad) { if (Phase == 3) { selectedFan = "AB456-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB456-1"; return selectedFan; } }
                            else
                            {
                                AB506 = data.AB506(Airflow, Pressure); if (AB506 != 0 && Airflow <= AB506 + ad) { if (Phase == 3) { selectedFan = "AB506-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB506-1"; return selectedFan; } }
                                else
                                {
                                    AB566 = data.AB566(Airflow, Pressure); if (AB566 != 0 && Airflow <= AB566 + ad) { if (Phase == 3) { selectedFan = "AB566-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB566-1"; return selectedFan; } }
                                    else
                                    {
                                        AB636 = data.AB636(Airflow, Pressure); if (AB636 != 0 && Airflow <= AB636 + ad) { if (Phase == 3) { selectedFan = "AB636-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB636-1"; return selectedFan; } }
                                        else
                                        {
                                            // Last entry open to both phases at 900. A Phase 1
                                            // point it rejects ends with null.
                                            AB716 = data.AB716(Airflow, Pressure); if (AB716 != 0 && Airflow <= AB716 + ad) { if (Phase == 3) { selectedFan = "AB716-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB716-1"; return selectedFan; } }
                                            else
                                            {
                                                // Phase 3 tail for 900. Each check returns on
                                                // acceptance, and Phase 1 skips all three.
                                                if (Phase == 3)
                                                { AB806 = data.AB806(Airflow, Pressure); if (AB806 != 0 && Airflow <= AB806 + ad) { selectedFan = "AB806-3"; return selectedFan; } }
                                                if (Phase == 3)
                                                { AB906 = data.AB906(Airflow, Pressure); if (AB906 != 0 && Airflow <= AB906 + ad) { selectedFan = "AB906-3"; return selectedFan; } }
                                                // Last 900 wall candidate. The name, if assigned,
                                                // reaches the caller through the final return.
                                                if (Phase == 3)
                                                { AB1006 = data.AB1006(Airflow, Pressure); if (AB1006 != 0 && Airflow <= AB1006 + ad) { selectedFan = "AB1006-3"; } }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if (SelectedRPM == 2900)
            {
                // 2900 list: AB252, AB312, AB352, AB402 and AB452 for both phases, then AB502,
                // AB562, AB632, AB712 and AB802 for Phase 3 only. For example, a point first
                // accepted by AB632 gives "AB632-3" for Phase 3 and null for Phase 1.
                AB252 = data.AB252(Airflow, Pressure); if (AB252 != 0 && Airflow <= AB252 + ad) { if (Phase == 3) { selectedFan = "AB252-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB252-1"; return selectedFan; } }
                else
                {
                    AB312 = data.AB312(Airflow, Pressure); if (AB312 != 0 && Airflow <= AB312 + ad) { if (Phase == 3) { selectedFan = "AB312-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB312-1"; return selectedFan; } }
                    else
                    {
                        AB352 = data.AB352(Airflow, Pressure); if (AB352 != 0 && Airflow <= AB352 + ad) { if (Phase == 3) { selectedFan = "AB352-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB352-1"; return selectedFan; } }
                        else
                        {
                            AB402 = data.AB402(Airflow, Pressure); if (AB402 != 0 && Airflow <= AB402 + ad) { if (Phase == 3) { selectedFan = "AB402-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB402-1"; return selectedFan; } }
                            else
                            {
                                // Last entry open to both phases at 2900. Only Phase 3 candidates
                                // follow.
                                AB452 = data.AB452(Airflow, Pressure); if (AB452 != 0 && Airflow <= AB452 + ad) { if (Phase == 3) { selectedFan = "AB452-3"; return selectedFan; } else if (Phase == 1) { selectedFan = "AB452-1"; return selectedFan; } }
                                else
                                {
                                    // Five sibling checks that only Phase 3 enters. The first
                                    // acceptance returns, and the order decides the winner among
                                    // overlapping lookups.
                                    if (Phase == 3)
                                    { AB502 = data.AB502(Airflow, Pressure); if (AB502 != 0 && Airflow <= AB502 + ad) { selectedFan = "AB502-3"; return selectedFan; } }
                                    if (Phase == 3)
                                    { AB562 = data.AB562(Airflow, Pressure); if (AB562 != 0 && Airflow <= AB562 + ad) { selectedFan = "AB562-3"; return selectedFan; } }
                                    if (Phase == 3)
                                    { AB632 = data.AB632(Airflow, Pressure); if (AB632 != 0 && Airflow <= AB632 + ad) { selectedFan = "AB632-3"; return selectedFan; } }
                                    if (Phase == 3)
                                    { AB712 = data.AB712(Airflow, Pressure); if (AB712 != 0 && Airflow <= AB712 + ad) { selectedFan = "AB712-3"; return selectedFan; } }
                                    // Last 2900 wall candidate. It assigns without returning, and
                                    // a rejection leaves null.
                                    if (Phase == 3)
                                    { AB802 = data.AB802(Airflow, Pressure); if (AB802 != 0 && Airflow <= AB802 + ad) { selectedFan = "AB802-3"; } }
                                }
                            }
                        }
                    }
                }
            }

            // Returns null for an unhandled SelectedRPM, an unmatched point, or an accepting
            // candidate whose Phase is outside 1 and 3. Otherwise it returns the shortcut name or
            // the last tail candidate, because every other acceptance already returned.
            return selectedFan;
        }
    }
}
