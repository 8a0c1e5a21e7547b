/*
 * Maps a radio module model name and a band key to that model's channel frequencies. It also turns
 * a 1-based channel number into either a 0-based index or the frequency text. A constructor passes
 * the model name to ModuleTypeChange, which picks one per-model method and runs it through
 * ModuleFrequency; that method fills one or more of the per-band string arrays.
 * GetModuleAllChannel then copies one band array reference into ModuleFre, and the one-argument
 * ModuleChannleChange overloads read whatever ModuleFre holds at that moment. The band must
 * therefore be selected first, either directly or through the two-argument overloads, and failed
 * lookups come back as null or -1 rather than as exceptions.
 */
namespace WindowsForms
{ 
    /// <summary>
    /// Parameterless void delegate that carries one of the per-model table methods into
    /// ModuleFrequency; the method writes fields on this instance, so nothing is returned.
    /// </summary>
    delegate void ModuleTypeDelegate();

    /// <summary>
    /// 模块频段映射
    /// </summary>
    public class MappingFrequency
    {

#region 参数变量

        /// <summary>
        /// Each Fre_ array holds one band's channel frequencies as decimal text, with channel 1 at
        /// index 0. They start null and are set only by the per-model methods, and each model fills
        /// only some of them; for example JZX861 sets just Fre_433, so asking that instance for
        /// "868MHZ" yields null.
        /// </summary>
        private string[] Fre_230;//230Mhz
        private string[] Fre_433;//433Mhz
        private string[] Fre_490;//490Mhz
        private string[] Fre_868;//868Mhz
        private string[] Fre_915;//915Mhz
        private string[] Fre_2400;//2400Mhz

        /// <summary>
        /// Band chosen by the latest GetModuleAllChannel call; it refers to the same array object
        /// as the chosen Fre_ field rather than a copy. It is null until a band is selected, or
        /// when the selected band was never filled for this model.
        /// </summary>
        private string[] ModuleFre;//分频通道

        #endregion

