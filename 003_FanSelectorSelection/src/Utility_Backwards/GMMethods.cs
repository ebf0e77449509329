/*
 * Picks a fan size for a required airflow and pressure. It walks through the sizes from smallest
 * to largest and asks IFGMData for each size's value, which the code stores and compares as RPM.
 * BeltMethod returns a BeltResult for the first size whose value fits under a speed ceiling.
 * DirectMethod returns only a code string for a chosen speed of 2900 or 1400. Both follow one
 * pattern: an airflow upper bound and a phase check decide whether a size is tried, a zero value
 * means no result for that size, and a margin of 20 is added to each ceiling. Neither method keeps
 * state between calls.
 */
using FanSelector.Data.Backwards;
using FanSelector.Models.Centrifugal_Backward;

namespace FanSelector.Selection.Utility_Backwards
{
    public class GmMethods
    {
        /// <summary>
        /// Tries up to 21 sizes in a fixed order and returns on the first one accepted, so a
        /// smaller size always wins over a larger one that would also fit. When Phase is not 3,
        /// only GM28, GM31 and GM34 can be tried. If no size is accepted, the BeltResult is
        /// returned without Fancode or RPM being assigned here, so callers have to check for that
        /// case.
        /// </summary>
        public BeltResult BeltMethod(double Airflow, double Pressure, int Phase)
        {
            // Margin added to every speed ceiling below: a value up to 20 above the ceiling still
            // counts as fitting. For example, 2915 passes 2900 + 20 = 2920, but 2925 does not.
            var tollerance = 20;
            // A new IFGMData instance is created on each call, and the IFGM lookups below are its
            // only use.
            var tables = new IFGMData();
            // Filled and returned by the first size that fits, and returned as constructed when
            // none does.
            var result = new BeltResult();

            // Airflow bounds are strict, so at exactly 0.5 GM28 is skipped and the search starts
            // at GM31. Example: Airflow 0.6 with Phase 1 skips GM28, tries GM31 (0.6 < 0.8), then
            // GM34 if GM31 fails, then stops, because every later size needs Phase 3.
            if (Airflow < 0.5)
            {
                // The lookup receives the raw Airflow and Pressure; the airflow bound around it
                // only decides whether this size is asked at all.
                var PO = tables.IFGM28(Airflow, Pressure);
                // A zero from the lookup is treated as no result for this size, so the search
                // moves on instead of returning 0 as a speed.
                if (PO != 0)
                {
                    // Sizes GM28 to GM111 all share the ceiling 2900 + 20; the larger sizes
                    // further down use lower ceilings.
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM28-B";
                        // RPM stores the looked-up value itself, not the ceiling it was checked
                        // against.
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            // Each bound is a separate if, not an else-if, so a size that was tried and rejected
            // lets the next size, whose bound is wider, be tried with the same inputs.
            if (Airflow < 0.8)
            {
                var PO = tables.IFGM31(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM31-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Airflow < 1.2)
            {
                var PO = tables.IFGM34(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM34-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            // From GM38 on, each size is tried only for Phase 3, so any other phase value never
            // reaches these branches.
            if (Airflow < 1.45 && Phase == 3)
            {
                var PO = tables.IFGM38(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM38-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Airflow < 1.95 && Phase == 3)
            {
                var PO = tables.IFGM42(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM42-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Airflow < 2.6 && Phase == 3)
            {
                var PO = tables.IFGM46(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM46-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Airflow < 3.6 && Phase == 3)
            {
                var PO = tables.IFGM50(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM50-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Airflow < 4.7 && Phase == 3)
            {
                var PO = tables.IFGM56(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM56-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            // GM62 is the last size with an airflow bound: Airflow of 6.0 or more with Phase 3
            // skips every bounded size and goes straight to GM68.
            if (Airflow < 6.0 && Phase == 3)
            {
                var PO = tables.IFGM62(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM62-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }

            // From GM68 on there is no airflow bound, so any Phase 3 request that no smaller size
            // accepted is offered to each remaining size in turn until one fits.
            if (Phase == 3)
            {
                var PO = tables.IFGM68(Airflow, Pressure);
                if (PO != 0)
                {

                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM68-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Phase == 3)
            {

                var PO = tables.IFGM75(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM75-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Phase == 3)
            {
                var PO = tables.IFGM83(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM83-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Phase == 3)
            {
                var PO = tables.IFGM92(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM92-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Phase == 3)
            {
                var PO = tables.IFGM100(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM100-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Phase == 3)
            {
                var PO = tables.IFGM111(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 2900 + tollerance)
                    {
                        result.Fancode = "GM111-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Phase == 3)
            {

                var PO = tables.IFGM122(Airflow, Pressure);
                if (PO != 0)
                {
                    // Ceilings fall with size from here: 1400 for GM122, then 1250, 1150, 1050,
                    // 950 and 900 for GM135 to GM200, each plus the 20 margin. Example: a GM122
                    // value of 1415 passes (1415 ≤ 1420), while 1425 moves the search on to GM135.
                    if (PO <= 1400 + tollerance)
                    {
                        result.Fancode = "GM122-B";
                        result.RPM = PO;
                        return result;
                    }

                }
            }
            if (Phase == 3)
            {

                var PO = tables.IFGM135(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 1250 + tollerance)
                    {
                        result.Fancode = "GM135-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Phase == 3)
            {
                var PO = tables.IFGM149(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 1150 + tollerance)
                    {
                        result.Fancode = "GM149-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Phase == 3)
            {
                var PO = tables.IFGM165(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 1050 + tollerance)
                    {
                        result.Fancode = "GM165-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Phase == 3)
            {
                var PO = tables.IFGM181(Airflow, Pressure);
                if (PO != 0)
                {
                    if (PO <= 950 + tollerance)
                    {
                        result.Fancode = "GM181-B";
                        result.RPM = PO;
                        return result;
                    }
                }
            }
            if (Phase == 3)
            {
                var PO = tables.IFGM200(Airflow, Pressure);
                if (PO != 0)
                {
                    // GM200 is the last size; when it fits, the values are set and control falls
                    // through to the final return, which gives the same result as returning here.
                    if (PO <= 900 + tollerance)
                    {
                        result.Fancode = "GM200-B";
                        result.RPM = PO;
                    }
                }
            }
            // Reached when no size fits, or when Phase is not 3 and GM28 to GM34 did not fit;
            // result then carries no Fancode or RPM set by this method.
            return result;
        }

        /// <summary>
        /// Same size walk as BeltMethod, but for a fixed motor speed: the ceiling is SelectedRPM +
        /// 20, and the return value is a code string whose suffix depends on the speed branch and
        /// on Phase. SelectedRPM is compared with == against 2900 and 1400, so any other value,
        /// including 2900.5, returns null without any lookup.
        /// </summary>
        public string DirectMethod(double Airflow, double Pressure, double SelectedRPM, int Phase)
        {
            var tollerance = 20;
            var tables = new IFGMData();
            // Null is the no-match value; every path that finds nothing ends by returning it
            // unchanged.
            string result = null;

            // 2900 branch: tries sizes GM28 to GM68. Phase 3 gives a -D1 suffix, and Phase 1 gives
            // -D3 for the three smallest sizes.
            if (SelectedRPM == 2900)
            {
                if (Airflow < 0.5)
                {
                    var PO = tables.IFGM28(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            // A phase other than 3 or 1 passes the speed check here but returns
                            // nothing, so the walk continues to the next size.
                            if (Phase == 3)
                            {
                                result = "GM28-D1";
                                return result;
                            }
                            if (Phase == 1)
                            {
                                result = "GM28-D3";
                                return result;
                            }
                        }
                    }
                }
                if (Airflow < 0.8)
                {
                    var PO = tables.IFGM31(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            if (Phase == 3)
                            {
                                result = "GM31-D1";
                                return result;
                            }
                            if (Phase == 1)
                            {
                                result = "GM31-D3";
                                return result;
                            }
                        }
                    }
                }
                if (Airflow < 1.2)
                {
                    var PO = tables.IFGM34(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            if (Phase == 3)
                            {
                                result = "GM34-D1";
                                return result;
                            }
                            if (Phase == 1)
                            {
                                result = "GM34-D3";
                                return result;
                            }
                        }
                    }
                }
                // In this branch, sizes from GM38 up accept only Phase 3, so a Phase 1 request
                // gets null if GM28 to GM34 do not fit.
                if (Airflow < 1.45 && Phase == 3)
                {
                    var PO = tables.IFGM38(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM38-D1";
                            return result;
                        }
                    }
                }
                if (Airflow < 1.95 && Phase == 3)
                {
                    var PO = tables.IFGM42(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM42-D1";
                            return result;
                        }
                    }
                }
                if (Airflow < 2.6 && Phase == 3)
                {
                    var PO = tables.IFGM46(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM46-D1";
                            return result;
                        }
                    }
                }
                if (Airflow < 3.6 && Phase == 3)
                {
                    var PO = tables.IFGM50(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM50-D1";
                            return result;
                        }
                    }
                }
                if (Airflow < 4.7 && Phase == 3)
                {
                    var PO = tables.IFGM56(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM56-D1";
                            return result;
                        }
                    }
                }
                if (Airflow < 6.0 && Phase == 3)
                {
                    var PO = tables.IFGM62(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM62-D1";
                            return result;
                        }
                    }
                }
                // GM68 is the last size for 2900 and has no airflow bound; if it does not fit, the
                // method drops to the final return and yields null.
                if (Phase == 3)
                {
                    var PO = tables.IFGM68(Airflow, Pressure);
                    if (PO != 0)
                    {

                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM68-D1";
                            return result;
                        }
                    }
                }
            }


            else if (SelectedRPM == 1400)
            {
                // 1400 branch: airflow bounds here are lower than in the 2900 branch for the same
                // size (GM28 needs Airflow < 0.4 here, against 0.5 there), and the walk goes up to
                // GM111. Example: Airflow 0.45 with Phase 3 skips GM28 and asks IFGM31; a value of
                // 1390 (≤ 1420) returns "GM31-D2".
                if (Airflow < 0.4)
                {
                    var PO = tables.IFGM28(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            if (Phase == 3)
                            {
                                result = "GM28-D2";
                                return result;
                            }
                            if (Phase == 1)
                            {
                                result = "GM28-D4";
                                return result;
                            }
                        }
                    }
                }
                if (Airflow < 0.5)
                {
                    var PO = tables.IFGM31(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            if (Phase == 3)
                            {
                                result = "GM31-D2";
                                return result;
                            }
                            if (Phase == 1)
                            {
                                result = "GM31-D4";
                                return result;
                            }
                        }
                    }
                }
                if (Airflow < 0.7)
                {
                    var PO = tables.IFGM34(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            if (Phase == 3)
                            {
                                result = "GM34-D2";
                                return result;
                            }
                            if (Phase == 1)
                            {
                                result = "GM34-D4";
                                return result;
                            }
                        }
                    }
                }
                // In this branch Phase 1 is accepted up to GM46, three sizes further than in the
                // 2900 branch.
                if (Airflow < 0.95)
                {
                    var PO = tables.IFGM38(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            if (Phase == 3)
                            {
                                result = "GM38-D2";
                                return result;
                            }
                            if (Phase == 1)
                            {
                                result = "GM38-D3";
                                return result;
                            }
                        }
                    }
                }
                if (Airflow < 1.2)
                {
                    var PO = tables.IFGM42(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            if (Phase == 3)
                            {
                                result = "GM42-D2";
                                return result;
                            }
                            if (Phase == 1)
                            {
                                result = "GM42-D3";
                                return result;
                            }
                        }
                    }
                }
                if (Airflow < 1.6)
                {
                    var PO = tables.IFGM46(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            if (Phase == 3)
                            {
                                result = "GM46-D2";
                                return result;
                            }
                            if (Phase == 1)
                            {
                                result = "GM46-D3";
                                return result;
                            }
                        }
                    }
                }
                // From GM50 on, only Phase 3 is tried in this branch, and each size has its own
                // airflow bound.
                if (Airflow < 2.12 && Phase == 3)
                {
                    var PO = tables.IFGM50(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM50-D2";
                            return result;
                        }
                    }
                }
                if (Airflow < 3.0 && Phase == 3)
                {
                    var PO = tables.IFGM56(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM56-D2";
                            return result;
                        }
                    }
                }
                if (Airflow < 4.0 && Phase == 3)
                {
                    var PO = tables.IFGM62(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM62-D2";
                            return result;
                        }
                    }
                }
                if (Airflow < 4.2 && Phase == 3)
                {
                    var PO = tables.IFGM68(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM68-D2";
                            return result;
                        }
                    }
                }
                if (Airflow < 5.2 && Phase == 3)
                {
                    var PO = tables.IFGM75(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM75-D1";
                            return result;
                        }
                    }
                }
                if (Airflow < 5.2 && Phase == 3)
                {
                    var PO = tables.IFGM75(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM75-D1";
                            return result;
                        }
                    }
                }
                if (Airflow < 7.5 && Phase == 3)
                {
                    var PO = tables.IFGM83(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM83-D1";
                            return result;
                        }
                    }
                }
                if (Airflow < 10 && Phase == 3)
                {
                    var PO = tables.IFGM92(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM92-D1";
                            return result;
                        }
                    }
                }
                if (Airflow < 14 && Phase == 3)
                {
                    var PO = tables.IFGM100(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM100-D1";
                            return result;
                        }
                    }
                }
                // GM111 is the last size for 1400. Every size in this branch has an airflow bound,
                // so Airflow of 17.5 or more returns null.
                if (Airflow < 17.5 && Phase == 3)
                {
                    var PO = tables.IFGM111(Airflow, Pressure);
                    if (PO != 0)
                    {
                        if (PO <= SelectedRPM + tollerance)
                        {
                            result = "GM111-D1";
                            return result;
                        }
                    }
                }
            }
            // Reached when SelectedRPM matches neither branch or when no size in the branch fits;
            // null is returned in both cases.
            return result;

        }
    }
}
