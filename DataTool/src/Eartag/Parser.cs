using System;

namespace DataTool.Eartag
{
    /// <summary>
    /// Tag style codes used throughout: 10 GB, 11 NI, 12 Eire, 99 unrecognised.
    /// </summary>
    public static class Parser
    {
        /// <summary>
        /// Returns the style together with the tag text; empty input gives style 99 with an empty
        /// string.
        /// </summary>
        public static StyleDataPair FromText(string rawTag)
        {
            if (rawTag == string.Empty)
            {
                return new StyleDataPair(Style.FREE_TEXT, string.Empty);
            }

            // Upper-casing first lets lower-case "uk" or "ie" prefixes match.
            rawTag = rawTag.ToUpper();

            var trimmed = rawTag.Trim();
            // Each pattern is 14 characters long, so with the length check the unanchored match
            // must cover the whole string. NI must be tested before GB because "UK9" plus eleven
            // digits also matches the GB pattern.
            if (trimmed.Length == 14)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(trimmed, @"UK9[0-9]{11}"))
                {
                    return new StyleDataPair(Style.NORTHERN_IRISH, trimmed); // NI tag with spaces
                }
                if (System.Text.RegularExpressions.Regex.IsMatch(trimmed, @"UK[0-9]{12}"))
                {
                    return new StyleDataPair(Style.BRITISH, trimmed); // GB tag with spaces
                }
                if (System.Text.RegularExpressions.Regex.IsMatch(trimmed, @"IE[0-9]{12}"))
                {
                    return new StyleDataPair(Style.EIRE, trimmed); // Eire tag with spaces
                }
            }

            // Now try removing the spaces between them.
            var strippedTag = rawTag.Replace(" ", "");

