/*
 * Shows a background through SV, then zooms and scrolls it and dresses the scene with looping
 * ambient sounds and animated light objects chosen from the visual number that SV leaves current.
 * Control runs in three stages. The arguments are unpacked into locals, SV is awaited, and then
 * the visual number is normalised so that the ZBG, UBG and BBG variants share the BG comparisons
 * of two long else-if chains, one for sound slots and one for light objects. The method shares
 * state with the rest of the class through the fields zm, se, bgname and vol, which it resets or
 * rewrites on each call. Most effect calls are started with StartCoroutine and left running, and
 * only a few creations are awaited so that the calls after them find their objects in place.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class NeXAS_Script
{
    public partial class Order_ZSV : INeXAS_Script
    {
        /// <summary>
        /// _args[0] = index
        /// 
        /// _args[1] = X
        /// _args[2] = Y
        /// 
        /// _args[3] = ズーム
        /// 
        /// _args[4]～_args[7] = SV へ渡す値
        /// </summary>
        public IEnumerator ZSV(params int[] _args)
        {
            // ZSV first waits for SV, then starts the zoom and scroll without waiting for them. It
            // then picks ambient sounds and light effects from the visual number that SV leaves
            // behind. Every argument is optional: _index stays -1 and the others keep the defaults
            // below when the caller passes fewer values.
            int _index = -1;
            // vX, vY and vZoom are handed only to ZoomVisualZS and ScrollMemoryZS. No sound or
            // light choice below reads them, so changing the scroll or zoom never changes which
            // ambience is picked.
            int vX = 0;
            int vY = 0;
            int vZoom = 100;
            // filter, alpha, time and wait are read only when the array for SV is built. There
            // they follow the index in the order filter, alpha, time, wait, so that order must
            // match what SV expects.
            int filter = Aonatsu_Enum.FILTER_NORMAL;
            int alpha = 100;
            int time = 100;
            int wait = 100;

            // The loop only reads as many values as were passed, so a short argument list never
            // indexes past its end. Values after _args[7] fall to no case and are ignored.
            for (int i = 0; i < _args.Length; i++)
            {
                // The switch runs on the position, not the value, so each slot has a fixed meaning
                // and a caller cannot skip an earlier slot. To set _args[5], for example, values
                // for _args[0] through _args[4] must also be passed. The loop reads _args.Length,
                // so the array itself must be non-null, while an empty array simply leaves every
                // default in place.
                switch (i)
                {
                    case 0:
                        // The index is stored as given with no range check. It reaches SV as the
                        // first element of the array built below, and stays -1 only when no
                        // arguments at all are passed.
                        _index = _args[i];
                        break;
                    case 1:
                        // X and Y are scaled by Script.DEFAULT_RATIO and then cast to int, which
                        // truncates toward zero. With a ratio of 1.5, an X of -101 gives -151.5
                        // and becomes -151, not -152. Zoom in _args[3] is passed on unscaled.
                        vX = (int)(_args[i] * Script.DEFAULT_RATIO);
                        break;
                    case 2:
                        // Y is scaled and truncated in the same way as X. With a ratio of 1.5, a Y
                        // of 40 gives 60.0 and stays 60, while a Y of 41 gives 61.5 and becomes
                        // 61.
                        vY = (int)(_args[i] * Script.DEFAULT_RATIO);
                        break;
                    case 3:
                        // Zoom is copied unchanged. A caller that passes only the index and the
                        // two coordinates therefore gets a zoom of 100 from the default set above.
                        vZoom = _args[i];
                        break;
                    // _args[4] to _args[7] are only forwarded to SV. If they are missing, SV gets
                    // 0, 100, 100, 100 in those places.
                    case 4:
                        // These four values are neither checked nor scaled here. Each is copied
                        // straight into the array for SV, so any range rule for them is SV's to
                        // enforce.
                        filter = _args[i];
                        break;
                    case 5:
                        alpha = _args[i];
                        break;
                    case 6:
                        time = _args[i];
                        break;
                    case 7:
                        // wait only travels to SV. ZSV's own pauses come from awaiting SV and the
                        // few awaited creations in the light chain, never from this value.
                        wait = _args[i];
                        break;
                }
            }

            // SV is awaited, so the zoom and scroll below start only after it has finished. They
            // also start before the visual number is read.
            yield return StartCoroutine(SV(new int[] { _index, filter, alpha, time, wait }));

            // ZoomVisualZS and ScrollMemoryZS run alongside the rest of this method rather than
            // being awaited. The sound and light setup below starts while they are still in
            // progress.
            StartCoroutine(ZoomVisualZS(0, vZoom, 0, 0, 0));
            // Both calls pass a leading 0 on every run, and only vZoom, vX and vY change between
            // calls. Because neither is awaited, the zoom and scroll are still in progress while
            // the visual number is read and the sounds are chosen.
            StartCoroutine(ScrollMemoryZS(new int[] { 0, vX, vY }));

            // The visual number is read only after SV has completed. All sound and light choices
            // below depend on this value after the remap that follows.
            int v = GetVisualNo();

            // bk is 1 only for a BBG source. It is the one thing that tells BBG apart from a plain
            // BG, since both leave zm at 100.
            int bk = 0;
            // zm is a field, not a local, so it is reset on every call. It must be reset before
            // the remap, because a visual outside the three remapped ranges keeps 100. The train
            // mask choice at the end reads it.
            zm = 100;

            // This offset remap relies on the ZBG, UBG and BBG families lying in the same order
            // and spacing as the BG family that starts at BG_GK_BASKET_01A. For example,
            // ZBG_GK_BASKET_01A + 3 maps to BG_GK_BASKET_01A + 3. After this block, every check
            // below compares only against BG_ names.
            if (v >= Aonatsu_Enum.ZBG_GK_BASKET_01A && v <= Aonatsu_Enum.ZBG_TRAIN_03A)
            {
                // Both ends of each family range are inclusive, so ZBG_TRAIN_03A itself is
                // remapped. A ZBG value outside that span is left unchanged and then matches no
                // BG_ comparison below, so it gets no sound from the chain and no lights.
                v = (v - Aonatsu_Enum.ZBG_GK_BASKET_01A) + Aonatsu_Enum.BG_GK_BASKET_01A;
                // zm records the source family: 150 for ZBG here, 200 for UBG, and 100 for BBG or
                // an unmapped BG.
                zm = 150;
            }
            else if (v >= Aonatsu_Enum.UBG_GK_BASKET_01A && v <= Aonatsu_Enum.UBG_TRAIN_03A)
            {
                // UBG uses the same arithmetic with its own base. A UBG visual and the matching
                // ZBG visual therefore end up as the same BG_ number, and from here on they differ
                // only in zm.
                v = (v - Aonatsu_Enum.UBG_GK_BASKET_01A) + Aonatsu_Enum.BG_GK_BASKET_01A;
                zm = 200;
            }
            else if (v >= Aonatsu_Enum.BBG_GK_BASKET_01A && v <= Aonatsu_Enum.BBG_TRAIN_03A)
            {
                // The three families are tested in an else-if chain, so a value is remapped at
                // most once and the result is never tested against these ranges again. A plain BG
                // value passes all three tests untouched and keeps zm at 100 and bk at 0.
                v = (v - Aonatsu_Enum.BBG_GK_BASKET_01A) + Aonatsu_Enum.BG_GK_BASKET_01A;
                zm = 100;
                // bk is set only here. For ZBG and UBG it stays 0, and the train mask switch never
                // reads bk when zm is 150 or 200, so it matters only for the zm 100 case.
                bk = 1;
            }

            // All five slots are cleared before the sound chain, so the cleanup loop afterwards
            // sees only what this call set. This reset runs even when FLG_SE_NOSTOP skips that
            // loop.
            for (int i = 0; i < 5; i++)
            {
                // se is a field, and this loop writes indexes 0 through 4, so it must hold at
                // least five entries. No BSFP call in the sound chain below names slot 4, so the
                // highest slot this method requests is 3.
                se[i] = 0;
            }

            // When FLG_SE_NOSTOP is above 0, the whole sound block is skipped. No new ambient
            // sound is started and no existing channel is touched, so whatever is already playing
            // carries on.
            if (GetFlg(Aonatsu_Enum.FLG_SE_NOSTOP) <= 0)
            {
                // FLG_SE_VOL stores the volume plus 10000, and 0 or below means it was never set.
                // The offset lets a real volume of 0 be stored as 10000 without being read back as
                // unset.
                vol = GetFlg(Aonatsu_Enum.FLG_SE_VOL);
                // Zero and negative stored values both count as unset. A stored negative is
                // replaced by the default just like 0, rather than producing a volume below zero.
                if (vol <= 0)
                {
                    // An unset flag is written as 10100, so later calls read 10100 - 10000 = 100,
                    // the same value this call uses. SetFlg is started but not awaited.
                    StartCoroutine(SetFlg(Aonatsu_Enum.FLG_SE_VOL, new int[] { 10100 }));
                    // vol is set directly rather than read back from the flag, so this call has
                    // its volume even though SetFlg was only started. vol is a field, so after
                    // either path it keeps the real volume, without the 10000 offset, once ZSV
                    // returns.
                    vol = 100;
                }
                else
                {
                    // Example: a stored 10070 gives vol = 70, and a stored 10000 gives vol = 0.
                    vol = vol - 10000;
                }

                // The BASKET backgrounds are split into three groups. 01A–01D and 01I–02C get wind
                // plus cicadas in summer. 01E and 01G get wind only. 01F and 01H match no branch
                // and get no sound at all.
                if ((v >= Aonatsu_Enum.BG_GK_BASKET_01A && v <= Aonatsu_Enum.BG_GK_BASKET_01D) || (v >= Aonatsu_Enum.BG_GK_BASKET_01I && v <= Aonatsu_Enum.BG_GK_BASKET_02C))
                {

                    // Cicadas play only when CheckSummer returns more than 0. In other seasons
                    // slot 0 is not requested here.
                    if (CheckSummer() > 0)
                    {
                        // StartCoroutine runs each BSFP up to its first yield before returning, so
                        // every sound requested in this chain begins in the same frame, in call
                        // order. The first BSFP argument is the slot that the cleanup loop walks
                        // as 0 to 4, and the last is a per-sound value, such as 5 for cicadas
                        // here.
                        StartCoroutine(BSFP(0, "Semi02#", 5));
                    }

                    // Wind keeps slot 1 whether or not cicadas take slot 0, so its slot number
                    // does not shift with the season.
                    StartCoroutine(BSFP(1, "Wind06#", 70));
                }
                else if (v == Aonatsu_Enum.BG_GK_BASKET_01E || v == Aonatsu_Enum.BG_GK_BASKET_01G)
                {
                    // The wind-only group uses the same slot 1 and value 70 as the wind in the
                    // cicada group. Moving between these BASKET backgrounds keeps the wind in
                    // place and leaves slot 0 empty for the cleanup loop.
                    StartCoroutine(BSFP(1, "Wind06#", 70));
                }
                else if (v != Aonatsu_Enum.BG_GK_BASKET_01F && v != Aonatsu_Enum.BG_GK_BASKET_01H)
                {
                    // This GAIKAN check follows the same pattern as BASKET: 01A–01C and 01E–02A
                    // get wind and summer cicadas, and 01D gets nothing.
                    if ((v >= Aonatsu_Enum.BG_GK_GAIKAN_01A && v <= Aonatsu_Enum.BG_GK_GAIKAN_01C) || (v >= Aonatsu_Enum.BG_GK_GAIKAN_01E && v <= Aonatsu_Enum.BG_GK_GAIKAN_02A))
                    {

                        // CheckSummer is called inside each branch instead of once before the
                        // chain. Because at most one branch of the else-if chain runs, it is
                        // evaluated at most once per ZSV call, and only on branches that have a
                        // cicada layer.
                        if (CheckSummer() > 0)
                        {
                            StartCoroutine(BSFP(0, "Semi02#", 5));
                        }

                        // GAIKAN reuses the BASKET slots and values exactly: cicadas at 5 in slot
                        // 0 and wind at 70 in slot 1.
                        StartCoroutine(BSFP(1, "Wind06#", 70));
                    }
                    else if (v != Aonatsu_Enum.BG_GK_GAIKAN_01D)
                    {

                        // GROUND has three groups. 01A–01D and 01M–02C get wind and summer
                        // cicadas. 01E, 01G, 01I and 01K get wind only. 01F and 01H get nothing.
                        if ((v >= Aonatsu_Enum.BG_GK_GROUND_01A && v <= Aonatsu_Enum.BG_GK_GROUND_01D) || (v >= Aonatsu_Enum.BG_GK_GROUND_01M && v <= Aonatsu_Enum.BG_GK_GROUND_02C))
                        {

                            // GROUND is reached only when v is neither BASKET_01F, BASKET_01H nor
                            // GAIKAN_01D. Those three are silenced by the enclosing tests and
                            // never reach any later family.
                            if (CheckSummer() > 0)
                            {
                                StartCoroutine(BSFP(0, "Semi02#", 5));
                            }

                            StartCoroutine(BSFP(1, "Wind06#", 70));
                        }
                        else if (v == Aonatsu_Enum.BG_GK_GROUND_01E || v == Aonatsu_Enum.BG_GK_GROUND_01G || v == Aonatsu_Enum.BG_GK_GROUND_01I || v == Aonatsu_Enum.BG_GK_GROUND_01K)
                        {
                            // GROUND lists its wind-only backgrounds one by one instead of as a
                            // range. A GROUND value in the 01E to 01L span that is neither listed
                            // here nor 01F or 01H is not caught by this family and continues into
                            // the chain below.
                            StartCoroutine(BSFP(1, "Wind06#", 70));
                        }
                        else if (v != Aonatsu_Enum.BG_GK_GROUND_01F && v != Aonatsu_Enum.BG_GK_GROUND_01H)
                        {

                            // Classroom backgrounds, through KYOSHITSU1_02A, get only crowd noise
                            // in slot 0. No seasonal layer is added.
                            if (v >= Aonatsu_Enum.BG_GK_KYOSHITSU_01A && v <= Aonatsu_Enum.BG_GK_KYOSHITSU1_02A)
                            {
                                // Gaya11 at 50 is the crowd layer shared by the classroom,
                                // corridor, library, department store and OD classroom branches
                                // below. Changing it here alone would make the classroom differ
                                // from the others.
                                StartCoroutine(BSFP(0, "Gaya11#", 50));

                            }
                            else if (v >= Aonatsu_Enum.BG_GK_GROUNDSIDE_01A && v <= Aonatsu_Enum.BG_GK_GROUNDSIDE_01B)
                            {

                                // GROUNDSIDE uses the same cicada and wind pair, with the same
                                // slots and values, as the BASKET cicada group.
                                if (CheckSummer() > 0)
                                {
                                    StartCoroutine(BSFP(0, "Semi02#", 5));
                                }

                                StartCoroutine(BSFP(1, "Wind06#", 70));
                            }
                            else if (v >= Aonatsu_Enum.BG_GK_OKUJYO_01A && v <= Aonatsu_Enum.BG_GK_OKUJYO_02A)
                            {

                                // On the OKUJYO backgrounds, wind takes slot 0 at 100 and birds
                                // take slot 1, so the summer cicadas move to slot 2 with the lower
                                // value 3.
                                StartCoroutine(BSFP(0, "Wind06#", 100));
                                // Wind at 100 with birds at 20 recurs on the seaside branches
                                // below. Those branches add sea in slot 1 and push the birds to
                                // slot 2.
                                StartCoroutine(BSFP(1, "Bird15#", 20));

                                if (CheckSummer() > 0)
                                {
                                    StartCoroutine(BSFP(2, "Semi02#", 3));
                                }

                            }
                            else if (v == Aonatsu_Enum.BG_GK_POOL_01A)
                            {

                                // POOL_01A pairs summer cicadas with Bath01 in slot 1. POOL_03A
                                // below has Bath01 alone in slot 0. Other POOL values get no sound
                                // from this chain.
                                if (CheckSummer() > 0)
                                {
                                    // POOL_01A and POOL_03A are tested as single values, while the
                                    // light chain covers POOL_01A through 01C as a range. So 01B
                                    // and 01C get light objects with no sound from here, and
                                    // POOL_03A gets sound with no light objects.
                                    StartCoroutine(BSFP(0, "Semi02#", 5));
                                }

                                StartCoroutine(BSFP(1, "Bath01#", 100));
                            }
                            else if (v == Aonatsu_Enum.BG_GK_POOL_03A)
                            {
                                // Bath01 keeps the value 100 in both POOL branches and only
                                // changes slot. Here it is alone, so slots 1 to 4 stay 0 for the
                                // cleanup loop.
                                StartCoroutine(BSFP(0, "Bath01#", 100));
                            }
                            else if (v >= Aonatsu_Enum.BG_GK_ROKA_01A && v <= Aonatsu_Enum.BG_GK_ROKA_02A)
                            {
                                // The corridor range has no branch in the light chain, so a
                                // corridor background plays crowd noise and creates no light
                                // objects.
                                StartCoroutine(BSFP(0, "Gaya11#", 50));

                            }
                            else if (v == Aonatsu_Enum.BG_GK_TOSYO_01A)
                            {
                                // The library is a single value with the shared crowd layer. Like
                                // the corridor, it has no light branch.
                                StartCoroutine(BSFP(0, "Gaya11#", 50));
                            }
                            else if (v >= Aonatsu_Enum.BG_MT_CAFE_01A && v <= Aonatsu_Enum.BG_MT_CAFE_03A)
                            {
                                // The CAFE backgrounds use Gaya16 rather than the Gaya11 used for
                                // school interiors.
                                StartCoroutine(BSFP(0, "Gaya16#", 50));
                            }
                            else if (v >= Aonatsu_Enum.BG_MT_CAFEVERANDA_01A && v <= Aonatsu_Enum.BG_MT_CAFEVERANDA_02A)
                            {

                                // CAFEVERANDA 01A–02A layer wind, sea and birds in slots 0–2, and
                                // add summer cicadas in slot 3. 03A below keeps only wind and sea.
                                StartCoroutine(BSFP(0, "Wind06#", 100));
                                // Sea01 at 30 sits in slot 1 on every seaside branch that also
                                // uses wind at 100 in slot 0. The two change together if that
                                // pairing is edited.
                                StartCoroutine(BSFP(1, "Sea01#", 30));
                                // Birds move to slot 2 here because slots 0 and 1 are taken by
                                // wind and sea, which keeps the three layers in separate se
                                // entries.
                                StartCoroutine(BSFP(2, "Bird15#", 20));

                                if (CheckSummer() > 0)
                                {
                                    // Cicadas go in slot 3 because slots 0 to 2 are taken. Outside
                                    // summer, slot 3 stays 0, so the cleanup loop considers
                                    // channel 113 as well as 114.
                                    StartCoroutine(BSFP(3, "Semi02#", 3));
                                }

                            }
                            else if (v == Aonatsu_Enum.BG_MT_CAFEVERANDA_03A)
                            {

                                // CAFEVERANDA_03A is tested as a single value after the 01A to 02A
                                // range, so it fills only the two lower slots. Slots 2 and 3 stay
                                // 0, and channels 112 and 113 are handed to SFO when IsExistSE
                                // allows.
                                StartCoroutine(BSFP(0, "Wind06#", 100));
                                StartCoroutine(BSFP(1, "Sea01#", 30));

                            }
                            else if (v >= Aonatsu_Enum.BG_MT_EKIMAE_01A && v <= Aonatsu_Enum.BG_MT_EKIMAE_02A)
                            {

                                // EKIMAE follows the same split as CAFEVERANDA: four layers up to
                                // 02A, and wind plus sea for 03A.
                                StartCoroutine(BSFP(0, "Wind06#", 100));
                                // EKIMAE uses the same wind, sea and bird values and slots as
                                // CAFEVERANDA, so the two stay identical unless one branch is
                                // changed alone.
                                StartCoroutine(BSFP(1, "Sea01#", 30));
                                StartCoroutine(BSFP(2, "Bird15#", 20));

                                // As on CAFEVERANDA, the cicadas take slot 3 at value 3 and only
                                // when CheckSummer is above 0.
                                if (CheckSummer() > 0)
                                {
                                    StartCoroutine(BSFP(3, "Semi02#", 3));
                                }

                            }
                            else if (v == Aonatsu_Enum.BG_MT_EKIMAE_03A)
                            {

                                // No light branch names EKIMAE_03A, so this background ends with
                                // wind and sea and no light objects.
                                StartCoroutine(BSFP(0, "Wind06#", 100));
                                StartCoroutine(BSFP(1, "Sea01#", 30));

                            }
                            else if (v >= Aonatsu_Enum.BG_MT_ENKEI_01A && v <= Aonatsu_Enum.BG_MT_ENKEI_02A)
                            {

                                // ENKEI 01A–02A get wind and birds. 03A gets wind alone.
                                StartCoroutine(BSFP(0, "Wind06#", 100));
                                // ENKEI has no sea layer, so the birds sit in slot 1 here rather
                                // than slot 2 as on the seaside branches.
                                StartCoroutine(BSFP(1, "Bird15#", 20));

                            }
                            else if (v == Aonatsu_Enum.BG_MT_ENKEI_03A)
                            {
                                // ENKEI_03A fills only slot 0, so channels 111 to 114 are all
                                // candidates for the cleanup fade. It also has no light branch,
                                // since the ENKEI light range stops at 02A.
                                StartCoroutine(BSFP(0, "Wind06#", 100));
                            }
                            else if (v >= Aonatsu_Enum.BG_MT_ENOSHIMAJINJYA_01A && v <= Aonatsu_Enum.BG_MT_ENOSHIMAJINJYA_01B)
                            {

                                // The same cicada and Mori01 pair, with the same slots and values,
                                // is used for GOKURAKUZI below.
                                if (CheckSummer() > 0)
                                {
                                    StartCoroutine(BSFP(0, "Semi02#", 5));
                                }

                                // Forest sound Mori01 sits in slot 1 so that the summer cicadas
                                // can keep slot 0.
                                StartCoroutine(BSFP(1, "Mori01#", 50));
                            }
                            else if (v >= Aonatsu_Enum.BG_MT_ENOSHIMAKOEN_01A && v <= Aonatsu_Enum.BG_MT_ENOSHIMAKOEN_02C)
                            {

                                // ENOSHIMAKOEN keeps cicadas in slot 0 at 5, the same as the
                                // school grounds, even though it has three layers.
                                if (CheckSummer() > 0)
                                {
                                    StartCoroutine(BSFP(0, "Semi02#", 5));
                                }

                                // ENOSHIMAKOEN puts wind in slot 1 and sea in slot 2 behind the
                                // summer cicadas in slot 0.
                                StartCoroutine(BSFP(1, "Wind06#", 70));
                                // With cicadas off, this branch leaves slot 0 empty and still
                                // fills slots 1 and 2, so the cleanup loop can clear channel 110
                                // while 111 and 112 stay in use.
                                StartCoroutine(BSFP(2, "Sea01#", 30));

                            }
                            else if (v >= Aonatsu_Enum.BG_MT_ENOSHIMASYOTEN_01A && v <= Aonatsu_Enum.BG_MT_ENOSHIMASYOTEN_01B)
                            {

                                // The shopping street leads with crowd noise in slot 0. This
                                // pushes the summer cicadas to slot 2 at the lower value 3.
                                StartCoroutine(BSFP(0, "Gaya22#", 30));
                                // The shopping street's wind drops to 70 in slot 1, the same value
                                // used wherever wind is not the leading layer.
                                StartCoroutine(BSFP(1, "Wind06#", 70));

                                if (CheckSummer() > 0)
                                {
                                    // Outside summer only slots 0 and 1 are filled, so channels
                                    // 112 to 114 go to the cleanup check.
                                    StartCoroutine(BSFP(2, "Semi02#", 3));
                                }

                            }
                            else if (v >= Aonatsu_Enum.BG_MT_FUJISAWA_01A && v <= Aonatsu_Enum.BG_MT_FUJISAWA_02A)
                            {

                                // FUJISAWA layers crowd and town noise. Its summer cicadas use the
                                // lowest value in this chain, 2.
                                StartCoroutine(BSFP(0, "Gaya18#", 10));
                                // Town07 at 50 in slot 1 appears only on FUJISAWA and HARAJYUKU,
                                // always behind Gaya18 at 10 in slot 0.
                                StartCoroutine(BSFP(1, "Town07#", 50));

                                if (CheckSummer() > 0)
                                {
                                    // Value 2 for cicadas is shared only with the KOTONE_01A and
                                    // TATSUMI_01A rooms further down.
                                    StartCoroutine(BSFP(2, "Semi02#", 2));
                                }

                            }
                            else if (v >= Aonatsu_Enum.BG_MT_GOKURAKUZI_01A && v <= Aonatsu_Enum.BG_MT_GOKURAKUZI_02A)
                            {

                                // GOKURAKUZI repeats the ENOSHIMAJINJYA pair exactly: cicadas at 5
                                // in slot 0 when in season and Mori01 at 50 in slot 1.
                                if (CheckSummer() > 0)
                                {
                                    StartCoroutine(BSFP(0, "Semi02#", 5));
                                }

                                StartCoroutine(BSFP(1, "Mori01#", 50));
                            }
                            else if (v >= Aonatsu_Enum.BG_MT_HARAJYUKU_01A && v <= Aonatsu_Enum.BG_MT_HARAJYUKU_02A)
                            {

                                // HARAJYUKU has the same crowd and town pair as FUJISAWA, but
                                // never any cicadas.
                                StartCoroutine(BSFP(0, "Gaya18#", 10));
                                // HARAJYUKU has a two-light branch in the light chain, so this
                                // crowd and town pair is joined by objects 901 and 902.
                                StartCoroutine(BSFP(1, "Town07#", 50));

                            }
                            else if (v == Aonatsu_Enum.BG_MT_HARAJYUKUCAFE_01A)
                            {

                                // HARAJYUKUCAFE puts cicadas in slot 0 at 3 and wind in slot 1.
                                if (CheckSummer() > 0)
                                {
                                    // Here the cicadas lead in slot 0 at value 3, while the wind
                                    // in slot 1 plays in every season.
                                    StartCoroutine(BSFP(0, "Semi02#", 3));
                                }

                                StartCoroutine(BSFP(1, "Wind06#", 70));
                            }
                            else if (v >= Aonatsu_Enum.BG_MT_SUNAHAMA_01A && v <= Aonatsu_Enum.BG_MT_SUNAHAMA_02C)
                            {

                                // SUNAHAMA 01A–02C add birds in slot 2. The 03A–03C range below
                                // has only wind and sea.
                                StartCoroutine(BSFP(0, "Wind06#", 100));
                                // SUNAHAMA 01A to 02C use the same three layers at the same values
                                // as the PARKING_01A branch further down.
                                StartCoroutine(BSFP(1, "Sea01#", 30));
                                StartCoroutine(BSFP(2, "Bird15#", 20));

                            }
                            else if (v >= Aonatsu_Enum.BG_MT_SUNAHAMA_03A && v <= Aonatsu_Enum.BG_MT_SUNAHAMA_03C)
                            {

                                // The 03A to 03C span has no light branch, because the SUNAHAMA
                                // light range stops at 02C, so these backgrounds end with sound
                                // only.
                                StartCoroutine(BSFP(0, "Wind06#", 100));
                                StartCoroutine(BSFP(1, "Sea01#", 30));

                            }
                            else if (v >= Aonatsu_Enum.BG_MT_SUNAHAMA2_01A && v <= Aonatsu_Enum.BG_MT_SUNAHAMA2_02A)
                            {

                                // SUNAHAMA2 repeats the SUNAHAMA split: three layers up to 02A,
                                // and wind plus sea for 03A.
                                StartCoroutine(BSFP(0, "Wind06#", 100));
                                // Like SUNAHAMA, this range never adds cicadas, whatever
                                // CheckSummer would return.
                                StartCoroutine(BSFP(1, "Sea01#", 30));
                                StartCoroutine(BSFP(2, "Bird15#", 20));

                            }
                            else if (v == Aonatsu_Enum.BG_MT_SUNAHAMA2_03A)
                            {

                                // SUNAHAMA2_03A also has no light branch. The SUNAHAMA2 light
                                // range ends at 02A.
                                StartCoroutine(BSFP(0, "Wind06#", 100));
                                StartCoroutine(BSFP(1, "Sea01#", 30));

                            }
                            else if (v >= Aonatsu_Enum.BG_MT_TSUGAKURO_01A && v <= Aonatsu_Enum.BG_MT_TSUGAKURO_02A && v != Aonatsu_Enum.BG_MT_TSUGAKURO_01E)
                            {

                                // The TSUGAKURO backgrounds use wind at 70 and sea at 15, both
                                // lower than the beach scenes, with cicadas in slot 2 in summer.
                                StartCoroutine(BSFP(0, "Wind06#", 70));
                                // TSUGAKURO_01E is carved out of this range and blocked again by
                                // the enclosing test below, so it gets no sound from this chain at
                                // all.
                                StartCoroutine(BSFP(1, "Sea01#", 15));

                                if (CheckSummer() > 0)
                                {
                                    // The cicadas take slot 2 at 3 behind the quieter wind and sea
                                    // pair.
                                    StartCoroutine(BSFP(2, "Semi02#", 3));
                                }

                            }
                            else if (v == Aonatsu_Enum.BG_MT_TSUGAKURO_03A)
                            {

                                // TSUGAKURO_03A keeps the same wind and sea values as the range
                                // above and never adds cicadas.
                                StartCoroutine(BSFP(0, "Wind06#", 70));
                                StartCoroutine(BSFP(1, "Sea01#", 15));

                            }
                            else if (v != Aonatsu_Enum.BG_MT_TSUGAKURO_01E)
                            {
                                // TSUGAKURO2 has wind with summer cicadas in slot 1.
                                // TSUGAKURO2_03A has wind alone.
                                if (v >= Aonatsu_Enum.BG_MT_TSUGAKURO2_01A && v <= Aonatsu_Enum.BG_MT_TSUGAKURO2_02A)
                                {

                                    // Every value that failed all the tests above and is not
                                    // TSUGAKURO_01E continues into this nested chain. The order of
                                    // tests therefore still decides which branch wins if any
                                    // ranges were to overlap.
                                    StartCoroutine(BSFP(0, "Wind06#", 70));

                                    if (CheckSummer() > 0)
                                    {
                                        // With only wind ahead of them, the cicadas take slot 1
                                        // here.
                                        StartCoroutine(BSFP(1, "Semi02#", 5));
                                    }

                                }
                                else if (v == Aonatsu_Enum.BG_MT_TSUGAKURO2_03A)
                                {

                                    // TSUGAKURO2_03A is outside the light range for TSUGAKURO2, so
                                    // it ends with wind alone and no light objects.
                                    StartCoroutine(BSFP(0, "Wind06#", 70));

                                }
                                else if (v >= Aonatsu_Enum.BG_RM_CHIHIRO_01A && v <= Aonatsu_Enum.BG_RM_CHIHIRO_03A)
                                {
                                    // The CHIHIRO and MIKI rooms play only a faint sea sound at
                                    // 10.
                                    StartCoroutine(BSFP(0, "Sea01#", 10));
                                }
                                else if (v == Aonatsu_Enum.BG_RM_KOTONE_01A)
                                {

                                    // For KOTONE and TATSUMI, 01A plays summer cicadas at 2 and
                                    // 03A plays Mushi05 at 2 in every season. Any other room
                                    // number gets nothing.
                                    if (CheckSummer() > 0)
                                    {
                                        // KOTONE_01A starts nothing outside summer, which leaves
                                        // all five slots 0 for the cleanup loop.
                                        StartCoroutine(BSFP(0, "Semi02#", 2));
                                    }

                                }
                                else if (v == Aonatsu_Enum.BG_RM_KOTONE_03A)
                                {
                                    // Mushi05 is started without a CheckSummer test, so it plays
                                    // on KOTONE_03A in every season.
                                    StartCoroutine(BSFP(0, "Mushi05#", 2));
                                }
                                else if (v >= Aonatsu_Enum.BG_RM_MIKI_01A && v <= Aonatsu_Enum.BG_RM_MIKI_03C)
                                {
                                    // MIKI 01A to 03C share CHIHIRO's single faint sea layer.
                                    // Neither room family has a light branch.
                                    StartCoroutine(BSFP(0, "Sea01#", 10));
                                }
                                else if (v == Aonatsu_Enum.BG_RM_NAKATEGAWA_01A)
                                {

                                    // NAKATEGAWA keeps wind at 70 in slot 0 for both its values.
                                    StartCoroutine(BSFP(0, "Wind06#", 70));
                                    // NAKATEGAWA_01A pairs wind with Bird01 at 70. This is the
                                    // only place Bird01 is used instead of Bird15. 03A keeps only
                                    // the wind.
                                    StartCoroutine(BSFP(1, "Bird01#", 70));

                                }
                                else if (v == Aonatsu_Enum.BG_RM_NAKATEGAWA_03A)
                                {
                                    // NAKATEGAWA_03A fills only slot 0, so its bird layer on
                                    // channel 111 becomes a cleanup candidate when moving here
                                    // from 01A.
                                    StartCoroutine(BSFP(0, "Wind06#", 70));
                                }
                                else if (v == Aonatsu_Enum.BG_RM_TATSUMI_01A)
                                {

                                    if (CheckSummer() > 0)
                                    {
                                        // TATSUMI_01A mirrors KOTONE_01A: cicadas at 2 in summer
                                        // and nothing in other seasons.
                                        StartCoroutine(BSFP(0, "Semi02#", 2));
                                    }

                                }
                                else if (v == Aonatsu_Enum.BG_RM_TATSUMI_03A)
                                {
                                    // As on KOTONE_03A, Mushi05 has no season test here.
                                    StartCoroutine(BSFP(0, "Mushi05#", 2));
                                }
                                else if (v == Aonatsu_Enum.BG_BASKET_01A)
                                {

                                    // BG_BASKET_01A is a different name from the BG_GK_BASKET
                                    // family tested at the top. Here wind leads in slot 0 with
                                    // cicadas after it in slot 1, the reverse of the BG_GK_BASKET
                                    // order.
                                    StartCoroutine(BSFP(0, "Wind06#", 70));

                                    if (CheckSummer() > 0)
                                    {
                                        // The slot 1 cicadas keep value 5 here even though they
                                        // follow the wind rather than lead.
                                        StartCoroutine(BSFP(1, "Semi02#", 5));
                                    }

                                }
                                else if (v == Aonatsu_Enum.BG_GAMECENTER_01A)
                                {

                                    // The game centre stacks three layers in slots 0–2: two crowd
                                    // sounds and the Gamecenter01 loop.
                                    StartCoroutine(BSFP(0, "Gaya18#", 20));
                                    // Gaya20 in slot 1 is used only on the game centre.
                                    StartCoroutine(BSFP(1, "Gaya20#", 50));
                                    // Gamecenter01 is the only sound name in this chain passed
                                    // without a trailing #.
                                    StartCoroutine(BSFP(2, "Gamecenter01", 12));

                                }
                                else if (v == Aonatsu_Enum.BG_HYAKKATEN_01A)
                                {

                                    // The department store uses the shared Gaya11 crowd layer and
                                    // has no light branch.
                                    StartCoroutine(BSFP(0, "Gaya11#", 50));

                                }
                                else if (v == Aonatsu_Enum.BG_KOIBITO_01A)
                                {

                                    // KOIBITO_01A uses the full four-layer set of wind, sea, birds
                                    // and summer cicadas in slots 0–3.
                                    StartCoroutine(BSFP(0, "Wind06#", 100));
                                    // The light chain also has a KOIBITO_01A branch, so this
                                    // four-layer sound set is joined by four light objects.
                                    StartCoroutine(BSFP(1, "Sea01#", 30));
                                    StartCoroutine(BSFP(2, "Bird15#", 20));

                                    if (CheckSummer() > 0)
                                    {
                                        // As on CAFEVERANDA, the cicadas take slot 3 at value 3.
                                        StartCoroutine(BSFP(3, "Semi02#", 3));
                                    }

                                }
                                else if (v == Aonatsu_Enum.BG_OD_KYOSHITSU_01A)
                                {
                                    // OD_KYOSHITSU_01A is a single value with the shared classroom
                                    // crowd layer, separate from the GK classroom range above.
                                    StartCoroutine(BSFP(0, "Gaya11#", 50));
                                }
                                else if (v == Aonatsu_Enum.BG_OD_TSUGAKURO_01A)
                                {

                                    // OD_TSUGAKURO_01A puts its summer cicadas in slot 3 rather
                                    // than 1. Slots 1 and 2 stay 0 for the cleanup loop.
                                    StartCoroutine(BSFP(0, "Wind06#", 70));

                                    if (CheckSummer() > 0)
                                    {
                                        // Because slots 1 and 2 stay empty here, the cleanup loop
                                        // considers channels 111, 112 and 114 even in summer.
                                        StartCoroutine(BSFP(3, "Semi02#", 5));
                                    }

                                }
                                else if (v >= Aonatsu_Enum.BG_OTOJIMA_01A && v <= Aonatsu_Enum.BG_OTOJIMA_02C)
                                {

                                    // OTOJIMA has Gaya14 crowd noise in slot 0, ahead of wind and
                                    // sea.
                                    StartCoroutine(BSFP(0, "Gaya14#", 50));
                                    // OTOJIMA keeps wind at 100 although it is not the leading
                                    // layer, unlike the other branches where wind in slot 1 uses
                                    // 70.
                                    StartCoroutine(BSFP(1, "Wind06#", 100));
                                    // Sea moves to slot 2 here because the crowd layer holds slot
                                    // 0 and wind holds slot 1.
                                    StartCoroutine(BSFP(2, "Sea01#", 30));

                                }
                                else if (v == Aonatsu_Enum.BG_PARKING_01A)
                                {

                                    // PARKING_01A repeats the SUNAHAMA three-layer set value for
                                    // value and also has a four-light branch in the light chain.
                                    StartCoroutine(BSFP(0, "Wind06#", 100));
                                    StartCoroutine(BSFP(1, "Sea01#", 30));
                                    StartCoroutine(BSFP(2, "Bird15#", 20));

                                }
                                else if (v == Aonatsu_Enum.BG_SENJYO_03A)
                                {

                                    // SENJYO_03A raises the sea layer to 50, above the usual 30.
                                    StartCoroutine(BSFP(0, "Wind06#", 100));
                                    // SENJYO_03A has no light branch, so it ends with wind and sea
                                    // only.
                                    StartCoroutine(BSFP(1, "Sea01#", 50));

                                }
                                else if (v >= Aonatsu_Enum.BG_TRAIN_01A && v <= Aonatsu_Enum.BG_TRAIN_03C)
                                {
                                    // Train sound covers BG_TRAIN_01A–03C. The light and mask
                                    // effects further down cover only 01A–02B.
                                    StartCoroutine(BSFP(0, "Train01#", 30));
                                }

                            }
                        }
                    }
                }

                // Any slot still 0 after the chain is treated as unused. Its bgname is cleared and
                // channel 110 + i is handed to SFO with 100. For example, slot 3 maps to channel
                // 113.
                for (int i = 0; i < 5; i++)
                {
                    // The test reads se at the moment this loop runs. Each BSFP was started with
                    // StartCoroutine, so only what it did before its first yield has happened by
                    // then.
                    if (se[i] == 0)
                    {
                        // bgname is cleared only for slots found at 0, and the names of slots in
                        // use are left as they are. Like se, bgname must hold at least five
                        // entries for this loop.
                        bgname[i] = "";
                        // IsExistSE counts a result of 0 as present, so the test is >= 0.
                        // IsExistObjectGroup below needs a result above 0.
                        if (IsExistSE(110 + i) >= 0)
                        {
                            // The channel is built as 110 + i with i from 0 to 4, so this loop
                            // only ever addresses channels 110 to 114. SFO is started, not
                            // awaited, so these fades run alongside the light setup below.
                            StartCoroutine(SFO(new int[] { 110 + i, 100 }));
                        }
                    }
                }
            }

            // Object groups 29 to 38 are removed on every call, even when the sound block was
            // skipped. Groups 29 and 30 are always gone before the sakura code below recreates
            // them.
            for (int i = 0; i < 10; i++)
            {
                // The loop checks groups 29 + 0 through 29 + 9, that is 29 to 38, though this
                // method itself only ever creates groups 29 and 30.
                if (IsExistObjectGroup(29 + i) > 0)
                {
                    // DelObjectGroup is started without waiting, so a removal can still be running
                    // when the light chain begins.
                    StartCoroutine(DelObjectGroup(29 + i));
                }
            }

            // The light effects use their own else-if chain on the same remapped v, separate from
            // the sound chain. The first matching range wins, and a visual that matches none gets
            // no light objects.
            if ((v >= Aonatsu_Enum.BG_GK_BASKET_01A && v <= Aonatsu_Enum.BG_GK_BASKET_01D) || (v >= Aonatsu_Enum.BG_GK_BASKET_01I && v <= Aonatsu_Enum.BG_GK_BASKET_02C))
            {

                // Objects 900–905 each get one SunLight01 animation. Positions and sizes all pass
                // through BZM, while the sakura group coordinates further down do not.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                // This chain sits outside the FLG_SE_NOSTOP test, so lights are created even when
                // the sound block was skipped. Every light creation in every branch passes
                // SunLight01.spm, a third argument of 0 and the same array holding 16384. Only the
                // object number and the two BZM-wrapped coordinates change between branches.
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                // The default layout places 900, 904 and 905 on one vertical line at X -32 with Y
                // 100, 170 and 180, and 901, 902 and 903 along Y -20 at X 252, 0 and -16.
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(170), new int[] { 16384 }));
                // Only the last creation in each block is awaited. The zoom, rotate, blink and
                // fade calls below run after it returns.
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(-32), BZM(180), new int[] { 16384 }));

                // The zoom pairs depend on the object, not the branch: 900 gets 160 and 80, 901
                // gets 80 and 80, 902 and 903 get 160 and 400, and 904 and 905 get 160 and 160.
                // Every light branch below reuses these pairs for whichever objects it creates.
                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                // Object 901 uses 208 while the others use 215, so one beam sits at a slightly
                // different angle.
                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(901, 0, 208));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));
                StartCoroutine(RotateObject(904, 0, 215));
                StartCoroutine(RotateObject(905, 0, 215));

                // Neighbouring objects swap the last two blink values (0, 60 against 60, 0) and
                // vary the first value between 200 and 320. No two adjacent lights get identical
                // blink arguments.
                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                // Each object keeps the same blink array in every branch that creates it. For
                // example, 905 always gets 200, 60, 0 and 902 always gets 240, 0, 60.
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                // FADE_ADD at 70 is the default strength. Some locations below use 60, and
                // TSUGAKURO2 uses 50.
                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                // The first array element names the object and the second is always 0. Across the
                // light chain only the strength changes, as 70, 60 or 50, while FADE_ADD stays the
                // same.
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 70 }));

                // Falling sakura is added on only one background per family: BASKET_01I here,
                // GAIKAN_01E and GROUND_01M below. Every other value in these ranges gets light
                // only.
                if (v == Aonatsu_Enum.BG_GK_BASKET_01I)
                {

                    // Only group 30's creation is awaited. Both groups are configured after that.
                    StartCoroutine(SetObjectGroup(29, "Sakura.spm", 0, 1, new int[] { 4104 }));
                    // SetObjectGroup receives Sakura.spm, 0, 1 and an array holding 4104,
                    // identical for both groups. Only the group number differs.
                    yield return StartCoroutine(SetObjectGroup(30, "Sakura.spm", 0, 1, new int[] { 4104 }));

                    // Both groups get the same interval arguments, 128 and 256, so the two groups
                    // differ only in their zoom and vector ranges.
                    StartCoroutine(IntervalObjectGroup(29, 128, 256));
                    StartCoroutine(IntervalObjectGroup(30, 128, 256));

                    // The clip box corners, -200, -10 and 1330, 770, reach 50 further right than
                    // the 1280 at the end of the move box set next.
                    StartCoroutine(ClipObjectGroup(29, -200, -10, 1330, 770));
                    StartCoroutine(ClipObjectGroup(30, -200, -10, 1330, 770));

                    // Both Y values here are -10, so the start and end points given to
                    // MoveObjectGroup lie on one horizontal line, sharing the start corner -200,
                    // -10 with the clip box.
                    StartCoroutine(MoveObjectGroup(29, -200, -10, 1280, -10));
                    StartCoroutine(MoveObjectGroup(30, -200, -10, 1280, -10));

                    // The two groups cover adjoining ranges so their petals differ. Zoom runs
                    // 12–23 for group 29 and 17–29 for group 30. Move vector starts at 150–187 for
                    // group 29 and 187–225 for group 30, meeting at 187.
                    StartCoroutine(ZoomObjectGroup(29, new int[] { 12, 17, 17, 23 }));
                    StartCoroutine(ZoomObjectGroup(30, new int[] { 17, 23, 23, 29 }));

                    // Both groups share the same full 0–360 rotation, the same -128 to 128
                    // rotation speed and the same clip and move box. Only zoom and vector differ
                    // between them.
                    StartCoroutine(RotateObjectGroup(29, new int[] { 0, 360 }));
                    StartCoroutine(RotateObjectGroup(30, new int[] { 0, 360 }));

                    StartCoroutine(MoveVectorObjectGroup(29, new int[] { 150, 187, 60, 80 }));
                    StartCoroutine(MoveVectorObjectGroup(30, new int[] { 187, 225, 60, 80 }));

                    StartCoroutine(RotateSpeedObjectGroup(29, new int[] { -128, 128 }));
                    StartCoroutine(RotateSpeedObjectGroup(30, new int[] { -128, 128 }));

                    // The petals use FADE_ALPHA at 100, not the FADE_ADD used by the light
                    // objects.
                    StartCoroutine(FadeObjectGroup(29, new int[] { 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
                    StartCoroutine(FadeObjectGroup(30, new int[] { 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
                }
            }
            else if ((v >= Aonatsu_Enum.BG_GK_GAIKAN_01A && v <= Aonatsu_Enum.BG_GK_GAIKAN_01B) || (v >= Aonatsu_Enum.BG_GK_GAIKAN_01E && v <= Aonatsu_Enum.BG_GK_GAIKAN_02A))
            {

                // These X positions mirror the BASKET ones around 640 using x' = 1280 - x. So -32
                // becomes 1312, 252 becomes 1028, 0 becomes 1280 and -16 becomes 1296. Y stays the
                // same.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(1312), BZM(100), new int[] { 16384 }));
                // GAIKAN_01C and 01D fall outside this test. So 01C plays wind and cicadas from
                // the sound chain with no lights, and 01D gets neither.
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(1028), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(1280), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(1296), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(1312), BZM(170), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(1312), BZM(180), new int[] { 16384 }));

                // The zoom pairs are not mirrored. Only the X positions and the angle differ from
                // the BASKET block.
                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                // Every object in the mirrored layout shares one angle: -38 here, -31 for GROUND
                // and -33 for GROUNDSIDE.
                StartCoroutine(RotateObject(900, 0, -38));
                StartCoroutine(RotateObject(901, 0, -38));
                StartCoroutine(RotateObject(902, 0, -38));
                StartCoroutine(RotateObject(903, 0, -38));
                StartCoroutine(RotateObject(904, 0, -38));
                StartCoroutine(RotateObject(905, 0, -38));

                // The blink and fade arrays here match the BASKET block value for value. Apart
                // from the mirrored X positions, only the shared angle of -38 sets GAIKAN apart.
                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 70 }));

                if (v == Aonatsu_Enum.BG_GK_GAIKAN_01E)
                {
                    StartCoroutine(SetObjectGroup(29, "Sakura.spm", 0, 1, new int[] { 4104 }));
                    // The sakura sits inside the light branch, so a GAIKAN_01E visual creates the
                    // lights first and waits for object 905 before creating the petal groups.
                    yield return StartCoroutine(SetObjectGroup(30, "Sakura.spm", 0, 1, new int[] { 4104 }));

                    StartCoroutine(IntervalObjectGroup(29, 128, 256));
                    StartCoroutine(IntervalObjectGroup(30, 128, 256));

                    StartCoroutine(ClipObjectGroup(29, -200, -10, 1330, 770));
                    StartCoroutine(ClipObjectGroup(30, -200, -10, 1330, 770));

                    StartCoroutine(MoveObjectGroup(29, -200, -10, 1280, -10));
                    StartCoroutine(MoveObjectGroup(30, -200, -10, 1280, -10));

                    // These group calls repeat the BASKET_01I sakura set argument for argument, so
                    // a change to the petals has to be made in all three copies.
                    StartCoroutine(ZoomObjectGroup(29, new int[] { 12, 17, 17, 23 }));
                    StartCoroutine(ZoomObjectGroup(30, new int[] { 17, 23, 23, 29 }));

                    StartCoroutine(RotateObjectGroup(29, new int[] { 0, 360 }));
                    StartCoroutine(RotateObjectGroup(30, new int[] { 0, 360 }));

                    StartCoroutine(MoveVectorObjectGroup(29, new int[] { 150, 187, 60, 80 }));
                    StartCoroutine(MoveVectorObjectGroup(30, new int[] { 187, 225, 60, 80 }));

                    StartCoroutine(RotateSpeedObjectGroup(29, new int[] { -128, 128 }));
                    StartCoroutine(RotateSpeedObjectGroup(30, new int[] { -128, 128 }));

                    StartCoroutine(FadeObjectGroup(29, new int[] { 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
                    StartCoroutine(FadeObjectGroup(30, new int[] { 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
                }
            }
            else if ((v >= Aonatsu_Enum.BG_GK_GROUND_01A && v <= Aonatsu_Enum.BG_GK_GROUND_01D) || (v >= Aonatsu_Enum.BG_GK_GROUND_01M && v <= Aonatsu_Enum.BG_GK_GROUND_02C))
            {

                // GROUND uses the same mirrored positions as GAIKAN, with its own angle and the
                // GROUND_01M sakura.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(1312), BZM(100), new int[] { 16384 }));
                // The GROUND light ranges match its wind-and-cicada sound ranges exactly, 01A to
                // 01D and 01M to 02C. The wind-only and silent GROUND values therefore get no
                // lights.
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(1028), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(1280), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(1296), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(1312), BZM(170), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(1312), BZM(180), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                // -31 is the only value that separates this block's objects from the GAIKAN ones.
                // Positions, zoom pairs, blink and fade are otherwise the same.
                StartCoroutine(RotateObject(900, 0, -31));
                StartCoroutine(RotateObject(901, 0, -31));
                StartCoroutine(RotateObject(902, 0, -31));
                StartCoroutine(RotateObject(903, 0, -31));
                StartCoroutine(RotateObject(904, 0, -31));
                StartCoroutine(RotateObject(905, 0, -31));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 70 }));

                if (v == Aonatsu_Enum.BG_GK_GROUND_01M)
                {
                    // GROUND_01M is the first value of the second GROUND light range, and it is
                    // the only GROUND value that gets petals.
                    StartCoroutine(SetObjectGroup(29, "Sakura.spm", 0, 1, new int[] { 4104 }));
                    yield return StartCoroutine(SetObjectGroup(30, "Sakura.spm", 0, 1, new int[] { 4104 }));

                    StartCoroutine(IntervalObjectGroup(29, 128, 256));
                    StartCoroutine(IntervalObjectGroup(30, 128, 256));

                    StartCoroutine(ClipObjectGroup(29, -200, -10, 1330, 770));
                    StartCoroutine(ClipObjectGroup(30, -200, -10, 1330, 770));

                    StartCoroutine(MoveObjectGroup(29, -200, -10, 1280, -10));
                    StartCoroutine(MoveObjectGroup(30, -200, -10, 1280, -10));

                    // The same petal arguments as in the BASKET and GAIKAN copies are used here,
                    // with groups 29 and 30 again.
                    StartCoroutine(ZoomObjectGroup(29, new int[] { 12, 17, 17, 23 }));
                    StartCoroutine(ZoomObjectGroup(30, new int[] { 17, 23, 23, 29 }));

                    StartCoroutine(RotateObjectGroup(29, new int[] { 0, 360 }));
                    StartCoroutine(RotateObjectGroup(30, new int[] { 0, 360 }));

                    StartCoroutine(MoveVectorObjectGroup(29, new int[] { 150, 187, 60, 80 }));
                    StartCoroutine(MoveVectorObjectGroup(30, new int[] { 187, 225, 60, 80 }));

                    StartCoroutine(RotateSpeedObjectGroup(29, new int[] { -128, 128 }));
                    StartCoroutine(RotateSpeedObjectGroup(30, new int[] { -128, 128 }));

                    StartCoroutine(FadeObjectGroup(29, new int[] { 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
                    StartCoroutine(FadeObjectGroup(30, new int[] { 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
                }
            }
            else if (v >= Aonatsu_Enum.BG_GK_GROUNDSIDE_01A && v <= Aonatsu_Enum.BG_GK_GROUNDSIDE_01B)
            {

                // GROUNDSIDE has the mirrored light layout but never sakura.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(1312), BZM(100), new int[] { 16384 }));
                // Apart from the angle of -33 and the missing sakura test, this block is a copy of
                // the GROUND block.
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(1028), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(1280), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(1296), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(1312), BZM(170), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(1312), BZM(180), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                // One angle is shared by all six objects, as in the other mirrored blocks.
                StartCoroutine(RotateObject(900, 0, -33));
                StartCoroutine(RotateObject(901, 0, -33));
                StartCoroutine(RotateObject(902, 0, -33));
                StartCoroutine(RotateObject(903, 0, -33));
                StartCoroutine(RotateObject(904, 0, -33));
                StartCoroutine(RotateObject(905, 0, -33));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 70 }));

            }
            else if (v >= Aonatsu_Enum.BG_GK_KYOSHITSU_01A && v <= Aonatsu_Enum.BG_GK_KYOSHITSU1_02A)
            {

                // The classroom block uses no object 901. Object 902 moves down to Y 380 instead
                // of -20, and all five lights share the angle 210.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(380), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(170), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(-32), BZM(180), new int[] { 16384 }));

                // 901 is also left out of every later call in this block, so each list runs 900
                // and then 902 to 905.
                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                // 210 is used only in the classroom block. No other branch turns its lights to
                // this angle.
                StartCoroutine(RotateObject(900, 0, 210));
                StartCoroutine(RotateObject(902, 0, 210));
                StartCoroutine(RotateObject(903, 0, 210));
                StartCoroutine(RotateObject(904, 0, 210));
                StartCoroutine(RotateObject(905, 0, 210));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 70 }));
            }
            else if (v >= Aonatsu_Enum.BG_GK_OKUJYO_01A && v <= Aonatsu_Enum.BG_GK_OKUJYO_02A)
            {

                // OKUJYO repeats the BASKET light block exactly, with the same positions, zoom
                // pairs, angles, blink arrays and fade strength 70, but it never adds sakura.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(170), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(-32), BZM(180), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(901, 0, 208));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));
                StartCoroutine(RotateObject(904, 0, 215));
                StartCoroutine(RotateObject(905, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 70 }));

            }
            else if (v >= Aonatsu_Enum.BG_GK_POOL_01A && v <= Aonatsu_Enum.BG_GK_POOL_01C)
            {

                // POOL uses wider-spread angles than most locations: 223, 200, 215, 215, 223 and
                // 228.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(170), new int[] { 16384 }));
                // POOL keeps the default positions and zoom pairs. Its difference from BASKET lies
                // only in the angles set after this await.
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(-32), BZM(180), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                StartCoroutine(RotateObject(900, 0, 223));
                StartCoroutine(RotateObject(901, 0, 200));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));
                StartCoroutine(RotateObject(904, 0, 223));
                StartCoroutine(RotateObject(905, 0, 228));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                // POOL fades at the usual 70, so in this block only the angles are changed.
                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 70 }));
            }
            else if (v >= Aonatsu_Enum.BG_MT_CAFE_01A && v <= Aonatsu_Enum.BG_MT_CAFE_02A)
            {

                // The CAFE light range ends at 02A, while the CAFE sound range above runs to 03A.
                // The fade strength here is 60.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(170), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(-32), BZM(180), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                // CAFE copies POOL's spread angles, 223, 200, 215, 215, 223 and 228, and differs
                // from the POOL block only in its fade strength of 60.
                StartCoroutine(RotateObject(900, 0, 223));
                StartCoroutine(RotateObject(901, 0, 200));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));
                StartCoroutine(RotateObject(904, 0, 223));
                StartCoroutine(RotateObject(905, 0, 228));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 60 }));

            }
            else if (v >= Aonatsu_Enum.BG_MT_CAFEVERANDA_01A && v <= Aonatsu_Enum.BG_MT_CAFEVERANDA_02A)
            {

                // CAFEVERANDA uses the default layout and angles with fade 70, the same as OKUJYO.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(170), new int[] { 16384 }));
                // Only CAFEVERANDA 01A to 02A reach this branch. CAFEVERANDA_03A gets sound but no
                // lights.
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(-32), BZM(180), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(901, 0, 208));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));
                StartCoroutine(RotateObject(904, 0, 215));
                StartCoroutine(RotateObject(905, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 70 }));

            }
            else if ((v >= Aonatsu_Enum.BG_MT_EKIMAE_01A && v <= Aonatsu_Enum.BG_MT_EKIMAE_02A))
            {

                // EKIMAE has the default layout and angles, faded at 60.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(170), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(-32), BZM(180), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(901, 0, 208));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));
                StartCoroutine(RotateObject(904, 0, 215));
                StartCoroutine(RotateObject(905, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                // The strength of 60 is the only difference from the CAFEVERANDA block above,
                // which otherwise has the same layout and angles.
                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 60 }));

            }
            else if ((v >= Aonatsu_Enum.BG_MT_ENKEI_01A && v <= Aonatsu_Enum.BG_MT_ENKEI_02A))
            {

                // ENKEI has no 901. Objects 900, 903, 904 and 905 take the default Y values
                // shifted down by 720: 100 becomes 820, -20 becomes 700, 170 becomes 890 and 180
                // becomes 900. Object 902 instead sits at X -30 and Y 670.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(820), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(-30), BZM(670), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(700), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(890), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(-32), BZM(900), new int[] { 16384 }));

                // Zoom, angle, blink and fade stay at their per-object defaults for the five
                // objects used. Only the creation coordinates move.
                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));
                StartCoroutine(RotateObject(904, 0, 215));
                StartCoroutine(RotateObject(905, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 70 }));
            }
            else if (v >= Aonatsu_Enum.BG_MT_ENOSHIMAJINJYA_01A && v <= Aonatsu_Enum.BG_MT_ENOSHIMAJINJYA_01B)
            {

                // ENOSHIMAJINJYA uses the full default block, with six lights, angles 215 and 208,
                // and fade 70.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(170), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(-32), BZM(180), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(901, 0, 208));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));
                StartCoroutine(RotateObject(904, 0, 215));
                StartCoroutine(RotateObject(905, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 70 }));

            }
            else if (v >= Aonatsu_Enum.BG_MT_ENOSHIMAKOEN_01A && v <= Aonatsu_Enum.BG_MT_ENOSHIMAKOEN_02C)
            {

                // ENOSHIMAKOEN also uses the full default block, unchanged from ENOSHIMAJINJYA.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(170), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(-32), BZM(180), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(901, 0, 208));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));
                StartCoroutine(RotateObject(904, 0, 215));
                StartCoroutine(RotateObject(905, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 70 }));
            }
            else if (v >= Aonatsu_Enum.BG_MT_ENOSHIMASYOTEN_01A && v <= Aonatsu_Enum.BG_MT_ENOSHIMASYOTEN_01B)
            {

                // ENOSHIMASYOTEN uses only two lights, 901 and 902, placed further right at X 402
                // and 300.
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(402), BZM(-20), new int[] { 16384 }));
                // The second creation, 902, is the one awaited here, since 902 is the last object
                // this block creates.
                yield return StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(300), BZM(-20), new int[] { 16384 }));

                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));

                // Both lights turn to 215, so 901 does not get the 208 it has in the default
                // layout.
                StartCoroutine(RotateObject(901, 0, 215));
                StartCoroutine(RotateObject(902, 0, 215));

                // Each of the two lights keeps its usual blink array and its zoom pair, so only
                // the positions and the angle of 901 differ from the default block.
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));

                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
            }
            else if (v >= Aonatsu_Enum.BG_MT_FUJISAWA_01A && v <= Aonatsu_Enum.BG_MT_FUJISAWA_02A)
            {

                // FUJISAWA uses lights 901–904, so the object awaited is 904 rather than 905.
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(170), new int[] { 16384 }));

                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));

                // 901 keeps its default angle of 208 here, unlike on ENOSHIMASYOTEN.
                StartCoroutine(RotateObject(901, 0, 208));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));
                StartCoroutine(RotateObject(904, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));

                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));
            }
            else if (v >= Aonatsu_Enum.BG_MT_GOKURAKUZI_01A && v <= Aonatsu_Enum.BG_MT_GOKURAKUZI_02A)
            {
                // GOKURAKUZI uses only 900–903. The awaited object is 903.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                // 900 to 903 keep their default positions, so the lower objects 904 and 905 are
                // the ones left out.
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));

                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(901, 0, 208));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));

                // GOKURAKUZI fades at 70 like the default block, so it differs from the default
                // only in the missing 904 and 905.
                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
            }
            else if (v >= Aonatsu_Enum.BG_MT_HARAJYUKU_01A && v <= Aonatsu_Enum.BG_MT_HARAJYUKU_02A)
            {

                // HARAJYUKU uses two lights at X 352 and 50, both at angle 225.
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(352), BZM(-20), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(50), BZM(-20), new int[] { 16384 }));

                // Both zoom pairs are the usual ones for 901 and 902. Only the positions and the
                // angle of 225 are unique to HARAJYUKU.
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));

                StartCoroutine(RotateObject(901, 0, 225));
                StartCoroutine(RotateObject(902, 0, 225));

                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));

                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
            }
            else if (v >= Aonatsu_Enum.BG_MT_SUNAHAMA_01A && v <= Aonatsu_Enum.BG_MT_SUNAHAMA_02C)
            {

                // SUNAHAMA keeps the default positions and zoom pairs for all six objects.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(170), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(-32), BZM(180), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                // SUNAHAMA uses 225 for every object except 901 at 215, and fades at 60.
                StartCoroutine(RotateObject(900, 0, 225));
                StartCoroutine(RotateObject(901, 0, 215));
                StartCoroutine(RotateObject(902, 0, 225));
                StartCoroutine(RotateObject(903, 0, 225));
                StartCoroutine(RotateObject(904, 0, 225));
                StartCoroutine(RotateObject(905, 0, 225));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 60 }));
            }
            else if (v >= Aonatsu_Enum.BG_MT_SUNAHAMA2_01A && v <= Aonatsu_Enum.BG_MT_SUNAHAMA2_02A)
            {

                // SUNAHAMA2 keeps the default positions and zoom pairs too. Its angles and fade
                // differ from SUNAHAMA.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(170), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(-32), BZM(180), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                // SUNAHAMA2 uses 205 for object 901, and the rest share 215.
                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(901, 0, 205));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));
                StartCoroutine(RotateObject(904, 0, 215));
                StartCoroutine(RotateObject(905, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                // SUNAHAMA2 fades at 60, the same as SUNAHAMA.
                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 60 }));
            }
            else if ((v >= Aonatsu_Enum.BG_MT_TSUGAKURO_01A && v <= Aonatsu_Enum.BG_MT_TSUGAKURO_01C) || v == Aonatsu_Enum.BG_MT_TSUGAKURO_02A)
            {

                // The light test lists TSUGAKURO_01A to 01C and then 02A as a single value, unlike
                // the sound chain's 01A to 02A range. Values strictly between 01C and 02A get
                // sound but no lights, which also keeps 01E out.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));

                StartCoroutine(RotateObject(900, 0, 215));
                // 205 on 901 is shared with SUNAHAMA2, TSUGAKURO2 and OD_TSUGAKURO.
                StartCoroutine(RotateObject(901, 0, 205));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));

                // TSUGAKURO fades at 60. Compare OD_TSUGAKURO_01A below, which has the same layout
                // and angles but fades at 70.
                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 60 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 60 }));

            }
            else if (v >= Aonatsu_Enum.BG_MT_TSUGAKURO2_01A && v <= Aonatsu_Enum.BG_MT_TSUGAKURO2_02A)
            {

                // TSUGAKURO2 matches the TSUGAKURO block value for value except the fade strength.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));

                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(901, 0, 205));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));

                // TSUGAKURO2 has the weakest light fade, at 50.
                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 50 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 50 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 50 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 50 }));
            }
            else if (v == Aonatsu_Enum.BG_KOIBITO_01A)
            {

                // KOIBITO_01A gets the four upper lights, 900 to 903, at their default positions.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));

                // KOIBITO and PARKING keep all four lights at 215. OD_TSUGAKURO sets 901 to 205.
                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(901, 0, 215));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));

                // KOIBITO and PARKING are identical light blocks, both at fade 70.
                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
            }
            else if (v == Aonatsu_Enum.BG_OD_TSUGAKURO_01A)
            {

                // OD_TSUGAKURO_01A has the same positions, zoom pairs and angles as the TSUGAKURO
                // block, with fade 70 instead of 60.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));

                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(901, 0, 205));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
            }
            else if ((v >= Aonatsu_Enum.BG_OTOJIMA_01A && v <= Aonatsu_Enum.BG_OTOJIMA_02C))
            {

                // OTOJIMA uses the full default block of six lights with angles 215 and 208 and
                // fade 70.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(-32), BZM(170), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(905, "SunLight01.spm", 0, BZM(-32), BZM(180), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));
                StartCoroutine(ZoomObject(905, 0, BZM(160), BZM(160)));

                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(901, 0, 208));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));
                StartCoroutine(RotateObject(904, 0, 215));
                StartCoroutine(RotateObject(905, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 905, 200, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 905, 0, Aonatsu_Enum.FADE_ADD, 70 }));

            }
            else if (v == Aonatsu_Enum.BG_PARKING_01A)
            {

                // PARKING uses only 900 to 903 even though its sound set matches the three-layer
                // SUNAHAMA one, which gets six lights.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(-32), BZM(100), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(252), BZM(-20), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(0), BZM(-20), new int[] { 16384 }));
                yield return StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(-16), BZM(-20), new int[] { 16384 }));

                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));

                StartCoroutine(RotateObject(900, 0, 215));
                StartCoroutine(RotateObject(901, 0, 215));
                StartCoroutine(RotateObject(902, 0, 215));
                StartCoroutine(RotateObject(903, 0, 215));

                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));

                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));

            }
            else if (v >= Aonatsu_Enum.BG_TRAIN_01A && v <= Aonatsu_Enum.BG_TRAIN_02B)
            {

                // The train uses five lights, 900–904, placed near the right edge. The last one is
                // awaited before the mask is chosen.
                StartCoroutine(SetAnimeObject(900, "SunLight01.spm", 0, BZM(1265), BZM(180), new int[] { 16384 }));
                // These coordinates are used only in the train block, and object 905 is never
                // created for the train.
                StartCoroutine(SetAnimeObject(901, "SunLight01.spm", 0, BZM(1000), BZM(220), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(902, "SunLight01.spm", 0, BZM(1110), BZM(220), new int[] { 16384 }));
                StartCoroutine(SetAnimeObject(903, "SunLight01.spm", 0, BZM(1260), BZM(240), new int[] { 16384 }));
                // 904 is the highest object here, so it is the creation that is awaited.
                yield return StartCoroutine(SetAnimeObject(904, "SunLight01.spm", 0, BZM(1265), BZM(330), new int[] { 16384 }));

                // Any value up to TRAIN_01B uses the _01 mask and the rest use _02. This relies on
                // 01A–01B being ordered before 02A–02B.
                if (v <= Aonatsu_Enum.BG_TRAIN_01B)
                {
                    // The mask file follows the source family recorded by the remap. zm 150 means
                    // ZBG and 200 means UBG. For 100, bk picks BBG (1) or plain BG (0), so the
                    // mask matches the background's framing.
                    switch (zm)
                    {
                        case 150:
                            // The mask load on object 909 is awaited, so it exists before the fade
                            // call on 909 below.
                            yield return SetObject(909, "ZBG_TRAIN_01_mask.png", 0, 0, new int[] { 16384 }).Order();
                            break;
                        case 200:
                            // Unlike the lights, the mask is created through
                            // SetObject(...).Order() and yielded directly, with the position 0, 0
                            // passed raw rather than through BZM. zm 200 here can only come from a
                            // UBG source.
                            yield return SetObject(909, "UBG_TRAIN_01_mask.png", 0, 0, new int[] { 16384 }).Order();
                            break;
                        default:
                            // Worked example: a BBG_TRAIN_01A visual remaps to BG_TRAIN_01A with
                            // zm 100 and bk 1, reaches this default case and loads
                            // BBG_TRAIN_01_mask.png. A plain BG_TRAIN_01A also has zm 100 but
                            // keeps bk 0.
                            if (bk == 0)
                            {
                                yield return SetObject(909, "BG_TRAIN_01_mask.png", 0, 0, new int[] { 16384 }).Order();
                            }
                            else
                            {
                                // All four file names differ only in the family prefix, so the
                                // chosen mask is always the one for the same source family that
                                // the remap detected.
                                yield return SetObject(909, "BBG_TRAIN_01_mask.png", 0, 0, new int[] { 16384 }).Order();
                            }
                            break;
                    }
                }
                else
                {
                    // TRAIN_02A and 02B reach this switch. The file names differ from the branch
                    // above only in _02, and the zm and bk rules are the same.
                    switch (zm)
                    {
                        case 150:
                            yield return SetObject(909, "ZBG_TRAIN_02_mask.png", 0, 0, new int[] { 16384 }).Order();
                            break;
                        case 200:
                            yield return SetObject(909, "UBG_TRAIN_02_mask.png", 0, 0, new int[] { 16384 }).Order();
                            break;
                        default:
                            // For example, a ZBG_TRAIN_02A visual takes case 150 instead and loads
                            // ZBG_TRAIN_02_mask.png, so bk is never read for it.
                            if (bk == 0)
                            {
                                yield return SetObject(909, "BG_TRAIN_02_mask.png", 0, 0, new int[] { 16384 }).Order();
                            }
                            else
                            {
                                yield return SetObject(909, "BBG_TRAIN_02_mask.png", 0, 0, new int[] { 16384 }).Order();
                            }
                            break;
                    }
                }

                // The five zoom pairs are the usual per-object ones, so only the positions and the
                // angle make the train lights differ.
                StartCoroutine(ZoomObject(900, 0, BZM(160), BZM(80)));
                StartCoroutine(ZoomObject(901, 0, BZM(80), BZM(80)));
                StartCoroutine(ZoomObject(902, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(903, 0, BZM(160), BZM(400)));
                StartCoroutine(ZoomObject(904, 0, BZM(160), BZM(160)));

                // The train lights share the angle -38 with the mirrored GAIKAN layout.
                StartCoroutine(RotateObject(900, 0, -38));
                StartCoroutine(RotateObject(901, 0, -38));
                StartCoroutine(RotateObject(902, 0, -38));
                StartCoroutine(RotateObject(903, 0, -38));
                StartCoroutine(RotateObject(904, 0, -38));

                // The blink arrays are the default ones for 900 to 904, unchanged in this block.
                StartCoroutine(BlinkObject(new int[] { 900, 320, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 901, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 902, 240, 0, 60 }));
                StartCoroutine(BlinkObject(new int[] { 903, 280, 60, 0 }));
                StartCoroutine(BlinkObject(new int[] { 904, 320, 0, 60 }));

                // The lights fade at 70 here, while the mask object 909, handled after them, uses
                // a different fade mode.
                StartCoroutine(FadeObject(new int[] { 900, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 901, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 902, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 903, 0, Aonatsu_Enum.FADE_ADD, 70 }));
                StartCoroutine(FadeObject(new int[] { 904, 0, Aonatsu_Enum.FADE_ADD, 70 }));

                // The window mask fades in with FADE_ALPHA at 100 rather than being added like the
                // lights.
                StartCoroutine(FadeObject(new int[] { 909, 0, Aonatsu_Enum.FADE_ALPHA, 100 }));
            }

            // The method ends with a one-frame yield after every effect has been started.
            yield return null;
        }
    }
}
