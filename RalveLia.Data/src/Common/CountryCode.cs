using System.Data.OleDb;

using DataTool;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Common
{
    /// <summary>
    /// Maps ISO 3166-1 numeric country codes to two-letter codes.
    /// </summary>
    public static class CountryCode
    {
        /// <summary>
        /// Source: http://en.wikipedia.org/wiki/ISO_3166-1_numeric
        /// http://www.iso.org/iso/country_codes/iso_3166_code_lists/english_country_names_and_code_elements.htm
        /// </summary>
        /// <param name="cc"></param>
        /// <returns></returns>
        public static string Parse(int cc)
        {
            // Entries follow the country names alphabetically rather than numeric order, so search
            // by number before adding one.
            switch (cc)
            {
                case  4: return "AF"; // Part of ISO 3166-2:AF 	AFGHANISTAN
                case  8: return "AL"; // Part of ISO 3166-2:AL 	ALBANIA
                case 12: return "DZ"; // Part of ISO 3166-2:DZ 	ALGERIA
                case 16: return "AS"; // Part of ISO 3166-2:AS 	AMERICAN SAMOA
                case 20: return "AD"; // Part of ISO 3166-2:AD 	ANDORRA
                case 24: return "AO"; // Part of ISO 3166-2:AO 	ANGOLA
                case 660: return "AI"; // Part of ISO 3166-2:AI 	ANGUILLA
                case 10: return "AQ"; // Part of ISO 3166-2:AQ 	ANTARCTICA
                case 28: return "AG"; // Part of ISO 3166-2:AG 	ANTIGUA AND BARBUDA
                case 32: return "AR"; // Part of ISO 3166-2:AR 	ARGENTINA
                case 51: return "AM"; // Part of ISO 3166-2:AM 	ARMENIA
                case 533: return "AW"; // Part of ISO 3166-2:AW 	ARUBA
                case 31: return "AZ"; // Part of ISO 3166-2:AZ 	AZERBAIJAN
                case 248: return "AX"; // Part of ISO 3166-2:AX 	ÅLAND ISLANDS
                case 36: return "AU"; // Part of ISO 3166-2:AU 	AUSTRALIA
                case 40: return "AT"; // Part of ISO 3166-2:AT 	AUSTRIA
                case 44: return "BS"; // Part of ISO 3166-2:BS 	BAHAMAS
                case 48: return "BH"; // Part of ISO 3166-2:BH 	BAHRAIN
                case 50: return "BD"; // Part of ISO 3166-2:BD 	BANGLADESH
                case 52: return "BB"; // Part of ISO 3166-2:BB 	BARBADOS
                case 112: return "BY"; // Part of ISO 3166-2:BY 	BELARUS
                case 56: return "BE"; // Part of ISO 3166-2:BE 	BELGIUM
                case 84: return "BZ"; // Part of ISO 3166-2:BZ 	BELIZE
                case 204: return "BJ"; // Part of ISO 3166-2:BJ 	BENIN
                case 60: return "BM"; // Part of ISO 3166-2:BM 	BERMUDA
                case 64: return "BT"; // Part of ISO 3166-2:BT 	BHUTAN
                case 68: return "BO"; // Part of ISO 3166-2:BO 	BOLIVIA, PLURINATIONAL STATE OF
                case 70: return "BA"; // Part of ISO 3166-2:BA 	BOSNIA AND HERZEGOVINA
                case 72: return "BW"; // Part of ISO 3166-2:BW 	BOTSWANA
                case 74: return "BV"; // Part of ISO 3166-2:BV 	BOUVET ISLAND
                case 76: return "BR"; // Part of ISO 3166-2:BR 	BRAZIL
                case 86: return "IO"; // Part of ISO 3166-2:IO 	BRITISH INDIAN OCEAN TERRITORY
                case 96: return "BN"; // Part of ISO 3166-2:BN 	BRUNEI DARUSSALAM
                case 100: return "BG"; // Part of ISO 3166-2:BG 	BULGARIA
                case 854: return "BF"; // Part of ISO 3166-2:BF 	BURKINA FASO
                case 108: return "BI"; // Part of ISO 3166-2:BI 	BURUNDI
                case 116: return "KH"; // Part of ISO 3166-2:KH 	CAMBODIA
                case 120: return "CM"; // Part of ISO 3166-2:CM 	CAMEROON
                case 124: return "CA"; // Part of ISO 3166-2:CA 	CANADA
                case 132: return "CV"; // Part of ISO 3166-2:CV 	CAPE VERDE
                case 136: return "KY"; // Part of ISO 3166-2:KY 	CAYMAN ISLANDS
                case 140: return "CF"; // Part of ISO 3166-2:CF 	CENTRAL AFRICAN REPUBLIC
                case 148: return "TD"; // Part of ISO 3166-2:TD 	CHAD
                case 152: return "CL"; // Part of ISO 3166-2:CL 	CHILE
                case 156: return "CN"; // Part of ISO 3166-2:CN 	CHINA
                case 162: return "CX"; // Part of ISO 3166-2:CX 	CHRISTMAS ISLAND
                case 166: return "CC"; // Part of ISO 3166-2:CC 	COCOS (KEELING) ISLANDS
                case 170: return "CO"; // Part of ISO 3166-2:CO 	COLOMBIA
                case 174: return "KM"; // Part of ISO 3166-2:KM 	COMOROS
                case 178: return "CG"; // Part of ISO 3166-2:CG 	CONGO
                case 180: return "CD"; // Part of ISO 3166-2:CD 	CONGO, THE DEMOCRATIC REPUBLIC OF THE
                case 184: return "CK"; // Part of ISO 3166-2:CK 	COOK ISLANDS
                case 188: return "CR"; // Part of ISO 3166-2:CR 	COSTA RICA
                case 384: return "CI"; // Part of ISO 3166-2:CI 	CÔTE D'IVOIRE
                case 191: return "HR"; // Part of ISO 3166-2:HR 	CROATIA
                case 192: return "CU"; // Part of ISO 3166-2:CU 	CUBA
                case 196: return "CY"; // Part of ISO 3166-2:CY 	CYPRUS
                case 203: return "CZ"; // Part of ISO 3166-2:CZ 	CZECH REPUBLIC
                case 208: return "DK"; // Part of ISO 3166-2:DK 	DENMARK
                case 262: return "DJ"; // Part of ISO 3166-2:DJ 	DJIBOUTI
                case 212: return "DM"; // Part of ISO 3166-2:DM 	DOMINICA
                case 214: return "DO"; // Part of ISO 3166-2:DO 	DOMINICAN REPUBLIC
                case 218: return "EC"; // Part of ISO 3166-2:EC 	ECUADOR
                case 818: return "EG"; // Part of ISO 3166-2:EG 	EGYPT
                case 222: return "SV"; // Part of ISO 3166-2:SV 	EL SALVADOR
                case 226: return "GQ"; // Part of ISO 3166-2:GQ 	EQUATORIAL GUINEA
                case 232: return "ER"; // Part of ISO 3166-2:ER 	ERITREA
                case 233: return "EE"; // Part of ISO 3166-2:EE 	ESTONIA
                case 231: return "ET"; // Part of ISO 3166-2:ET 	ETHIOPIA
                case 238: return "FK"; // Part of ISO 3166-2:FK 	FALKLAND ISLANDS (MALVINAS)
                case 234: return "FO"; // Part of ISO 3166-2:FO 	FAROE ISLANDS
                case 242: return "FJ"; // Part of ISO 3166-2:FJ 	FIJI
                case 246: return "FI"; // Part of ISO 3166-2:FI 	FINLAND
                case 250: return "FR"; // Part of ISO 3166-2:FR 	FRANCE
                case 254: return "GF"; // Part of ISO 3166-2:GF 	FRENCH GUIANA
                case 258: return "PF"; // Part of ISO 3166-2:PF 	FRENCH POLYNESIA
                case 260: return "TF"; // Part of ISO 3166-2:TF 	FRENCH SOUTHERN TERRITORIES
                case 266: return "GA"; // Part of ISO 3166-2:GA 	GABON
                case 270: return "GM"; // Part of ISO 3166-2:GM 	GAMBIA
                case 268: return "GE"; // Part of ISO 3166-2:GE 	GEORGIA
                case 276: return "DE"; // Part of ISO 3166-2:DE 	GERMANY
                case 288: return "GH"; // Part of ISO 3166-2:GH 	GHANA
                case 292: return "GI"; // Part of ISO 3166-2:GI 	GIBRALTAR
                case 300: return "GR"; // Part of ISO 3166-2:GR 	GREECE
                case 304: return "GL"; // Part of ISO 3166-2:GL 	GREENLAND
                case 308: return "GD"; // Part of ISO 3166-2:GD 	GRENADA
                case 312: return "GP"; // Part of ISO 3166-2:GP 	GUADELOUPE
                case 316: return "GU"; // Part of ISO 3166-2:GU 	GUAM
                case 320: return "GT"; // Part of ISO 3166-2:GT 	GUATEMALA
                case 324: return "GN"; // Part of ISO 3166-2:GN 	GUINEA
                case 624: return "GW"; // Part of ISO 3166-2:GW 	GUINEA-BISSAU
                case 328: return "GY"; // Part of ISO 3166-2:GY 	GUYANA
                case 332: return "HT"; // Part of ISO 3166-2:HT 	HAITI
                case 334: return "HM"; // Part of ISO 3166-2:HM 	HEARD ISLAND AND MCDONALD ISLANDS
                case 336: return "VA"; // Part of ISO 3166-2:VA 	HOLY SEE (VATICAN CITY STATE)
                case 340: return "HN"; // Part of ISO 3166-2:HN 	HONDURAS
                case 344: return "HK"; // Part of ISO 3166-2:HK 	HONG KONG
                case 348: return "HU"; // Part of ISO 3166-2:HU 	HUNGARY
                case 352: return "IS"; // Part of ISO 3166-2:IS 	ICELAND
                case 356: return "IN"; // Part of ISO 3166-2:IN 	INDIA
                case 360: return "ID"; // Part of ISO 3166-2:ID 	INDONESIA
                case 364: return "IR"; // Part of ISO 3166-2:IR 	IRAN, ISLAMIC REPUBLIC OF
                case 368: return "IQ"; // Part of ISO 3166-2:IQ 	IRAQ
                case 372: return "IE"; // Part of ISO 3166-2:IE 	IRELAND
                case 376: return "IL"; // Part of ISO 3166-2:IL 	ISRAEL
                case 380: return "IT"; // Part of ISO 3166-2:IT 	ITALY
                case 388: return "JM"; // Part of ISO 3166-2:JM 	JAMAICA
                case 392: return "JP"; // Part of ISO 3166-2:JP 	JAPAN
                case 400: return "JO"; // Part of ISO 3166-2:JO 	JORDAN
                case 398: return "KZ"; // Part of ISO 3166-2:KZ 	KAZAKHSTAN
                case 404: return "KE"; // Part of ISO 3166-2:KE 	KENYA
                case 296: return "KI"; // Part of ISO 3166-2:KI 	KIRIBATI
                case 408: return "KP"; // Part of ISO 3166-2:KP 	KOREA, DEMOCRATIC PEOPLE'S REPUBLIC OF
                case 410: return "KR"; // Part of ISO 3166-2:KR 	KOREA, REPUBLIC OF
                case 414: return "KW"; // Part of ISO 3166-2:KW 	KUWAIT
                case 417: return "KG"; // Part of ISO 3166-2:KG 	KYRGYZSTAN
                case 418: return "LA"; // Part of ISO 3166-2:LA 	LAO PEOPLE'S DEMOCRATIC REPUBLIC
                case 428: return "LV"; // Part of ISO 3166-2:LV 	LATVIA
                case 422: return "LB"; // Part of ISO 3166-2:LB 	LEBANON
                case 426: return "LS"; // Part of ISO 3166-2:LS 	LESOTHO
                case 430: return "LR"; // Part of ISO 3166-2:LR 	LIBERIA
                case 434: return "LY"; // Part of ISO 3166-2:LY 	LIBYAN ARAB JAMAHIRIYA
                case 438: return "LI"; // Part of ISO 3166-2:LI 	LIECHTENSTEIN
                case 440: return "LT"; // Part of ISO 3166-2:LT 	LITHUANIA
                case 442: return "LU"; // Part of ISO 3166-2:LU 	LUXEMBOURG
                case 446: return "MO"; // Part of ISO 3166-2:MO 	MACAO
                case 807: return "MK"; // Part of ISO 3166-2:MK 	MACEDONIA, THE FORMER YUGOSLAV REPUBLIC OF
                case 450: return "MG"; // Part of ISO 3166-2:MG 	MADAGASCAR
                case 454: return "MW"; // Part of ISO 3166-2:MW 	MALAWI
                case 458: return "MY"; // Part of ISO 3166-2:MY 	MALAYSIA
                case 462: return "MV"; // Part of ISO 3166-2:MV 	MALDIVES
                case 466: return "ML"; // Part of ISO 3166-2:ML 	MALI
                case 470: return "MT"; // Part of ISO 3166-2:MT 	MALTA
                case 584: return "MH"; // Part of ISO 3166-2:MH 	MARSHALL ISLANDS
                case 474: return "MQ"; // Part of ISO 3166-2:MQ 	MARTINIQUE
                case 478: return "MR"; // Part of ISO 3166-2:MR 	MAURITANIA
                case 480: return "MU"; // Part of ISO 3166-2:MU 	MAURITIUS
                case 175: return "YT"; // Part of ISO 3166-2:YT 	MAYOTTE
                case 484: return "MX"; // Part of ISO 3166-2:MX 	MEXICO
                case 583: return "FM"; // Part of ISO 3166-2:FM 	MICRONESIA, FEDERATED STATES OF
                case 498: return "MD"; // Part of ISO 3166-2:MD 	MOLDOVA, REPUBLIC OF
                case 492: return "MC"; // Part of ISO 3166-2:MC 	MONACO
                case 496: return "MN"; // Part of ISO 3166-2:MN 	MONGOLIA
                case 499: return "ME"; // Part of ISO 3166-2:ME 	MONTENEGRO
                case 500: return "MS"; // Part of ISO 3166-2:MS 	MONTSERRAT
                case 504: return "MA"; // Part of ISO 3166-2:MA 	MOROCCO
                case 508: return "MZ"; // Part of ISO 3166-2:MZ 	MOZAMBIQUE
                case 104: return "MM"; // Part of ISO 3166-2:MM 	MYANMAR
                case 516: return "NA"; // Part of ISO 3166-2:NA 	NAMIBIA
                case 520: return "NR"; // Part of ISO 3166-2:NR 	NAURU
                case 524: return "NP"; // Part of ISO 3166-2:NP 	NEPAL
                case 528: return "NL"; // Part of ISO 3166-2:NL 	NETHERLANDS
                // The code for NETHERLANDS ANTILLES is still returned here, so stored values using
                // it keep resolving.
                case 530: return "AN"; // Part of ISO 3166-2:AN 	NETHERLANDS ANTILLES
                case 540: return "NC"; // Part of ISO 3166-2:NC 	NEW CALEDONIA
                case 554: return "NZ"; // Part of ISO 3166-2:NZ 	NEW ZEALAND
                case 558: return "NI"; // Part of ISO 3166-2:NI 	NICARAGUA
                case 562: return "NE"; // Part of ISO 3166-2:NE 	NIGER
                case 566: return "NG"; // Part of ISO 3166-2:NG 	NIGERIA
                case 570: return "NU"; // Part of ISO 3166-2:NU 	NIUE
                case 574: return "NF"; // Part of ISO 3166-2:NF 	NORFOLK ISLAND
                case 580: return "MP"; // Part of ISO 3166-2:MP 	NORTHERN MARIANA ISLANDS
                case 578: return "NO"; // Part of ISO 3166-2:NO 	NORWAY
                case 512: return "OM"; // Part of ISO 3166-2:OM 	OMAN
                case 586: return "PK"; // Part of ISO 3166-2:PK 	PAKISTAN
                case 585: return "PW"; // Part of ISO 3166-2:PW 	PALAU
                case 275: return "PS"; // Part of ISO 3166-2:PS 	PALESTINIAN TERRITORY, OCCUPIED
                case 591: return "PA"; // Part of ISO 3166-2:PA 	PANAMA
                case 598: return "PG"; // Part of ISO 3166-2:PG 	PAPUA NEW GUINEA
                case 600: return "PY"; // Part of ISO 3166-2:PY 	PARAGUAY
                case 604: return "PE"; // Part of ISO 3166-2:PE 	PERU
                case 608: return "PH"; // Part of ISO 3166-2:PH 	PHILIPPINES
                case 612: return "PN"; // Part of ISO 3166-2:PN 	PITCAIRN
                case 616: return "PL"; // Part of ISO 3166-2:PL 	POLAND
                case 620: return "PT"; // Part of ISO 3166-2:PT 	PORTUGAL
                case 630: return "PR"; // Part of ISO 3166-2:PR 	PUERTO RICO
                case 634: return "QA"; // Part of ISO 3166-2:QA 	QATAR
                case 638: return "RE"; // Part of ISO 3166-2:RE 	RÉUNION
                case 642: return "RO"; // Part of ISO 3166-2:RO 	ROMANIA
                case 643: return "RU"; // Part of ISO 3166-2:RU 	RUSSIAN FEDERATION
                case 646: return "RW"; // Part of ISO 3166-2:RW 	RWANDA
                case 652: return "BL"; // Part of ISO 3166-2:BL 	SAINT BARTHÉLEMY
                case 654: return "SH"; // Part of ISO 3166-2:SH 	SAINT HELENA, ASCENSION AND TRISTAN DA CUNHA
                case 659: return "KN"; // Part of ISO 3166-2:KN 	SAINT KITTS AND NEVIS
                case 662: return "LC"; // Part of ISO 3166-2:LC 	SAINT LUCIA
                case 663: return "MF"; // Part of ISO 3166-2:MF 	SAINT MARTIN
                case 666: return "PM"; // Part of ISO 3166-2:PM 	SAINT PIERRE AND MIQUELON
                case 670: return "VC"; // Part of ISO 3166-2:VC 	SAINT VINCENT AND THE GRENADINES
                case 882: return "WS"; // Part of ISO 3166-2:WS 	SAMOA
                case 674: return "SM"; // Part of ISO 3166-2:SM 	SAN MARINO
                case 678: return "ST"; // Part of ISO 3166-2:ST 	SAO TOME AND PRINCIPE
                case 682: return "SA"; // Part of ISO 3166-2:SA 	SAUDI ARABIA
                case 686: return "SN"; // Part of ISO 3166-2:SN 	SENEGAL
                case 688: return "RS"; // Part of ISO 3166-2:RS 	SERBIA
                case 690: return "SC"; // Part of ISO 3166-2:SC 	SEYCHELLES
                case 694: return "SL"; // Part of ISO 3166-2:SL 	SIERRA LEONE
                case 702: return "SG"; // Part of ISO 3166-2:SG 	SINGAPORE
                case 703: return "SK"; // Part of ISO 3166-2:SK 	SLOVAKIA
                case 705: return "SI"; // Part of ISO 3166-2:SI 	SLOVENIA
                case 90: return "SB"; // Part of ISO 3166-2:SB 	SOLOMON ISLANDS
                case 706: return "SO"; // Part of ISO 3166-2:SO 	SOMALIA
                case 710: return "ZA"; // Part of ISO 3166-2:ZA 	SOUTH AFRICA
                case 239: return "GS"; // Part of ISO 3166-2:GS 	SOUTH GEORGIA AND THE SOUTH SANDWICH ISLANDS
                case 724: return "ES"; // Part of ISO 3166-2:ES 	SPAIN
                case 144: return "LK"; // Part of ISO 3166-2:LK 	SRI LANKA
                case 736: return "SD"; // Part of ISO 3166-2:SD 	SUDAN
                case 740: return "SR"; // Part of ISO 3166-2:SR 	SURINAME
                case 744: return "SJ"; // Part of ISO 3166-2:SJ 	SVALBARD AND JAN MAYEN
                case 748: return "SZ"; // Part of ISO 3166-2:SZ 	SWAZILAND
                case 752: return "SE"; // Part of ISO 3166-2:SE 	SWEDEN
                case 756: return "CH"; // Part of ISO 3166-2:CH 	SWITZERLAND
                case 760: return "SY"; // Part of ISO 3166-2:SY 	SYRIAN ARAB REPUBLIC
                case 158: return "TW"; // Part of ISO 3166-2:TW 	TAIWAN, PROVINCE OF CHINA
                case 762: return "TJ"; // Part of ISO 3166-2:TJ 	TAJIKISTAN
                case 834: return "TZ"; // Part of ISO 3166-2:TZ 	TANZANIA, UNITED REPUBLIC OF
                case 764: return "TH"; // Part of ISO 3166-2:TH 	THAILAND
                case 626: return "TL"; // Part of ISO 3166-2:TL 	TIMOR-LESTE
                case 768: return "TG"; // Part of ISO 3166-2:TG 	TOGO
                case 772: return "TK"; // Part of ISO 3166-2:TK 	TOKELAU
                case 776: return "TO"; // Part of ISO 3166-2:TO 	TONGA
                case 780: return "TT"; // Part of ISO 3166-2:TT 	TRINIDAD AND TOBAGO
                case 788: return "TN"; // Part of ISO 3166-2:TN 	TUNISIA
                case 792: return "TR"; // Part of ISO 3166-2:TR 	TURKEY
                case 795: return "TM"; // Part of ISO 3166-2:TM 	TURKMENISTAN
                case 796: return "TC"; // Part of ISO 3166-2:TC 	TURKS AND CAICOS ISLANDS
                case 798: return "TV"; // Part of ISO 3166-2:TV 	TUVALU
                case 800: return "UG"; // Part of ISO 3166-2:UG 	UGANDA
                case 804: return "UA"; // Part of ISO 3166-2:UA 	UKRAINE
                case 784: return "AE"; // Part of ISO 3166-2:AE 	UNITED ARAB EMIRATES
                // All four numbers here return "UK", not the "GB" shown in their trailing
                // comments. Code that matches against two-letter codes must expect "UK" for these.
                case 826: return "UK"; // Part of ISO 3166-2:GB 	UNITED KINGDOM
                case 832: return "UK"; // Part of ISO 3166-2:GB 	UNITED KINGDOM
                case 831: return "UK"; // Part of ISO 3166-2:GB 	UNITED KINGDOM
                case 833: return "UK"; // Part of ISO 3166-2:GB 	UNITED KINGDOM
                case 840: return "US"; // Part of ISO 3166-2:US 	UNITED STATES
                // This is the only entry whose comment omits the "Part of" reference, but it maps
                // like the others.
                case 581: return "UM"; // UNITED STATES MINOR OUTLYING ISLANDS
                case 858: return "UY"; // Part of ISO 3166-2:UY 	URUGUAY
                case 860: return "UZ"; // Part of ISO 3166-2:UZ 	UZBEKISTAN
                case 548: return "VU"; // Part of ISO 3166-2:VU 	VANUATU
                case 862: return "VE"; // Part of ISO 3166-2:VE 	VENEZUELA, BOLIVARIAN REPUBLIC OF
                case 704: return "VN"; // Part of ISO 3166-2:VN 	VIET NAM
                case 92: return "VG"; // Part of ISO 3166-2:VG 	VIRGIN ISLANDS, BRITISH
                case 850: return "VI"; // Part of ISO 3166-2:VI 	VIRGIN ISLANDS, U.S.
                case 876: return "WF"; // Part of ISO 3166-2:WF 	WALLIS AND FUTUNA
                case 732: return "EH"; // Part of ISO 3166-2:EH 	WESTERN SAHARA
                case 887: return "YE"; // Part of ISO 3166-2:YE 	YEMEN
                case 894: return "ZM"; // Part of ISO 3166-2:ZM 	ZAMBIA
                case 716: return "ZW"; // Part of ISO 3166-2:ZW 	ZIMBABWE
                // Callers cannot tell an unknown number apart from a real one except by checking
                // for "XX".
                default: return "XX";
            }
        }
    }
}