            // Every space is removed, so "UK 123456 700012" becomes "UK123456700012"; tabs and
            // other whitespace stay in.
            if (strippedTag.Length == 14)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(strippedTag, @"UK9[0-9]{11}"))
                {
                    return new StyleDataPair(Style.NORTHERN_IRISH, strippedTag); // NI tag
                }
                if (System.Text.RegularExpressions.Regex.IsMatch(strippedTag, @"UK[0-9]{12}"))
                {
                    return new StyleDataPair(Style.BRITISH, strippedTag); // GB tag
                }
                if (System.Text.RegularExpressions.Regex.IsMatch(strippedTag, @"IE[0-9]{12}"))
                {
                    return new StyleDataPair(Style.EIRE, strippedTag); // Eire tag
                }
            }

            if (rawTag.Length == 14)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(rawTag, @"UK9[0-9]{11}"))
                {
                    return new StyleDataPair(Style.NORTHERN_IRISH, rawTag); // NI tag
                }
                if (System.Text.RegularExpressions.Regex.IsMatch(rawTag, @"UK[0-9]{12}"))
                {
                    return new StyleDataPair(Style.BRITISH, rawTag); // GB tag
                }
                if (System.Text.RegularExpressions.Regex.IsMatch(rawTag, @"IE[0-9]{12}"))
                {
                    return new StyleDataPair(Style.EIRE, rawTag); // Eire tag
                }
            }

            // Unrecognised input comes back upper-cased but neither trimmed nor stripped.
            return new StyleDataPair(Style.FREE_TEXT, rawTag);
        }

        /// <summary>
        /// Splits a tag into prefix, first block and second block: "UK123456700012" gives "UK",
        /// "123456" and "700012".
        /// </summary>
        public static string[] ToParts(string rawTag)
        {
            rawTag = rawTag.ToUpper();

            if (rawTag.Length == 14)
            {
                return new string[]{
                    rawTag.Substring(0, 2),
                    rawTag.Substring(2, 6),
                    rawTag.Substring(8, 6)
                };
            }

            string[] parts = rawTag.Split(' ');
            // Any other input needs exactly two single spaces; doubled spaces produce extra empty
            // parts and fall through to the halving below.
            if (parts.Length == 3)
            {
                return new string[]{
                    parts[0],
                    parts[1],
                    parts[2]
                };
            }

            // As a last resort there is no prefix and the text is halved, with the odd character
            // going to the second half, so 7 characters split 3 and 4.
            int split = (rawTag.Length / 2);

            return new string[]{
                    "",
                    rawTag.Substring(0, split),
                    rawTag.Substring(split)
                };
        }

        /// <summary>
        /// Expects the stripped 14-character form. The check digit sits at index 8 for GB, at the
        /// end for NI and at index 9 for Eire, and each calculator leaves that position out. Styles
        /// other than 10–12 always pass.
        /// </summary>
        public static bool ConfirmCheckCheckDigit(string eartag, int tagStyle)
        {
            switch (tagStyle)
            {
                case Style.BRITISH: // GB tag
                    if (eartag.Length != 14)
                    {
                        return false;
                    }
                    return eartag.Substring(8, 1) == CheckDigitBritish(eartag).ToString();
                case Style.NORTHERN_IRISH: // NI tag
                    if (eartag.Length != 14)
                    {
                        return false;
                    }
                    return eartag.Substring(13, 1) == CheckDigitNorthernIrish(eartag).ToString();
                case Style.EIRE: // Eire tag
                    if (eartag.Length != 14)
                    {
                        return false;
                    }
                    return eartag.Substring(9, 1) == CheckDigitEire(eartag, false).ToString();
                default: // Unknown, can't test
                    return true;
            }
        }

        /// <summary>
        /// Returns 0 for an unknown style; 0 is also what the calculators return when they cannot
        /// compute a digit.
        /// </summary>
        public static int CheckDigit(string eartag, int tagStyle)
        {
            switch (tagStyle)
            {
                case Style.BRITISH: // GB tag
                    return CheckDigitBritish(eartag);
                case Style.NORTHERN_IRISH: // NI tag
                    return CheckDigitNorthernIrish(eartag);
                case Style.EIRE: // Eire tag
                    return CheckDigitEire(eartag, false);
                default: // Unknown
                    return 0;
            }
        }

        /// <summary>
        /// The herd number is characters 2–7 and the animal number is characters 9–13; index 8
        /// holds the check digit and is left out.
        /// </summary>
        public static int CheckDigitBritish(string earTag)
        {
            if (earTag.Length != 14)
            {
                return 0;
            }
            return CheckDigitBritish(earTag.Substring(2, 6), earTag.Substring(9, 5));
        }

        public static int CheckDigitBritish(string herdNumber, int strippedTag)
        {
            // Overload
            return CheckDigitBritish(herdNumber, strippedTag.ToString());
        }

        /// <summary>
        /// The 11-digit value is the herd number padded to 6 digits followed by the animal number
        /// padded to 5. Herd 123456 with animal 1 gives 12345600001, which divides by 7 exactly, so
        /// the digit is 1. Results run 1–7, so 0 marks over-long input.
        /// </summary>
        public static int CheckDigitBritish(string herdNumber, string strippedTag)
        {
            if ((herdNumber.Length > 6) || (strippedTag.Length > 5))
            {
                return 0;
            }
            // There is no try here, so non-digit characters throw FormatException instead of
            // returning 0.
            Int64 baseValue = Int64.Parse(herdNumber.PadLeft(6, '0') + strippedTag.PadLeft(5, '0'));
            return Convert.ToInt32((baseValue % 7) + 1);
        }

        /// <summary>
        /// The herd number is characters 2–8 (seven characters, starting with the 9) and the animal
        /// number is characters 9–12; the check digit at index 13 is left out. These Substring
        /// calls run outside any try, so a tag shorter than 13 characters throws.
        /// </summary>
        public static int CheckDigitNorthernIrish(string earTag)
        {
            return CheckDigitNorthernIrish(earTag.Substring(2, 7), earTag.Substring(9, 4));
        }

        public static int CheckDigitNorthernIrish(string herdNumber, string strippedTag)
        {
            try
            {
                herdNumber = herdNumber.Trim();
                strippedTag = strippedTag.Trim();

                // The first three herd characters stay as they are and the rest is left-padded to
                // four: "9123" becomes "9120003". A herd number shorter than three characters
                // throws here and lands in the catch, giving 0.
                string paddedHerdNumber = herdNumber.Substring(0, 3) + herdNumber.Substring(3).PadLeft(4, '0');

                // Herd "9123456" with animal "0012" gives 91234560012, which leaves 1 after
                // dividing by 7, so the digit is 2. Non-digit input also ends in the catch and
                // gives 0.
                Int64 baseValue = Int64.Parse(paddedHerdNumber + strippedTag.PadLeft(4, '0'));
                return Convert.ToInt32((baseValue % 7) + 1);
            }
            catch
            {
                return 0;
            }
        }

        public static int CheckDigitEire(string earTag, bool stripped)
        {
            // sum is worked out by adding the values of each character (not each digit of a multi-digit number) in the tag number after 
            // multiplying the value of each digit in odd states by 1, and those in even states by 2. 
            try
            {
                // When stripped is false, the tag is cut to characters 2–8 and 10–13, leaving out
                // the check digit at index 9.
                if (!stripped)
                {
                    earTag = earTag.Substring(2, 7) + earTag.Substring(10, 4);
                }

                int sum = 0;
                for (int i = 0; i < earTag.Length; i++)
                {
                    // Weight 1 at even indexes and 2 at odd ones; products are added whole, so 8×2
                    // adds 16. The digits 12345678901 give 1+4+3+8+5+12+7+16+9+0+1 = 66.
                    sum += (int.Parse(earTag.Substring(i, 1))) * ((i + 1) % 2 == 0 ? 2 : 1);
                }

                string workSum = sum.ToString();

                // Digits are summed repeatedly until one remains: 66 → 12 → 3. The result is 1–9
                // unless every digit is zero, and it is 0 on the catch path.
                while (workSum.Length > 1)
                {
                    sum = 0;
                    for (int i = 0; i < workSum.Length; i++)
                    {
                        sum += int.Parse(workSum.Substring(i, 1));
                    }
                    workSum = sum.ToString();
                }

                return int.Parse(workSum);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Maps ISO 3166-1 numeric country codes to two-letter codes; 826 and the three codes
        /// grouped below give "UK", the prefix FromText recognises.
        /// </summary>
        public static string EidCountryCode(int countryCode)
        {
            switch (countryCode)
            {
                case 4:
                    return "AF"; // Afghanistan
                case 8:
                    return "AL"; // Albania
                case 12:
                    return "DZ"; // Algeria
                case 16:
                    return "AS"; // American Samoa
                case 20:
                    return "AD"; // Andorra
                case 24:
                    return "AO"; // Angola
                case 660:
                    return "AI"; // Anguilla
                case 10:
                    return "AQ"; // Antarctica
                case 28:
                    return "AG"; // Antigua and Barbuda
                case 32:
                    return "AR"; // Argentina
                case 51:
                    return "AM"; // Armenia
                case 533:
                    return "AW"; // Aruba
                case 36:
                    return "AU"; // Australia
                case 40:
                    return "AT"; // Austria
                case 31:
                    return "AZ"; // Azerbaijan
                case 44:
                    return "BS"; // Bahamas
                case 48:
                    return "BH"; // Bahrain
                case 50:
                    return "BD"; // Bangladesh
                case 52:
                    return "BB"; // Barbados
                case 112:
                    return "BY"; // Belarus
                case 56:
                    return "BE"; // Belgium
                case 84:
                    return "BZ"; // Belize
                case 204:
                    return "BJ"; // Benin
                case 60:
                    return "BM"; // Bermuda
                case 64:
                    return "BT"; // Bhutan
                case 68:
                    return "BO"; // Bolivia
                case 70:
                    return "BA"; // Bosnia and Herzegovina
                case 72:
                    return "BW"; // Botswana
                case 74:
                    return "BV"; // Bouvet Island
                case 76:
                    return "BR"; // Brazil
                case 86:
                    return "IO"; // British Indian Ocean Territory
                case 96:
                    return "BN"; // Brunei Darussalam
                case 100:
                    return "BG"; // Bulgaria
                case 108:
                    return "BI"; // Burundi
                case 116:
                    return "KH"; // Cambodia
                case 120:
                    return "CM"; // Cameroon
                case 124:
                    return "CA"; // Canada
                case 132:
                    return "CV"; // Cape Verde
                case 136:
                    return "KY"; // Cayman Islands
                case 140:
                    return "CF"; // Central African Republic
                case 148:
                    return "TD"; // Chad
                case 152:
                    return "CL"; // Chile
                case 156:
                    return "CN"; // China
                case 162:
                    return "CX"; // Christmas Island
                case 166:
                    return "CC"; // Cocos (Keeling) Islands
                case 170:
                    return "CO"; // Colombia
                case 174:
                    return "KM"; // Comoros
                case 178:
                    return "CG"; // Congo
                case 180:
                    return "CD"; // Congo, the Democratic Republic of the
                case 184:
                    return "CK"; // Cook Islands
                case 188:
                    return "CR"; // Costa Rica
                case 384:
                    return "CI"; // Cote D'Ivoire
                case 191:
                    return "HR"; // Croatia
                case 192:
                    return "CU"; // Cuba
                case 196:
                    return "CY"; // Cyprus
                case 203:
                    return "CZ"; // Czech Republic
                case 208:
                    return "DK"; // Denmark
                case 262:
                    return "DJ"; // Djibouti
                case 212:
                    return "DM"; // Dominica
                case 214:
                    return "DO"; // Dominican Republic
                case 218:
                    return "EC"; // Ecuador
                case 818:
                    return "EG"; // Egypt
                case 222:
                    return "SV"; // El Salvador
                case 226:
                    return "GQ"; // Equatorial Guinea
                case 232:
                    return "ER"; // Eritrea
                case 233:
                    return "EE"; // Estonia
                case 231:
                    return "ET"; // Ethiopia
                case 238:
                    return "FK"; // Falkland Islands (Malvinas)
                case 234:
                    return "FO"; // Faroe Islands
                case 242:
                    return "FJ"; // Fiji
                case 246:
                    return "FI"; // Finland
                case 250:
                    return "FR"; // France
                case 254:
                    return "GF"; // French Guiana
                case 258:
                    return "PF"; // French Polynesia
                case 260:
                    return "TF"; // French Southern Territories
                case 266:
                    return "GA"; // Gabon
                case 270:
                    return "GM"; // Gambia
                case 268:
                    return "GE"; // Georgia
                case 276:
                    return "DE"; // Germany
                case 288:
                    return "GH"; // Ghana
                case 292:
                    return "GI"; // Gibraltar
                case 300:
                    return "GR"; // Greece
                case 304:
                    return "GL"; // Greenland
                case 308:
                    return "GD"; // Grenada
                case 312:
                    return "GP"; // Guadeloupe
                case 316:
                    return "GU"; // Guam
                case 320:
                    return "GT"; // Guatemala
                case 324:
                    return "GN"; // Guinea
                case 624:
                    return "GW"; // Guinea-Bissau
                case 328:
                    return "GY"; // Guyana
                case 332:
                    return "HT"; // Haiti
                case 334:
                    return "HM"; // Heard Island and McDonald Islands
                case 336:
                    return "VA"; // Holy See (Vatican City State)
                case 340:
                    return "HN"; // Honduras
                case 344:
                    return "HK"; // Hong Kong
                case 348:
                    return "HU"; // Hungary
                case 352:
                    return "IS"; // Iceland
                case 356:
                    return "IN"; // India
                case 360:
                    return "ID"; // Indonesia
                case 364:
                    return "IR"; // Iran, Islamic Republic of
                case 368:
                    return "IQ"; // Iraq
                case 372:
                    return "IE"; // Ireland
                case 376:
                    return "IL"; // Israel
                case 380:
                    return "IT"; // Italy
                case 388:
                    return "JM"; // Jamaica
                case 392:
                    return "JP"; // Japan
                case 400:
                    return "JO"; // Jordan
                case 398:
                    return "KZ"; // Kazakhstan
                case 404:
                    return "KE"; // Kenya
                case 296:
                    return "KI"; // Kiribati
                case 408:
                    return "KP"; // Korea, Democratic People's Republic of
                case 410:
                    return "KR"; // Korea, Republic of
                case 414:
                    return "KW"; // Kuwait
                case 417:
                    return "KG"; // Kyrgyzstan
                case 418:
                    return "LA"; // Lao People's Democratic Republic
                case 428:
                    return "LV"; // Latvia
                case 422:
                    return "LB"; // Lebanon
                case 426:
                    return "LS"; // Lesotho
                case 430:
                    return "LR"; // Liberia
                case 434:
                    return "LY"; // Libyan Arab Jamahiriya
                case 438:
                    return "LI"; // Liechtenstein
                case 440:
                    return "LT"; // Lithuania
                case 442:
                    return "LU"; // Luxembourg
                case 446:
                    return "MO"; // Macao
                case 450:
                    return "MG"; // Madagascar
                case 454:
                    return "MW"; // Malawi
                case 458:
                    return "MY"; // Malaysia
                case 462:
                    return "MV"; // Maldives
                case 466:
                    return "ML"; // Mali
                case 470:
                    return "MT"; // Malta
                case 584:
                    return "MH"; // Marshall Islands
                case 474:
                    return "MQ"; // Martinique
                case 478:
                    return "MR"; // Mauritania
                case 480:
                    return "MU"; // Mauritius
                case 175:
                    return "YT"; // Mayotte
                case 484:
                    return "MX"; // Mexico
                case 583:
                    return "FM"; // Micronesia, Federated States of
                case 498:
                    return "MD"; // Moldova, Republic of
                case 492:
                    return "MC"; // Monaco
                case 496:
                    return "MN"; // Mongolia
                case 499:
                    return "ME"; // Montenegro
                case 500:
                    return "MS"; // Montserrat
                case 504:
                    return "MA"; // Morocco
                case 508:
                    return "MZ"; // Mozambique
                case 104:
                    return "MM"; // Myanmar
                case 516:
                    return "NA"; // Namibia
                case 520:
                    return "NR"; // Nauru
                case 524:
                    return "NP"; // Nepal
                case 528:
                    return "NL"; // Netherlands
                case 530:
                    return "AN"; // Netherlands Antilles
                case 540:
                    return "NC"; // New Caledonia
                case 554:
                    return "NZ"; // New Zealand
                case 558:
                    return "NI"; // Nicaragua
                case 562:
                    return "NE"; // Niger
                case 566:
                    return "NG"; // Nigeria
                case 570:
                    return "NU"; // Niue
                case 574:
                    return "NF"; // Norfolk Island
                case 580:
                    return "MP"; // Northern Mariana Islands
                case 578:
                    return "NO"; // Norway
                case 512:
                    return "OM"; // Oman
                case 586:
                    return "PK"; // Pakistan
                case 585:
                    return "PW"; // Palau
                case 275:
                    return "PS"; // Palestinian Territory
                case 591:
                    return "PA"; // Panama
                case 598:
                    return "PG"; // Papua New Guinea
                case 600:
                    return "PY"; // Paraguay
                case 604:
                    return "PE"; // Peru
                case 608:
                    return "PH"; // Philippines
                case 612:
                    return "PN"; // Pitcairn
                case 616:
                    return "PL"; // Poland
                case 620:
                    return "PT"; // Portugal
                case 630:
                    return "PR"; // Puerto Rico
                case 634:
                    return "QA"; // Qatar
                case 638:
                    return "RE"; // Reunion
                case 642:
                    return "RO"; // Romania
                case 643:
                    return "RU"; // Russian Federation
                case 646:
                    return "RW"; // Rwanda
                case 652:
                    return "BL"; // Saint Barthelemy
                case 654:
                    return "SH"; // Saint Helena
                case 659:
                    return "KN"; // Saint Kitts and Nevis
                case 662:
                    return "LC"; // Saint Lucia
                case 663:
                    return "MF"; // Saint Martin
                case 666:
                    return "PM"; // Saint Pierre and Miquelon
                case 670:
                    return "VC"; // Saint Vincent and the Grenadines
                case 674:
                    return "SM"; // San Marino
                case 678:
                    return "ST"; // Sao Tome and Principe
                case 682:
                    return "SA"; // Saudi Arabia
                case 686:
                    return "SN"; // Senegal
                case 688:
                    return "RS"; // Serbia
                case 690:
                    return "SC"; // Seychelles
                case 694:
                    return "SL"; // Sierra Leone
                case 702:
                    return "SG"; // Singapore
                case 703:
                    return "SK"; // Slovakia
                case 705:
                    return "SI"; // Slovenia
                case 90:
                    return "SB"; // Solomon Islands
                case 706:
                    return "SO"; // Somalia
                case 710:
                    return "ZA"; // South Africa
                case 239:
                    return "GS"; // South Georgia and the South Sandwich Islands
                case 724:
                    return "ES"; // Spain
                case 144:
                    return "LK"; // Sri Lanka
                case 736:
                    return "SD"; // Sudan
                case 740:
                    return "SR"; // Suriname
                case 744:
                    return "SJ"; // Svalbard and Jan Mayen
                case 748:
                    return "SZ"; // Swaziland
                case 752:
                    return "SE"; // Sweden
                case 756:
                    return "CH"; // Switzerland
                case 760:
                    return "SY"; // Syrian Arab Republic
                case 158:
                    return "TW"; // Taiwan, Province of China
                case 762:
                    return "TJ"; // Tajikistan
                case 834:
                    return "TZ"; // Tanzania, United Republic of
                case 764:
                    return "TH"; // Thailand
                case 768:
                    return "TG"; // Togo
                case 772:
                    return "TK"; // Tokelau
                case 776:
                    return "TO"; // Tonga
                case 780:
                    return "TT"; // Trinidad and Tobago
                case 788:
                    return "TN"; // Tunisia
                case 792:
                    return "TR"; // Turkey
                case 795:
                    return "TM"; // Turkmenistan
                case 796:
                    return "TC"; // Turks and Caicos Islands
                case 798:
                    return "TV"; // Tuvalu
                case 800:
                    return "UG"; // Uganda
                case 804:
                    return "UA"; // Ukraine
                case 784:
                    return "AE"; // United Arab Emirates
                case 826:
                    return "UK"; // United Kingdom
                case 840:
                    return "US"; // United States
                case 581:
                    return "UM"; // United States Minor Outlying Islands
                case 858:
                    return "UY"; // Uruguay
                case 860:
                    return "UZ"; // Uzbekistan
                case 548:
                    return "VU"; // Vanuatu
                case 862:
                    return "VE"; // Venezuela
                case 704:
                    return "VN"; // Viet Nam
                case 92:
                    return "VG"; // Virgin Islands, British
                case 850:
                    return "VI"; // Virgin Islands, U.S.
                case 876:
                    return "WF"; // Wallis and Futuna
                case 732:
                    return "EH"; // Western Sahara
                case 887:
                    return "YE"; // Yemen
                case 894:
                    return "ZM"; // Zambia
                case 716:
                    return "ZW"; // Zimbabwe
                case 248:
                    return "AX"; // Åland Islands
                case 854:
                    return "BF"; // Burkina Faso
                case 626:
                    return "TL"; // East Timor
                case 831:
                case 833:
                case 832:
                    // GG Guernsey     831
                    // IM Isle of Man     833
                    // JE Jersey     832
                    // These are all part of the UK
                    return "UK"; // United Kingdom
                case 807:
                    return "MK"; // Macedonia, The former Yugoslav Republic of
                case 882:
                    return "WS"; // Samoa
                // Any unlisted value, including 0 and negatives, gives "XX".
                default:
                    return "XX"; // N/A
            }
        }
    }
}
