/*
 * Builds the item lists that lookup edit controls show for serial, TCP, timeout, language and
 * device settings, pairing each display Name with the Value a caller stores or sends. Every method
 * returns a new list on each call, so a caller may change its copy without touching later results.
 * Names taken from localization keys are read through Program.AppActiveLanguage while the list is
 * built, so a language must be loaded first, and a list built before a language change keeps its
 * old text. The same names often carry different Value codes in the plain, Jalmedex and Gio lists,
 * so a stored value must be read back with the list that produced it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LORBETIA
{
    public static class LookUpEditHelper
    {
        /// <summary>
        /// Returns ten rates in rising order, from 300 to 115200, with Value equal to the rate
        /// itself. A caller can therefore pass the selected Value straight on as a baud rate,
        /// without any lookup table.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllBaudRatesInfo()
        {
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    // Baud names are fixed text, not localization keys, so they read the same in
                    // every language.
                    Name = "Baud 300",
                    Value = 300,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 600",
                    Value = 600,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 1200",
                    Value = 1200,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 2400",
                    Value = 2400,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 4800",
                    Value = 4800,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 9600",
                    Value = 9600,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 19200",
                    Value = 19200,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 38400",
                    Value = 38400,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 57600",
                    Value = 57600,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 115200",
                    Value = 115200,
                }
            };
        }

        /// <summary>
        /// Offers only 7 and 8 data bits, and each Name is the Value written as digits.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllDataBitInfo()
        {
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    Name = "7",
                    Value = 7,
                },
                new LookUpEditItemInfo
                {
                    Name = "8",
                    Value = 8,
                }
            };
        }

        /// <summary>
        /// Parity codes for this list are 0, 2 and 3, not 0, 1 and 2. They must not be swapped with
        /// the Jalmedex v1 parity list, which uses 0, 1 and 2 for the same three names.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllParityInfo()
        {
            // Items appear in the order none, even, odd, so the first item has Value 0 while the
            // second and third skip to 2 and 3.
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    // The localized name is looked up for each item on each call, so rebuilding
                    // the list after Program.SetLanguage gives text in the new language.
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_Parity_NoParity"),
                    Value = 0,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_Parity_EvenParity"),
                    Value = 2,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_Parity_OddParity"),
                    Value = 3,
                }
            };
        }

        /// <summary>
        /// Stop bit codes here are 0 for one bit and 1 for two bits. The Jalmedex v1 and Gio lists use
        /// 1 and 2 for the same choices, so a value is only meaningful with the list it came from.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllStopBitInfo()
        {
            // Worked example: a stored 1 means two stop bits in this list, but the same 1 read
            // with SelectAllStopBitInfoForEtorv1 or SelectAllStopBitInfoForGio would show one stop
            // bit.
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo 
                { 
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_StopBit_One"), 
                    Value = 0 
                },
                new LookUpEditItemInfo 
                { 
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_StopBit_Two"), 
                    Value = 1 
                }
            };
        }

        /// <summary>
        /// Request type values are unsigned and start at 16777216 (0x01000000), followed by
        /// 16777217 and 16777218. The Jalmedex list of the same names uses 0, 1 and 2 instead.
        /// </summary>
        public static List<LookUpEditItemInfo<uint>> SelectAllRequestTypeInfo()
        {
            // Items use LookUpEditItemInfo<uint>, so Value is typed uint and cannot be mixed with
            // the int-valued Jalmedex request list without a conversion. The three codes rise by
            // one in display order: TCP, RTU over TCP, then ASCII over TCP.
            return new List<LookUpEditItemInfo<uint>>
            {
                new LookUpEditItemInfo<uint>
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_RequestType_TCP"),
                    Value = 16777216u,
                },
                new LookUpEditItemInfo<uint>
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_RequestType_RTUOverTCP"),
                    Value = 16777217u,
                },
                new LookUpEditItemInfo<uint>
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_RequestType_ASCIIOverTCP"),
                    Value = 16777218u,
                }
            };
        }

        /// <summary>
        /// Starts at the same 16777216u as the request type list, so RTU here and TCP there share
        /// one number. A value is only meaningful next to the list it came from, and the Jalmedex
        /// response list uses 0 and 1 for the same names.
        /// </summary>
        public static List<LookUpEditItemInfo<uint>> SelectAllResponseTypeInfo()
        {
            return new List<LookUpEditItemInfo<uint>>
            {
                new LookUpEditItemInfo<uint>
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_ResponseType_RTU"),
                    Value = 16777216u,
                },
                new LookUpEditItemInfo<uint>
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_ResponseType_ASCII"),
                    Value = 16777217u,
                }
            };
        }

        /// <summary>
        /// Makes one item for each language that LanguageHelper reports, keeping its order. Name is
        /// the language name and Value is the language code string that Program.SetLanguage
        /// accepts. When no languages are found, an empty list comes back.
        /// </summary>
        public static List<LookUpEditItemInfo<string>> SelectAllAvailableLanguageInfo()
        {
            var returnList = new List<LookUpEditItemInfo<string>>();
            var allLanguages = LanguageHelper.GetLanguageList();

            foreach(var language in allLanguages)
            {
                // Uses the two-argument constructor of LookUpEditItemInfo<string>, name first and
                // code second, rather than an object initializer.
                returnList.Add(new LookUpEditItemInfo<string>(language.GetLanguageName(), language.GetLanguageCode()));
            }

            return returnList;
        }

        /// <summary>
        /// Holds a single item, code 3 under the Min key, so a control bound to it offers only one
        /// choice.
        /// </summary>
        public static List<LookUpEditItemInfo<int>> SelectAllRequestTimeoutIntervalInfo()
        {
            return new List<LookUpEditItemInfo<int>>
            {
                new LookUpEditItemInfo<int>
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeoutInterval_Min"),
                    Value = 3
                }
            };
        }

        /// <summary>
        /// Unit codes in this list are 2 for seconds and 1 for milliseconds. The Jalmedex lists use 1
        /// and 0 for the same names.
        /// </summary>
        public static List<LookUpEditItemInfo<int>> SelectAllResponseTimeoutIntervalInfo()
        {
            // Seconds is listed first, so it is the first item in the control even though its code
            // is the higher of the two.
            return new List<LookUpEditItemInfo<int>>
            {
                new LookUpEditItemInfo<int>
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeoutInterval_Sec"),
                    Value = 2
                },
                new LookUpEditItemInfo<int>
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeoutInterval_MSec"),
                    Value = 1
                }
            };
        }
        /// <summary>
        /// Jalmedex unit codes are 1 for seconds and 0 for milliseconds. These differ from the non-Jalmedex
        /// response list, which uses 2 and 1.
        /// </summary>
        public static List<LookUpEditItemInfo<int>> SelectAllRequestTimeoutIntervalInfoForJalmedex()
        {
            // Gives the same names and codes as SelectAllResponseTimeoutIntervalInfoForJalmedex
            // but is built separately, so a change to one list does not reach the other.
            return new List<LookUpEditItemInfo<int>>
            {
                new LookUpEditItemInfo<int>
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeoutInterval_Sec"),
                    Value = 1
                },
                new LookUpEditItemInfo<int>
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeoutInterval_MSec"),
                    Value = 0
                }
            };
        }

        /// <summary>
        /// Uses the same 1 and 0 unit codes as the Jalmedex request timeout list.
        /// </summary>
        public static List<LookUpEditItemInfo<int>> SelectAllResponseTimeoutIntervalInfoForJalmedex()
        {
            // Built as a separate copy, so editing the request list leaves this one unchanged, and
            // the two can drift apart.
            return new List<LookUpEditItemInfo<int>>
            {
                new LookUpEditItemInfo<int>
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeoutInterval_Sec"),
                    Value = 1
                },
                new LookUpEditItemInfo<int>
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeoutInterval_MSec"),
                    Value = 0
                }
            };
        }

        /// <summary>
        /// This list has the same rates and values as SelectAllBaudRatesInfo and is kept as a
        /// separate list for Jalmedex.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllBaudRatesInfoForJalmedex()
        {
            // Since the two baud lists are separate copies, a rate added or removed in one must
            // also be changed in the other to keep them equal.
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    Name = "Baud 300",
                    Value = 300,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 600",
                    Value = 600,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 1200",
                    Value = 1200,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 2400",
                    Value = 2400,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 4800",
                    Value = 4800,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 9600",
                    Value = 9600,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 19200",
                    Value = 19200,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 38400",
                    Value = 38400,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 57600",
                    Value = 57600,
                },
                new LookUpEditItemInfo
                {
                    Name = "Baud 115200",
                    Value = 115200,
                }
            };
        }

        /// <summary>
        /// Jalmedex v1 parity codes are 0 for none, 1 for even and 2 for odd.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllParityInfoForEtorv1()
        {
            // Worked example: Value 2 means odd parity here but even parity in
            // SelectAllParityInfo, so the same stored 2 shows a different choice depending on
            // which list reads it.
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_Parity_NoParity"),
                    Value = 0,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_Parity_EvenParity"),
                    Value = 1,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_Parity_OddParity"),
                    Value = 2,
                }
            };
        }

        /// <summary>
        /// Jalmedex v1 stop bit codes are 1 and 2, so the value equals the number of stop bits.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllStopBitInfoForEtorv1()
        {
            // This is the only stop bit list besides the Gio one in which the code matches the
            // count of stop bits.
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo 
                { 
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_StopBit_One"), 
                    Value = 1 
                },
                new LookUpEditItemInfo 
                { 
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_StopBit_Two"), 
                    Value = 2
                }
            };
        }

        /// <summary>
        /// Jalmedex request type codes are 0 to 2 as plain ints, unlike the uint values based on
        /// 16777216 in SelectAllRequestTypeInfo.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllRequestTypeInfoForJalmedex()
        {
            // Uses the non-generic LookUpEditItemInfo with int codes, so these items are not
            // interchangeable with the uint items from SelectAllRequestTypeInfo.
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_RequestType_TCP"),
                    Value = 0,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_RequestType_RTUOverTCP"),
                    Value = 1,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_RequestType_ASCIIOverTCP"),
                    Value = 2,
                }
            };
        }

        /// <summary>
        /// Jalmedex response type codes are 0 for RTU and 1 for ASCII.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllResponseTypeInfoForJalmedex()
        {
            // Same two names as SelectAllResponseTypeInfo, but numbered from 0 as ints instead of
            // from 16777216u as uints.
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_ResponseType_RTU"),
                    Value = 0,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_ResponseType_ASCII"),
                    Value = 1,
                }
            };
        }
        //GIO
        //GIO
        //GIO
        //GIO
        //GIO
        public static List<LookUpEditItemInfo> SelectAllRoleTypeForGio()
        {
            // Role codes: 0 for server and 1 for client.
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_RoleType_SERVER"),
                    Value = 0,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_RoleType_CLIENT"),
                    Value = 1,
                }
            };
        }

        /// <summary>
        /// Operation codes: 0 for serial master and 1 for transparent.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllOperationTypeForGio()
        {
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_OperationType_SERIALMASTER"),
                    Value = 0,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_OperationType_TRANSPARENT"),
                    Value = 1,
                }
            };
        }

        /// <summary>
        /// Only the second name comes from a localization key; the first is fixed text and stays
        /// the same in every language.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllSerialMasterConversionTypeForGio()
        {
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    Name = "ModBus Gateway",
                    Value = 0,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_ConversionType_pass_through"),
                    Value = 1,
                }
            };
        }

        /// <summary>
        /// Eight powers of two, 1 up to 128, each doubling the one before, with Name as the digits
        /// of Value.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllTransparentSerialWaitTypeForGio()
        {
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    Name = "1",
                    Value = 1
                },
                new LookUpEditItemInfo
                {
                    Name = "2",
                    Value = 2
                },
                new LookUpEditItemInfo
                {
                    Name = "4",
                    Value = 4
                },
                new LookUpEditItemInfo
                {
                    Name = "8",
                    Value = 8
                },
                new LookUpEditItemInfo
                {
                    Name = "16",
                    Value = 16
                },
                new LookUpEditItemInfo
                {
                    Name = "32",
                    Value = 32
                },
                new LookUpEditItemInfo
                {
                    Name = "64",
                    Value = 64
                },
                new LookUpEditItemInfo
                {
                    Name = "128",
                    Value = 128
                }
            };
        }

        /// <summary>
        /// SMS status codes: 0 for off and 1 for on.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllSmsCommunicationStatusForGio()
        {
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_SmsStatus_OFF"),
                    Value = 0,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_SmsStatus_ON"),
                    Value = 1,
                }
            };
        }

        /// <summary>
        /// Uses 0 for RTU and 1 for ASCII, the same codes as the Jalmedex response type list.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllSerialModBusProtocolForGio()
        {
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_ModBusRTU"),
                    Value = 0,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_ModBusASCII"),
                    Value = 1,
                }
            };
        }






        /// <summary>
        /// Generates the ids in a loop rather than listing them, producing the ids 1 to 254 in
        /// rising order.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllSlaveIdForGio()
        {
            var liste = new List<LookUpEditItemInfo>();

            // Starting at 1 and stopping before 255 leaves out both 0 and 255, so the list holds
            // 254 items.
            for (int i = 1; i < 255; i++)
            {
                liste.Add(new LookUpEditItemInfo { Name = i.ToString(), Value = i });
            }

            return liste;
        }




        /// <summary>
        /// Each code matches the digit at the end of its localization key, from 1 to 4.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllModBusFunctionForGio()
        {
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_ModBusFunction1"),
                    Value = 1,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_ModBusFunction2"),
                    Value = 2,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_ModBusFunction3"),
                    Value = 3,
                },
                new LookUpEditItemInfo
                {
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_ModBusFunction4"),
                    Value = 4,
                }   
            };
        }

        /// <summary>
        /// These are the same codes as the Jalmedex v1 stop bit list, 1 and 2.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllStopBitInfoForGio()
        {
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo 
                { 
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_StopBit_One"), 
                    Value = 1 
                },
                new LookUpEditItemInfo 
                { 
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_StopBit_Two"), 
                    Value = 2
                }
            };
        }


        /// <summary>
        /// Uses 1 for idle and 2 for time, with no 0 code in this list.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllTimeOutTypeInfo()
        {
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo 
                { 
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeOutType_Idle"), 
                    Value = 1 
                },
                new LookUpEditItemInfo 
                { 
                    Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_TimeOutType_Time"), 
                    Value = 2
                }
            };
        }


        /// <summary>
        /// Holds the same eight powers of two, 1 to 128, as
        /// SelectAllTransparentSerialWaitTypeForGio, but as a separate copy.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllIdleCharCountInfo()
        {
            return new List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo 
                { 
                    Name = "1", 
                    Value = 1 
                },
                new LookUpEditItemInfo 
                { 
                    Name = "2", 
                    Value = 2
                },
                new LookUpEditItemInfo 
                { 
                    Name = "4", 
                    Value = 4
                },
                new LookUpEditItemInfo 
                { 
                    Name = "8", 
                    Value = 8
                },
                new LookUpEditItemInfo 
                { 
                    Name = "16", 
                    Value = 16
                },
                new LookUpEditItemInfo 
                { 
                    Name = "32", 
                    Value = 32
                },
                new LookUpEditItemInfo 
                { 
                    Name = "64", 
                    Value = 64
                },
                new LookUpEditItemInfo 
                { 
                    Name = "128", 
                    Value = 128
                }
            };
        }




        /// <summary>
        /// Produces quantities 1 to 125 inclusive, 125 items in all, because the loop stops before
        /// 126.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllQuantityForGio()
        {
            var liste = new List<LookUpEditItemInfo>();

            for (int i = 1; i < 126; i++)
            {
                liste.Add(new LookUpEditItemInfo { Name = i.ToString(), Value = i });
            }

            return liste;
        }






        /// <summary>
        /// Makes one item per entry in LogDates, in array order. The date text is the Name and its
        /// index in the array is the Value, so the caller maps a selection back with
        /// LogDates[Value]. An empty array gives an empty list.
        /// </summary>
        public static List<LookUpEditItemInfo> SelectAllLogDatesForGio(string[] LogDates)
        {
            var liste = new List<LookUpEditItemInfo>();

            for (int i = 0; i < LogDates.Count(); i++)
            {
                // Using the index as Value keeps items apart even when two dates have the same
                // text.
                liste.Add(new LookUpEditItemInfo { Name = LogDates[i], Value = i });
            }

            return liste;
        }



    }
}