        /// <summary>
          /// 模块频率确定
          /// </summary>
          /// <param name="ModuleType">模块类型</param>
         private void ModuleFrequency(ModuleTypeDelegate ModuleType)
         {
             //调模块确定频率的方法
             ModuleType.Invoke();
       
         }

#region 公共接口
        /// <summary>
        /// 模块频段映射
        /// </summary>
        public MappingFrequency()
        {
          
          
        }   
                /// <summary>
                /// The model name picks and runs the table method at once, so every later band
                /// lookup on this instance works from the tables set here. The parameterless
                /// constructor runs no table method, which leaves every band null.
                /// </summary>
                public MappingFrequency(string moduleType)
        {
            ModuleTypeChange(moduleType);

        }
        public MappingFrequency(string moduleType,string basicFre)
        {
            ModuleTypeChange(moduleType);  
           

        }
        public MappingFrequency(string moduleType, string basicFre,string channel)
        {
            ModuleTypeChange(moduleType);
           

        }
        public MappingFrequency(string moduleType, string basicFre, int channel)
        {
            ModuleTypeChange(moduleType);
          
        }
        /// <summary>
         /// 获取模块关于该基频所有分频
         /// </summary>
         /// <param name="basicFre"></param>
         /// <returns></returns>
        public string[] GetModuleAllChannel(string basicFre)
         {
           
             // Keys are matched exactly and case-sensitively, so "433MHZ" selects Fre_433 while
             // "433MHz" or " 433MHZ" falls to default.
             switch (basicFre)
             {
                 case "230MHZ": ModuleFre = Fre_230; break;
                 case "433MHZ": ModuleFre = Fre_433; break;
                 case "490MHZ": ModuleFre = Fre_490; break;
                 case "868MHZ": ModuleFre = Fre_868; break;
                 case "915MHZ": ModuleFre = Fre_915; break;
                 case "2400GHZ": ModuleFre = Fre_2400; break;
                 // An unmatched key returns null without touching ModuleFre, so the band chosen by
                 // an earlier call stays in effect for the one-argument ModuleChannleChange
                 // overloads.
                 default: return null;

             }
             // The caller gets the same array object that the field holds, so changing its
             // elements also changes what later channel lookups return. A matched band that this
             // model never filled returns null here and leaves ModuleFre null.
             return ModuleFre;
         }
        /// <summary>
        /// 获取模块关于基频的映射数组
        /// </summary>
        /// <param name="basicFre"></param>
        /// <returns></returns>
        private string[] GetModuleBasicFre(string basicFre)
         {
             // This always returns null, and nothing calls it.
             return null;
         }
        /// <summary>
        /// Turns a 1-based channel number into a 0-based index into the selected band, using only
        /// its length and not its contents. For example, with the 16-entry JZX863 table selected,
        /// channel 16 gives 15 and channel 17 gives -1.
        /// </summary>
        public int ModuleChannleChange(int channel)
        {

            // With no band selected, or with a selected band that is null, reading
            // ModuleFre.Length throws NullReferenceException, which the catch turns into -1.
            try
            {
                // The test is greater-than, so a channel equal to the length still maps to the
                // last index; channel 0 also yields -1, through the subtraction.
                if (channel > ModuleFre.Length) { return -1; } else
                    return channel-1;
            }
            catch
            {
                return -1;
            }
        }
        /// <summary>
        /// Returns the frequency text for a 1-based channel in the band held by ModuleFre, with
        /// null standing for every kind of failure.
        /// </summary>
        public string ModuleChannleChange(string channel)
        {
            try
            {
                // Channel numbers are 1-based. For example, "3" returns ModuleFre[2], which is
                // "433.3020" after JZX861 and "433.3020 " after JZX862. Text that is not a number
                // throws FormatException, and text out of int range throws OverflowException. Both
                // are caught below and the method returns null.
                int i = int.Parse(channel);
                // With the 4-entry JZX861 table selected, "4" passes this test and returns
                // "433.9164", while "5" returns null here.
                if (i > ModuleFre.Length)
                {
                
                        return null;
                }
                // "0" passes the length test but indexes -1, which throws
                // IndexOutOfRangeException. The catch below turns that into null, as it does for a
                // null ModuleFre.
                return ModuleFre[i-1];
            }
            catch
            {
            return null;
            }
        }
             /// <summary>
             /// Selects the band first and ignores the returned array, then converts the channel
             /// against the new ModuleFre. Example on a JZX861 instance: ("433MHZ", 4) gives 3 and
             /// ("433MHZ", 5) gives -1. The selection persists for later one-argument calls, and an
             /// unknown band key leaves the previous band in place.
             /// </summary>
             public int ModuleChannleChange(string basicFre,int channel)
        {
            GetModuleAllChannel(basicFre);
            return ModuleChannleChange(channel);
        }   
             /// <summary>
             /// Same two steps as the int overload, but this one returns the frequency text.
             /// Example on a JZX871 instance: ("868MHZ", "2") selects the eight 868 entries and
             /// returns "868.3500".
             /// </summary>
             public string ModuleChannleChange(string basicFre,string channel)
        {
            GetModuleAllChannel(basicFre);
            return ModuleChannleChange(channel);
        }   

#endregion

#region 实现模块的选择
        /// <summary>
        /// 模块型号转换
        /// </summary>
        /// <param name="moduleType">型号</param>
       private void ModuleTypeChange(string moduleType)
         {
             // This maps a model name to the method that fills its band tables. Many models share
             // one table method; for example JZX863 and JZX865 to JZX869 load the JZX863 table. An
             // unknown name hits the default branch, so every band table stays null and every
             // later lookup returns null or -1.
             switch (moduleType)
             {
                 // All four 230 models share the JZX230A list, which fills only Fre_230.
                 case RF_Module.JZX230A:
                 case RF_Module.JZX230B:
                 case RF_Module.JZX230C:
                 case RF_Module.JZX230D:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX230A));

                     } break;
                 // JZX861 has its own four-entry list, so its valid channels run only from 1 to 4.
                 case RF_Module.JZX861:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX861));
                     } break;
                 case RF_Module.JZX862:
                 case RF_Module.JZX864:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX862));
                     } break;
                 case RF_Module.JZX863:
                 case RF_Module.JZX865:
                 case RF_Module.JZX866:
                 case RF_Module.JZX867:
                 case RF_Module.JZX868:
                 case RF_Module.JZX869:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX863));
                     } break;
                 // JZX871 fills eight-entry 433, 868 and 915 tables, so a single instance answers
                 // all three band keys.
                 case RF_Module.JZX871:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX871));
                     } break;
                 // JZX875 runs its own method, which sets the same values as JZX872.
                 case RF_Module.JZX875:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX875));
                     } break;
                 case RF_Module.JZX872:
                 case RF_Module.JZX873:
                 case RF_Module.JZX874:
                 case RF_Module.JZX876:
                 case RF_Module.JZX877:
                 case RF_Module.JZX878:
                 case RF_Module.JZX879:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX872));
                     } break;
                 // JZX881 is routed to the JZX891 table method, so it gets the same eight-entry
                 // 490 list as the 891 group.
                 case RF_Module.JZX881:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX891));
                     } break;
                 case RF_Module.JZX882:
                 case RF_Module.JZX883:
                 case RF_Module.JZX884:
                 case RF_Module.JZX885:
                 case RF_Module.JZX886:
                 case RF_Module.JZX887:
                 case RF_Module.JZX888:
                 case RF_Module.JZX889:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX889));
                     } break;
                 case RF_Module.JZX891:
                 case RF_Module.JZX892:
                 case RF_Module.JZX893:
                 case RF_Module.JZX894:
                 case RF_Module.JZX895:
                 case RF_Module.JZX896:
                 case RF_Module.JZX897:
                 case RF_Module.JZX898:
                 case RF_Module.JZX899:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX891));
                     } break;
                 // All five 2400 models load the JZX2401 list into Fre_2400.
                 case RF_Module.JZX2401:
                 case RF_Module.JZX2402:
                 case RF_Module.JZX2403:
                 case RF_Module.JZX2404:
                 case RF_Module.JZX2405:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX2401));
                     } break;
                 case RF_Module.JZX835:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX835));
                     } break;
                 // JZX834's method sets only Fre_433, so every model in this group gets that
                 // eight-entry list; JZX835 is handled by its own case above.
                 case RF_Module.JZX831:
                 case RF_Module.JZX832:
                 case RF_Module.JZX833:
                 case RF_Module.JZX834:
                 case RF_Module.JZX836:
                 case RF_Module.JZX837:
                 case RF_Module.JZX838:
                 case RF_Module.JZX839:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX834));
                     } break;
                 // The 811 group loads JZX811, which fills both a 16-entry 433 list and an
                 // eight-entry 490 list.
                 case RF_Module.JZX811:
                 case RF_Module.JZX812:
                 case RF_Module.JZX813:
                 case RF_Module.JZX814:
                 case RF_Module.JZX815:
                 case RF_Module.JZX816:
                 case RF_Module.JZX817:
                 case RF_Module.JZX818:
                 case RF_Module.JZX819:
                     {
                         ModuleFrequency(new ModuleTypeDelegate(JZX811));
                     } break;
                 default: break;
             }
           
           
       

         }
        #endregion
