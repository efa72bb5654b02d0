/*
 * Parses the reply strings that device commands return, and checks text entered for device network
 * settings. Each parser finds fixed markers such as success, time=", start_time=, end_time= or
 * name=" with IndexOf or a regex, then returns the text between them. The parsers hold no state
 * and depend only on the reply format. The validators accept a port, a numeric password or a
 * dotted IPv4 address, and formatIPAddress and removeIPDot reshape an address into zero-padded or
 * dot-free text.
 */
using System;

using System.Collections.Generic;
using System.Text.RegularExpressions ;


namespace TimeAttendance._forms
{
	/// <summary>
	/// Summary description for Common.
	/// </summary>
	internal static class CommonFun
	{
		/// <summary>
		/// 判断返回的结果是否成功
		/// </summary>
		/// <param name="resultStr"></param>
		/// <returns></returns>
		public static bool isCmdExecSuccess(string resultStr)
		{
			// IndexOf here is case-sensitive, so only lowercase "success" counts; -1 means the
			// word is absent.
			int index = resultStr.IndexOf("success");
			if (index>0)
			{
				return true ;
			}
			else
			{
				return false ;
			}

		}

		/// <summary>
		/// 从返回的结果中获取到时间
		/// rep result="name=SQAR11329  success (reason=0: Success time=\"2006-06-20 0:52:29\") " 
		/// </summary>
		/// <param name="resultStr"></param>
		/// <returns></returns>
		public static string getHWDeviceTime(string  resultStr)
		{
			
			// The 6 skips the six characters of time=" so the result starts just after the opening
			// quote and stops before the next quote.
			int index = resultStr.IndexOf ("time=\"");
			string realStr = resultStr.Substring(index+6 ) ;
			int indexEnd = realStr.IndexOf ("\"") ;
			return realStr.Substring(0,indexEnd ) ;
		}

		/// <summary>
		/// 获取夏令时开始时间
		/// </summary>
		/// <param name="resultStr"></param>
		/// <returns></returns>
		public static string getDayLightStartTime(string resultStr)
		{
			// The result keeps the start_time= label and runs up to, but not including, end_time=;
			// if end_time= comes first the length is negative and Substring throws.
			int startIndex = resultStr.IndexOf ("start_time=");
			int endIndex = resultStr.IndexOf ("end_time=") ;
			string returnStr = resultStr.Substring(startIndex , endIndex - startIndex);
			return returnStr ;
		}

		/// <summary>
		/// 获取夏令时结束时间
		/// </summary>
		/// <param name="resultStr"></param>
		/// <returns></returns>
		public static string getDayLightEndTime(string resultStr)
		{
			// Returns from the end_time= label up to the first space followed by ")", label
			// included.
			int startIndex = resultStr.IndexOf ("end_time=");
			int endIndex = resultStr.IndexOf (" )") ;
			string returnStr = resultStr.Substring(startIndex , endIndex - startIndex);
			return returnStr ;
			

		}

		/// <summary>
		/// 获取运行状态
		/// rep result=" name=SQAR11329  success (reason=211: Command execute valid db= test_sql user=root passwd= "
		/// </summary>
		/// <param name="resultStr"></param>
		/// <returns></returns>
		public static string getWorkStatus(string resultStr)
		{
			// The 9 skips the seven letters of success plus the two characters after it, the " ("
			// in the sample reply, so the text starts at reason=.
			int startIndex = resultStr.IndexOf ("success")+9;
			int endIndex = resultStr.IndexOf (")") ;
			// Without a closing parenthesis, as in the sample reply, the rest of the string is
			// returned.
			if (endIndex < 0)
				endIndex = resultStr.Length ;
            string returnStr = resultStr.Substring(startIndex, endIndex - startIndex);
			return returnStr ;
			
		}

		/// <summary>
		/// 返回所有员工ID
		/// </summary>
		/// <param name="resultStr"></param>
		/// <returns></returns>
		public static System.Collections.Generic.List<string> getAllEmployeeID(string resultStr)
		{
			// Each match includes id=" and the closing quote, and the substring below strips them.
			string pattern = "id=\"([0-9]+)\"";

			MatchCollection matchVal = Regex.Matches(resultStr,pattern);
			System.Collections.Generic.List<string> returnList = new System.Collections.Generic.List<string>() ;
			if (matchVal!=null)
			{
				foreach (Match m in matchVal)
				{
					int len = m.Value.Length;
					// Drops the four leading characters id=" and the final quote; for id="123" the
					// length is 8 and Substring(4, 3) gives 123.
					string s = m.Value.Substring(4,len-5);
					returnList.Add(s);
				}
				

			}
			return returnList ;
		}