#region 模块型号频率数组

        #region 230*基频
        /// <summary>
         /// JZX230A型模块(new)
         /// </summary>
        private void JZX230A()
        {
            // Eight entries, so channels 1 to 8 are valid for these models.
            Fre_230 = new string[] {
                 "230.2251","231.3250","232.5249","229.7250","228.6250","227.5250","233.1253","226.9752" };
        }
                /// <summary>
         /// JZX230B型模块(new)
         /// </summary>
        private void JZX230B()
        {

        }

                /// <summary>
         /// JZX230C型模块(new)
         /// </summary>
        private void JZX230C()
        {

        }
             /// <summary>
         /// JZX230D型模块(new)
         /// </summary>
        private void JZX230D()
        {

        }
        #endregion

        #region 433Mhz 电力抄表基频
         /// <summary>
         /// JZX861型模块
         /// </summary>
        private void JZX861()
        {
            // Replaces Fre_433 with a new four-entry array; the other bands stay null for this
            // model.
            Fre_433 = new string[] {
                 "433.5308","429.0012","433.3020","433.9164"};
        }
        /// <summary>
        /// JZX862型模块  
        /// </summary>
        private void JZX862()
        {
            // Eight entries; channel 1 here is "428.0028", while on JZX861 it is "433.5308", so
            // one channel number can mean different frequencies on different models.
            Fre_433 = new string[] {
                  "428.0028", "429.0012 ","433.3020 ","433.9164 ",
                  "432.1500 ","431.4588 ","430.0764 ","433.5308 " };
        }
        /// <summary>
         /// JZX863型模块
         /// </summary>
        private void JZX863()
        {
            // Sixteen entries, so channels 1 to 16 are valid. The first seven values match
            // JZX862's numerically, though some differ in trailing spaces.
            Fre_433 = new string[] {
                 "428.0028 ", "429.0012 ","433.3020 ","433.9164 ",
                 "432.1500 ","431.4588 ","430.0764 ","434.5308 ",
                 "433.5324 ", "430.8444 ","432.6876 ","429.6165 ",
                 "436.2972 ","437.6796 ","432.0732 ","435.6060"};
        }
            /// <summary>
                /// JZX864型模块
            /// </summary>
            private void JZX864()
            {
            }
        
         /// <summary>
         /// JZX865型模块
         /// </summary>
        private void JZX865()
        {
           
        }
              /// <summary>
                /// JZX866型模块
              /// </summary>
              private void JZX866()
              {
                  
              }
        /// <summary>
         /// JZX867型模块
         /// </summary>
        private void JZX867()
        {
              
        }
         /// <summary>
         /// JZX868型模块
         /// </summary>
        private void JZX868()
        {
           
        }
        /// <summary>
           /// JZX869型模块
        /// </summary>
        private void JZX869()
        {

        }
        #endregion

        #region 430/460*基频
              /// <summary>
        /// JZX871型模块
        /// </summary>
        private void JZX871()
        {
            // Fills three bands at once, eight entries each, so this instance can answer "433MHZ",
            // "868MHZ" and "915MHZ".
            Fre_433 = new string[] { 
                 "430.2000","431.4288","431.7360","430.5072",
                 "434.6940","434.2332","433.1580","433.9260"}; 
            
            Fre_868 = new string[] {
                 "868.0500","868.3500","868.5750","869.2250",
                 "869.3500","869.6750","869.5000","869.9260"};
            Fre_915 = new string[] {
                 "912.2000","913.4288","913.7360","912.5072",
                 "916.6940","916.2332","915.1580","915.9260"};
        }
              /// <summary>
              /// JZX872型模块
              /// </summary>
              private void JZX872()
              {

                  // The first eight 433 entries equal JZX871's; the second eight lie between 458
                  // and 463, so channels 9 to 16 exist only in this longer list.
                  Fre_433 = new string[] { 
                 "430.2000","431.4288","431.7360","430.5072",
                 "434.6940","434.2332","433.1580","433.9260",
                 "458.5250","459.1250","459.5250","460.1250",
                 "460.5250","461.1250","461.5250","462.1250"}; 
            
            Fre_868 = new string[] {
                 "868.0500","868.3500","868.5750","869.2250",
                 "869.3500","869.6750","869.5000","869.9260"};
            Fre_915 = new string[] {
                 "912.2000","913.4288","913.7360","912.5072",
                 "916.6940","916.2332","915.1580","915.9260"};
              }
              /// <summary>
              /// JZX873型模块
              /// </summary>
              private void JZX873()
              {

              }

              /// <summary>
              /// JZX874型模块
              /// </summary>
              private void JZX874()
              {

              }

              /// <summary>
              /// JZX875型模块
              /// </summary>
              private void JZX875()
              {
                  // Same three arrays as JZX872, value for value.
                  Fre_433 = new string[] { 
                 "430.2000","431.4288","431.7360","430.5072",
                 "434.6940","434.2332","433.1580","433.9260",
                 "458.5250","459.1250","459.5250","460.1250",
                 "460.5250","461.1250","461.5250","462.1250"}; 
            
            Fre_868 = new string[] {
                 "868.0500","868.3500","868.5750","869.2250",
                 "869.3500","869.6750","869.5000","869.9260"};
            Fre_915 = new string[] {
                 "912.2000","913.4288","913.7360","912.5072",
                 "916.6940","916.2332","915.1580","915.9260"};
              }

              /// <summary>
              /// JZX876型模块
              /// </summary>
              private void JZX876()
              {

              }

              /// <summary>
              /// JZX877型模块
              /// </summary>
              private void JZX877()
              {

              }

              /// <summary>
              /// JZX878型模块
              /// </summary>
              private void JZX878()
              {

              }

              /// <summary>
              /// JZX879型模块
              /// </summary>
              private void JZX879()
              {
                       
              }

              /// <summary>
              /// JZX881型模块
              /// </summary>
              private void JZX881()
              {

              }

              /// <summary>
              /// JZX882型模块
              /// </summary>
              private void JZX882()
              {

              }

              /// <summary>
              /// JZX883型模块
              /// </summary>
              private void JZX883()
              {

              }

              /// <summary>
              /// JZX884型模块
              /// </summary>
              private void JZX884()
              {

              }

              /// <summary>
              /// JZX885型模块
              /// </summary>
              private void JZX885()
              {

              }

              /// <summary>
              /// JZX886型模块
              /// </summary>
              private void JZX886()
              {

              }

              /// <summary>
              /// JZX887型模块
              /// </summary>
              private void JZX887()
              {

              }

              /// <summary>
              /// JZX888型模块
              /// </summary>
              private void JZX888()
              {

              }

              /// <summary>
              /// JZX889型模块
              /// </summary>
              private void JZX889()
              {

              }
              /// <summary>
        /// JZX891型模块
        /// </summary>
        private void JZX891()
        {
            // Sets only Fre_490, so these models answer only the "490MHZ" key; every other band
            // key yields null.
            Fre_490 = new string[] { "487.5072 ", "488.4289 ","489.2329 ","489.9260 ",
                                
            "490.6942 ","491.1580 ","491.7360 ","492.4388" };
        }
       /// <summary>
                    /// JZX892型模块
        /// </summary>
        private void JZX892()
        {

        }
              /// <summary>
                    /// JZX893型模块
              /// </summary>
              private void JZX893()
              {

              }

              /// <summary>
                    /// JZX894型模块
              /// </summary>
              private void JZX894()
              {

              }

              /// <summary>
                     /// JZX895型模块
              /// </summary>
              private void JZX895()
              {

              }

              /// <summary>
                     /// JZX896型模块
              /// </summary>
              private void JZX896()
              {

              }

              /// <summary>
                       /// JZX897型模块
              /// </summary>
              private void JZX897()
              {

              }

              /// <summary>
                       /// JZX898型模块
              /// </summary>
              private void JZX898()
              {

              }

              /// <summary>
                       /// JZX899型模块
              /// </summary>
              private void JZX899()
              {

              }

        #endregion

        #region jzx811基频
              /// <summary>
              /// JZX811型模块
              /// </summary>
              private void JZX811()
              {
                  // Fills two bands. The last eight entries of the 433 list lie between 489 and
                  // 493, close to the eight values in Fre_490.
                  Fre_433 = new string[] { 
                 "430.515","431.656","432.212","432.717",
                 "433.363","433.828","434.484","434.848",
                 "489.123","489.515","490.111","490.656",
                 "491.888","491.717","492.363","492.828"}; 
            
            Fre_490 = new string[] {
                 "488.5120","489.1072","489.6023","490.1243",
                 "490.7654","491.1357","491.7450","492.1540"};
              }
              /// <summary>
              /// JZX812型模块
              /// </summary>
              private void JZX812()
              {

              }

              /// <summary>
              /// JZX813型模块
              /// </summary>
              private void JZX813()
              {

              }

              /// <summary>
              /// JZX814型模块
              /// </summary>
              private void JZX814()
              {

              }

              /// <summary>
              /// JZX815型模块
              /// </summary>
              private void JZX815()
              {

              }

              /// <summary>
              /// JZX816型模块
              /// </summary>
              private void JZX816()
              {

              }

              /// <summary>
              /// JZX817型模块
              /// </summary>
              private void JZX817()
              {

              }

              /// <summary>
              /// JZX818型模块
              /// </summary>
              private void JZX818()
              {

              }

              /// <summary>
              /// JZX819型模块
              /// </summary>
              private void JZX819()
              {

              }
        #endregion

        #region jzx834
        /// <summary>
        /// JZX831型模块
        /// </summary>
        private void JZX831()
        {
        }
              /// <summary>
              /// JZX832型模块
              /// </summary>
              private void JZX832()
              {
                    Fre_433= new string[] {
                 "428.6725","429.4743","430.8740","432.0024",
                 "432.5748","433.8533","434.9765","435.4746"};
              }

              /// <summary>
              /// JZX833型模块
              /// </summary>
              private void JZX833()
              {

              }

              /// <summary>
              /// JZX834型模块
              /// </summary>
              private void JZX834()
              {
                    // Eight entries in Fre_433, shared by every model routed here.
                    Fre_433= new string[] {
                 "428.6725","429.4743","430.8740","432.0024",
                 "432.5748","433.8533","434.9765","435.4746"};
              }
        #endregion

        #region jzx835
        /// <summary>
                  /// JZX835型模块
              /// </summary>
              private void JZX835()
              {
                              // Eight entries; several values, such as "433.3020" and "433.9164",
                              // also occur in JZX861's list.
                              Fre_433 = new string[] {
                 "432.0028","434.0012","433.3020","433.9164",
                 "433.1176","433.6706","433.8286","433.5308"};
              }

              /// <summary>
              /// JZX836型模块
              /// </summary>
              private void JZX836()
              {

              }

              /// <summary>
              /// JZX837型模块
              /// </summary>
              private void JZX837()
              {

              }

              /// <summary>
              /// JZX838型模块
              /// </summary>
              private void JZX838()
              {

              }

              /// <summary>
              /// JZX839型模块
              /// </summary>
              private void JZX839()
              {

              }
        #endregion

        #region 2400
              /// <summary>
              /// JZX2401型模块
              /// </summary>
              private void JZX2401()
              {
                  // Eight entries with the same text, so any channel from 1 to 8 returns "2400".
                  Fre_2400 = new string[] {
                   "2400","2400", "2400","2400","2400", "2400","2400","2400"};
              }
              /// <summary>
              /// JZX2402型模块
              /// </summary>
              private void JZX2402()
              {

              }

              /// <summary>
              /// JZX2403型模块
              /// </summary>
              private void JZX2403()
              {

              }

              /// <summary>
              /// JZX2404型模块
              /// </summary>
              private void JZX2404()
              {

              }

              /// <summary>
              /// JZX2405型模块
              /// </summary>
              private void JZX2405()
              {

              }

        #endregion



        #endregion
#region  RF模块属性

        /// <summary>
        /// Model names are declared as constants because the switch in ModuleTypeChange uses them
        /// as case labels, and C# requires case labels to be constants. Each value equals its field
        /// name, and callers pass these strings to the constructors.
        /// </summary>
        public class  RF_Module
        {
#region 模块类型
            //类型: 230MHZ
            public const string JZX230A="JZX230A";
            public const string JZX230B = "JZX230B";
            public const string JZX230C = "JZX230C";
            public const string JZX230D = "JZX230D";
            //母板:433MHZ
            public const string JZX861 = "JZX861";
            //子板:433MHZ
            public const string JZX862 = "JZX862";
            public const string JZX863 = "JZX863";
            public const string JZX864 = "JZX864";
            public const string JZX865 = "JZX865";
            public const string JZX866 = "JZX866";
            public const string JZX867 = "JZX867";
            public const string JZX868 = "JZX868";
            public const string JZX869 = "JZX869";
            //类型:430/868/915MHZ
            public const string JZX871 = "JZX871";
            public const string JZX872 = "JZX872";
            public const string JZX873 = "JZX873";
            public const string JZX874 = "JZX874";
            public const string JZX875 = "JZX875";
            public const string JZX876 = "JZX876";
            public const string JZX877 = "JZX877";
            public const string JZX878 = "JZX878";
            public const string JZX879 = "JZX879";
            //类型:470MHZ
            public const string JZX881 = "JZX881";
            public const string JZX882 = "JZX882";
            public const string JZX883 = "JZX883";
            public const string JZX884 = "JZX884";
            public const string JZX885 = "JZX885";
            public const string JZX886 = "JZX886";
            public const string JZX887 = "JZX887";
            public const string JZX888 = "JZX888";
            public const string JZX889 = "JZX889";
            //类型:490MHZ
            public const string JZX891 = "JZX891";
            public const string JZX892 = "JZX892";
            public const string JZX893 = "JZX893";
            public const string JZX894 = "JZX894";
            public const string JZX895 = "JZX895";
            public const string JZX896 = "JZX896";
            public const string JZX897 = "JZX897";
            public const string JZX898 = "JZX898";
            public const string JZX899 = "JZX899";
            //类型:2400MHZ
            public const string JZX2401="JZX2401";
            public const string JZX2402 = "JZX2402";
            public const string JZX2403 = "JZX2403";
            public const string JZX2404 = "JZX2404";
            public const string JZX2405 = "JZX2405";
           //类型：834
            public const string JZX835 = "JZX835";
            public const string JZX831 = "JZX831";
            public const string JZX832 = "JZX832";
            public const string JZX833 = "JZX833";
            public const string JZX834 = "JZX834";
            public const string JZX836 = "JZX836";
            public const string JZX837 = "JZX837";
            public const string JZX838 = "JZX838";
            public const string JZX839 = "JZX839";
            //类型：811
            public const string JZX811 = "JZX811";
            public const string JZX812 = "JZX812";
            public const string JZX813 = "JZX813";
            public const string JZX814 = "JZX814";
            public const string JZX815 = "JZX815";
            public const string JZX816 = "JZX816";
            public const string JZX817 = "JZX817";
            public const string JZX818 = "JZX818";
            public const string JZX819 = "JZX819";
#endregion
        }
        #endregion

    }
}