		/// <summary>
		/// 返回结果中所有的名称
		/// </summary>
		/// <param name="strResult"></param>
		/// <returns></returns>
        public static System.Collections.Generic.List<string> getAllPicName(string strResult)
        {
            System.Collections.Generic.List<string> aryRetVal = new System.Collections.Generic.List<string>();
            // Each pass cuts the string just past name=", takes the text up to the next quote,
            // then keeps the rest from that quote on so the next search starts after this name;
            // name="a" name="b" yields a, then b. A name=" with no closing quote gives Pos2 of -1
            // and Substring throws.
            while (strResult.IndexOf("name=\"") != -1)
            {
                int Pos1 = strResult.IndexOf("name=\"") + ("name=\"").Length;
                strResult = strResult.Substring(Pos1);
                int Pos2 = strResult.IndexOf("\"");
                string Name = strResult.Substring(0, Pos2);
                aryRetVal.Add(Name);
                strResult = strResult.Substring(Pos2);
            }
            return aryRetVal;
        }

        /// <summary>
        /// 根据绝对路径得到图片名称
        /// </summary>
        /// <param name="strPicPathName"></param>
        /// <returns></returns>
        public static string getPicNameFromPath(string strPicPathName)
        {
            // With no backslash LastIndexOf gives -1, so offset is 0 and the whole string is
            // returned; C:\pics\a.jpg gives a.jpg.
            int offset = strPicPathName.LastIndexOf('\\') + 1;
            string strRetval = strPicPathName.Substring(offset, strPicPathName.Length - offset);
            return strRetval;
        }


        /// <summary>
        /// 判断输入端口号是否符合要求
        /// </summary>
        /// <param name="strIPPort"></param>
        /// <returns></returns>
        public static bool isValidIPPort(string strIPPort)
        {
            // The regex limits input to one to six digits, so int.Parse cannot overflow; the range
            // check then accepts only 1025 through 65534, so 8080 passes while 1024 and 65535
            // fail.
            if (Regex.IsMatch(strIPPort, "^[0-9]{1,6}$"))
            {
                if ((int.Parse(strIPPort) > 1024) && (int.Parse(strIPPort) < 65535))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
                return false;

        }

        public static bool isValidPassword(string strPwd)
        {
            // The empty string passes, as does a password of one to eight digits.
            if (strPwd == "" || Regex.IsMatch(strPwd, "^[0-9]{1,8}$"))
            {
                return true;
            }
            else
                return false;
        }

        public static bool isValidIP(string ip)
        {
            if (Regex.IsMatch(ip, "^[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}$"))
            {
                String[] ips = ip.Split('.');
                if (ips.Length == 4)
                {
                    if ((int.Parse(ips[0]) >= 0 && int.Parse(ips[0]) <= 255) &&
                        (int.Parse(ips[1]) >= 0 && int.Parse(ips[1]) <= 255) &&
                        (int.Parse(ips[2]) >= 0 && int.Parse(ips[2]) <= 255) &&
                        (int.Parse(ips[3]) >= 0 && int.Parse(ips[3]) <= 255))
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            else
                return false;

        }

        public static string formatIPAddress(string ip)
        {
            string newIP = "";
            string[] ips = ip.Split('.');
            for (int i = 0; i < 4; i++)
            {
                if (ips[i].Length == 3)
                {
                    ips[i] = ips[i];
                }
                else
                    if (ips[i].Length == 1)
                    {
                        ips[i] = "00" + ips[i];
                    }
                    else
                    {
                        ips[i] = "0" + ips[i];
                    }
            }
            newIP = ips[0] + "." + ips[1] + "." + ips[2] + "." + ips[3];
            return newIP;
        }

        public static string removeIPDot(string ip)
        {
            string newIP = "";
            string[] ips = ip.Split('.');
            for (int i = 0; i < ips.Length; i++)
            {
                newIP += ips[i];
            }
            return newIP;
        }
    }
}
