/*
 * Holds the Chinese and English text for each interface title key and returns the one for the
 * current language. InitLanguageList fills a static dictionary through AddTitle, with one
 * two-element array per key. GetTitleName then reads that dictionary, and until the table is
 * filled, or for a key it lacks, it returns the key's enum name. The language field it checks is
 * also used by GetName in the parameter read and set code.
 */
using System.Collections.Generic;
using Model;

namespace UI
{
    public static partial class clsMainControl
    {
        #region 界面文字
        /// <summary>
        /// 界面文字：中文、英文
        /// </summary>
        private static Dictionary<TITLE_NAME, string[]> titleList = new Dictionary<TITLE_NAME, string[]>();

        /// <summary>
        /// 初始化界面文字
        /// </summary>
        public static void InitLanguageList()
        {
            // The order of these calls does not matter, since each writes its own key. Running
            // InitLanguageList again overwrites every entry with the same text rather than adding
            // duplicates.
            AddTitle(TITLE_NAME.ABOUT, "关于", "About");
            AddTitle(TITLE_NAME.ACDC_PARA, "ACDC状态", "ACDC state");
            AddTitle(TITLE_NAME.ANTIFREEZE_PARA, "风冷板监控", "Air-cooled plate");
            AddTitle(TITLE_NAME.CLEAR_FAULT, "清除故障历史记录", "Clear fault history");
            // Texts ending in a colon, like this one and the IP and software version labels, are
            // captions placed before a value; the English side keeps the colon as well.
            AddTitle(TITLE_NAME.COMM_STATE, "连接状态:", "Connection:");
            AddTitle(TITLE_NAME.CONNECTED, "已连接", "Connected");
            AddTitle(TITLE_NAME.CONTROL, "控制", "Control");
            AddTitle(TITLE_NAME.CONTROL_MODE, "AD模式", "AD mode");
            AddTitle(TITLE_NAME.COOLWATER_PARA, "水冷机监控", "Water chiller");
            // The unit is part of the caption text in both languages, for example [kW] here and
            // [%] on the next line.
            AddTitle(TITLE_NAME.CURRENT_POWER, "出光功率[kW]", "Output power [kW]");
            AddTitle(TITLE_NAME.CURRENT_POWER_PERCENT, "出光功率[%]", "Output power [%]");
            AddTitle(TITLE_NAME.DATETIME, "时间", "Time");
            AddTitle(TITLE_NAME.DCDC_PARA, "DCDC状态", "DCDC state");
            // The displayed text comes from this table, not from the key name: DEBUG shows 观察模式 or
            // Observe mode.
            AddTitle(TITLE_NAME.DEBUG, "观察模式", "Observe mode");
            AddTitle(TITLE_NAME.DEVICE_STATE, "状态", "State");
            AddTitle(TITLE_NAME.DIS_CONNECT, "未连接", "Disconnected");
            AddTitle(TITLE_NAME.EMISSION, "激光发射", "Emission");
            AddTitle(TITLE_NAME.EMISSION_OUTCONTROL, "外部使能", "External enable");
            AddTitle(TITLE_NAME.EMISSION_SETTINGS, "模式", "Mode");
            AddTitle(TITLE_NAME.EXIT, "退出", "Exit");
            AddTitle(TITLE_NAME.FAULT, "日志", "Log");
            AddTitle(TITLE_NAME.FAULT_CLEAR_FAIL, "清除故障历史记录失败", "Clearing the fault history failed");
            AddTitle(TITLE_NAME.FAULT_CLEAR_SUCCESS, "清除故障历史记录成功", "Fault history cleared");
            AddTitle(TITLE_NAME.FAULT_INFO, "故障信息", "Fault information");
            AddTitle(TITLE_NAME.FAULT_TYPE, "故障类型", "Fault type");
            AddTitle(TITLE_NAME.FIBER_TEMP, "激光器温度[℃]", "Laser temperature [℃]");
            // Keys are looked up exactly as spelled in the enum, so FORM_MOIN_TITLE gives 激光器控制软件
            // or Laser control software.
            AddTitle(TITLE_NAME.FORM_MOIN_TITLE, "激光器控制软件", "Laser control software");
            AddTitle(TITLE_NAME.GUIDE_LASER, "红光", "Guide laser");
            AddTitle(TITLE_NAME.GUIDE_LASER_OUTCONTROL, "红光外控", "Guide laser external control");
            AddTitle(TITLE_NAME.IP, "激光器IP:", "Laser IP:");
            AddTitle(TITLE_NAME.LASER_USED_TIME, "激光器使用状态", "Laser use");
            AddTitle(TITLE_NAME.LICENSE, "授权", "License");
            AddTitle(TITLE_NAME.LOADING, "加载中", "Loading");
            AddTitle(TITLE_NAME.MASTER_PARA, "主控模块", "Main control");
            AddTitle(TITLE_NAME.MIN_SIZE, "最小化", "Minimize");
            AddTitle(TITLE_NAME.MONITOR, "监控模式", "Monitor mode");
            AddTitle(TITLE_NAME.NO_FAULT, "没有故障记录", "No fault records");
            AddTitle(TITLE_NAME.NUMBER_FORMAT_ERROR, "数字格式错误", "Invalid number");
            // Several keys carry the same text, for example NoParaChanged, TITLE_NAME174,
            // TITLE_NAME_76 and 没有参数变化无需设置. Each is a separate entry, so changing the wording of
            // one leaves the others as they are.
            AddTitle(TITLE_NAME.NoParaChanged, "没有参数变化，无需设置", "No parameter changed, nothing to set");
            AddTitle(TITLE_NAME.NoResponse, "激光器无应答", "No response from the laser");
            AddTitle(TITLE_NAME.POWER_PERCENT, "功率[%]", "Power [%]");
            AddTitle(TITLE_NAME.POWER_READ, "读取", "Read");
            AddTitle(TITLE_NAME.POWER_SET, "设置", "Set");
            AddTitle(TITLE_NAME.POWER_VALUE, "功率[W]", "Power [W]");
            AddTitle(TITLE_NAME.READ_FAULT, "读取故障历史记录", "Read fault history");
            AddTitle(TITLE_NAME.READ_FAULT_FAIL, "读取故障历史记录失败", "Reading the fault history failed");
            AddTitle(TITLE_NAME.READ_FAULT_SUCCESS, "读取故障历史记录成功", "Fault history read");
            AddTitle(TITLE_NAME.READ_NEED, "请先读取参数", "Read the parameters first");
            AddTitle(TITLE_NAME.READ_POWER_SUCCESS, "读取功率参数成功", "Power parameters read");
            AddTitle(TITLE_NAME.READ_SUCCESS, "读取成功", "Read successfully");
            AddTitle(TITLE_NAME.RUNING, "运行模式", "Run mode");
            AddTitle(TITLE_NAME.ReadDCDC, "读取", "Read");
            AddTitle(TITLE_NAME.ReadParaSuccess, "读取参数成功", "Parameters read");
            AddTitle(TITLE_NAME.SELECT_LANGUAGE, "选择语言", "Language");
            AddTitle(TITLE_NAME.SELECT_LASER, "选择激光器", "Select laser");
            AddTitle(TITLE_NAME.SELECT_MODE, "模式", "Mode");
            AddTitle(TITLE_NAME.SERIAL_NUMBER, "序号", "No.");
            AddTitle(TITLE_NAME.SERVICE, "维护模式", "Service mode");
            AddTitle(TITLE_NAME.SET_CODITION_ILLEGAL, "设置条件不满足", "The values cannot be set");
            AddTitle(TITLE_NAME.SOFT_VERION, "软件版本:", "Software version:");
            AddTitle(TITLE_NAME.SQ_DUTY, "占空比[%]", "Duty cycle [%]");
            AddTitle(TITLE_NAME.SQ_FREQ, "频率[Hz]", "Frequency [Hz]");
            AddTitle(TITLE_NAME.SQ_WIDTH, "脉宽[ms]", "Pulse width [ms]");
            AddTitle(TITLE_NAME.SetDCDC, "设置", "Set");
            // SetParaConditionError, TITLE_NAME_74 and 设置参数超出范围 read the same in both languages,
            // while SET_CODITION_ILLEGAL above has its own wording.
            AddTitle(TITLE_NAME.SetParaConditionError, "设置参数超出范围", "Parameter out of range");
            AddTitle(TITLE_NAME.ShortMsgOK, "操作成功", "Done");
            // These four messages describe password rules: matching entries, not empty, at most 16
            // characters, and hexadecimal digits only. The table holds only the text.
            AddTitle(TITLE_NAME.TITLE_NAME160, "两次输入的密码不一致", "The passwords do not match");
            AddTitle(TITLE_NAME.TITLE_NAME161, "密码不能为空", "The password is empty");
            AddTitle(TITLE_NAME.TITLE_NAME162, "密码不能超过16位", "The password has more than 16 characters");
            AddTitle(TITLE_NAME.TITLE_NAME163, "密码只能是十六进制数字", "The password must be hexadecimal digits");
            // The numbered keys are distinct members with and without the underscore before the
            // number. "Read successfully" alone is stored under READ_SUCCESS, TITLE_NAME172,
            // TITLE_NAME_36, TIT_READ_SUCCESS and 读取成功.
            AddTitle(TITLE_NAME.TITLE_NAME172, "读取成功", "Read successfully");
            AddTitle(TITLE_NAME.TITLE_NAME173, "读取失败", "Reading failed");
            AddTitle(TITLE_NAME.TITLE_NAME174, "没有参数变化，无需设置", "No parameter changed, nothing to set");
            AddTitle(TITLE_NAME.TITLE_NAME175, "光纤报警已清除", "Fiber alarm cleared");
            AddTitle(TITLE_NAME.TITLE_NAME176, "操作失败", "Operation failed");
            AddTitle(TITLE_NAME.TITLE_NAME177, "设置成功", "Set successfully");
            AddTitle(TITLE_NAME.TITLE_NAME178, "设置失败", "Setting failed");
            AddTitle(TITLE_NAME.TITLE_NAME179, "保存成功", "Saved");
            AddTitle(TITLE_NAME.TITLE_NAME180, "保存失败", "Saving failed");
            AddTitle(TITLE_NAME.TITLE_NAME250, "IP地址格式错误", "Invalid IP address");
            AddTitle(TITLE_NAME.TITLE_NAME_36, "读取成功", "Read successfully");
            // TITLE_NAME_37 and TITLE_NAME_38 are fragments, not full sentences. Joined as 37, the
            // minimum, 38, then the maximum, they read with 0 and 100 as "Out of range, minimum:
            // 0, maximum: 100" or 超出范围，最小值：0，最大值：100. The trailing space in the English of 37 and
            // the leading comma in 38 supply the separators.
            AddTitle(TITLE_NAME.TITLE_NAME_37, "超出范围，最小值：", "Out of range, minimum: ");
            AddTitle(TITLE_NAME.TITLE_NAME_38, "，最大值：", ", maximum: ");
            AddTitle(TITLE_NAME.TITLE_NAME_73, "请选择红光类型", "Select the guide laser type");
            AddTitle(TITLE_NAME.TITLE_NAME_74, "设置参数超出范围", "Parameter out of range");
            AddTitle(TITLE_NAME.TITLE_NAME_75, "红光调节值格式错误", "Invalid guide laser value");
            AddTitle(TITLE_NAME.TITLE_NAME_76, "没有参数变化，无需设置", "No parameter changed, nothing to set");
            // The TIT_ captions do not always echo their key. TIT_CHANEL_CORRECTION_FACTOR shows
            // 温度采样值4 or Temperature 4, and TIT_RF further down shows 基数 or Baseline, so find a
            // caption by its key here rather than by its name.
            AddTitle(TITLE_NAME.TIT_5V_FAN_ADJUSTMENT, "5V风扇调节", "5 V fan adjustment");
            AddTitle(TITLE_NAME.TIT_ALARM, "报警", "Alarm");
            AddTitle(TITLE_NAME.TIT_BASIC, "基本参数", "Basic");
            AddTitle(TITLE_NAME.TIT_CHANEL_CONTROL, "红光管类型", "Guide laser type");
            AddTitle(TITLE_NAME.TIT_CHANEL_CORRECTION_FACTOR, "温度采样值4", "Temperature 4");
            AddTitle(TITLE_NAME.TIT_CLEAR_FAIL, "清零失败", "Clearing failed");
            AddTitle(TITLE_NAME.TIT_CLEAR_SUCCESS, "清零成功", "Cleared");
            AddTitle(TITLE_NAME.TIT_CM, "高反保护时间", "High reflection protection time");
            AddTitle(TITLE_NAME.TIT_CORRECTION, "修正参数", "Correction");
            AddTitle(TITLE_NAME.TIT_CURRENT, "电流", "Current");
            // Temperature 1 to 4 sit under TIT_DCDC_CORRECTION_FACTOR,
            // TIT_LASER_POWER_CORRECTION_FACTOR, TIT_GAP_WIDTH_CORRECTION_FACTOR and
            // TIT_CHANEL_CORRECTION_FACTOR, in that order.
            AddTitle(TITLE_NAME.TIT_DCDC_CORRECTION_FACTOR, "温度采样值1", "Temperature 1");
            // Scattered light 1 to 4 are spread over this key, TIT_TSW_EXSITENCE_TIME,
            // TIT_T3P_EXSITENCE_TIME and TIT_PULSE_MODE_DUTY_CYCLE.
            AddTitle(TITLE_NAME.TIT_DOUBLE_EXSITENCE_TIME, "散射光1", "Scattered light 1");
            AddTitle(TITLE_NAME.TIT_GAP_WIDTH_CORRECTION_FACTOR, "温度采样值3", "Temperature 3");
            AddTitle(TITLE_NAME.TIT_LASER_POWER_CORRECTION_FACTOR, "温度采样值2", "Temperature 2");
            AddTitle(TITLE_NAME.TIT_LASER_RUN_ERR, "激光器注册码过期", "Laser registration code expired");
            // DCDC and RF are the same in both languages, but the array still needs both slots,
            // because GetTitleName reads index 1 for English.
            AddTitle(TITLE_NAME.TIT_LAUNCH_DCDC, "DCDC", "DCDC");
            AddTitle(TITLE_NAME.TIT_LAUNCH_LASER_CORRECTION_FACTORS, "激光修正系数", "Laser correction factors");
            AddTitle(TITLE_NAME.TIT_LAUNCH_LASER_PARAM_CALIBRATION, "功率校准", "Power calibration");
            AddTitle(TITLE_NAME.TIT_LAUNCH_LIGHT_PARA, "收发光参数", "Optical parameters");
            AddTitle(TITLE_NAME.TIT_LAUNCH_RF, "RF", "RF");
            AddTitle(TITLE_NAME.TIT_LOAD, "从文件加载", "Load from file");
            AddTitle(TITLE_NAME.TIT_OPERATION_CHANGE_PWD, "修改密码", "Change password");
            AddTitle(TITLE_NAME.TIT_OPERATION_CLEAR_FIBER_BROKE_ALARM, "清除光纤破损报警", "Clear fiber broken alarm");
            AddTitle(TITLE_NAME.TIT_OPERATION_CURRENT_TYPE, "电流型", "Current type");
            AddTitle(TITLE_NAME.TIT_OPERATION_FACTORY_VERSION, "出厂设置", "Factory settings");
            AddTitle(TITLE_NAME.TIT_OPERATION_FILE_PARA, "参数文件", "Parameter file");
            AddTitle(TITLE_NAME.TIT_OPERATION_LASER_MODEL, "激光器型号", "Laser model");
            AddTitle(TITLE_NAME.TIT_OPERATION_LASER_ON_TIME, "出光时间", "Emission time");
            AddTitle(TITLE_NAME.TIT_OPERATION_LASER_USE_TIME, "激光器使用时间", "Laser use time");
            AddTitle(TITLE_NAME.TIT_OPERATION_POWER_METER_VALUE, "功率计读数", "Power meter reading");
            AddTitle(TITLE_NAME.TIT_OPERATION_POWER_ON_TIME, "上电时间", "Power-on time");
            AddTitle(TITLE_NAME.TIT_OPERATION_POWER_TYPE, "功率型", "Power type");
            AddTitle(TITLE_NAME.TIT_OPERATION_PWD, "密码", "Password");
            AddTitle(TITLE_NAME.TIT_OPERATION_PWD_AGAIN, "确认密码", "Confirm password");
            AddTitle(TITLE_NAME.TIT_OPERATION_READ, "读取", "Read");
            AddTitle(TITLE_NAME.TIT_OPERATION_READ_COMPUTER_TIME, "读取电脑时间", "Computer time");
            AddTitle(TITLE_NAME.TIT_OPERATION_READ_LASER_USE_TIME, "读取激光器使用时间", "Read laser use time");
            AddTitle(TITLE_NAME.TIT_OPERATION_RESET_ON_TIME, "使用时间清零", "Reset use time");
            AddTitle(TITLE_NAME.TIT_OPERATION_SET, "设置", "Set");
            AddTitle(TITLE_NAME.TIT_OPERATION_SET_TIME, "设置激光器时间", "Set laser time");
            AddTitle(TITLE_NAME.TIT_OPERATION_SET_USER_VERSION, "设置用户模式", "Set user mode");
            AddTitle(TITLE_NAME.TIT_OPERATION_SN, "序列号", "Serial number");
            AddTitle(TITLE_NAME.TIT_OPERATION_SN_NUMBER, "序列号:", "Serial number:");
            AddTitle(TITLE_NAME.TIT_OPERATION_VOLTAGE_COMPENSATION, "电压修正", "Voltage correction");
            AddTitle(TITLE_NAME.TIT_OPERATION_VOLTAGE_TYPE, "电压型", "Voltage type");
            AddTitle(TITLE_NAME.TIT_OPERATION_WIFI, "WIFI参数", "WIFI");
            AddTitle(TITLE_NAME.TIT_OPERATION_WRITE_ALL_PARA, "写入全部参数", "Write all parameters");
            AddTitle(TITLE_NAME.TIT_OUTPUT_POWER_COMPENSATION, "输出功率修正", "Output power correction");
            AddTitle(TITLE_NAME.TIT_PULSE_FREQUENCY, "散射光保护", "Scattered light protection");
            AddTitle(TITLE_NAME.TIT_PULSE_FREQUENCY_MAX, "上限", "Upper limit");
            AddTitle(TITLE_NAME.TIT_PULSE_FREQUENCY_MIN, "下限", "Lower limit");
            AddTitle(TITLE_NAME.TIT_PULSE_MODE_DUTY_CYCLE, "散射光4", "Scattered light 4");
            AddTitle(TITLE_NAME.TIT_PULSE_MODE_GAP_WIDTH, "光系数", "Light factor");
            AddTitle(TITLE_NAME.TIT_READ, "读取", "Read");
            AddTitle(TITLE_NAME.TIT_READ_SUCCESS, "读取成功", "Read successfully");
            AddTitle(TITLE_NAME.TIT_RF, "基数", "Baseline");
            AddTitle(TITLE_NAME.TIT_RFPO_CORRECTION_FACTOR, "制冷器温度", "Cooler temperature");
            AddTitle(TITLE_NAME.TIT_SAVE, "保存到文件", "Save to file");
            AddTitle(TITLE_NAME.TIT_SET, "设置", "Set");
            AddTitle(TITLE_NAME.TIT_SM, "高压使能", "High voltage enable");
            AddTitle(TITLE_NAME.TIT_START, "开始", "Start");
            AddTitle(TITLE_NAME.TIT_STOP, "停止", "Stop");
            AddTitle(TITLE_NAME.TIT_SYS_PARA, "系统参数", "System");
            AddTitle(TITLE_NAME.TIT_T3P_EXSITENCE_TIME, "散射光3", "Scattered light 3");
            AddTitle(TITLE_NAME.TIT_TEMPERATURE, "温度参数", "Temperature");
            AddTitle(TITLE_NAME.TIT_TEMPERATURE_CORRECTION_FACTORS, "温度", "Temperature");
            AddTitle(TITLE_NAME.TIT_TIME, "时间", "Time");
            AddTitle(TITLE_NAME.TIT_TSW_EXSITENCE_TIME, "散射光2", "Scattered light 2");
            AddTitle(TITLE_NAME.TIT_VOL, "电压", "Voltage");
            // VERSION shows 激光 or Laser, not a version string.
            AddTitle(TITLE_NAME.VERSION, "激光", "Laser");
            // From here the keys are Chinese identifiers whose Chinese text repeats the name
            // exactly. If one of these entries were missing, the fallback in GetTitleName would
            // still show Chinese words, even in English mode.
            AddTitle(TITLE_NAME.传感器报警, "传感器报警", "Sensor alarm");
            AddTitle(TITLE_NAME.传感器未报警, "传感器未报警", "Sensor normal");
            AddTitle(TITLE_NAME.使用时间清零失败, "使用时间清零失败", "Resetting the use time failed");
            AddTitle(TITLE_NAME.使用时间清零成功, "使用时间清零成功", "Use time reset");
            AddTitle(TITLE_NAME.修正参数设置超出范围, "修正参数设置超出范围", "Correction value out of range");
            AddTitle(TITLE_NAME.光纤未损, "光纤未损", "Fiber intact");
            AddTitle(TITLE_NAME.光纤破损, "光纤破损", "Fiber broken");
            AddTitle(TITLE_NAME.时间设置必须大于2000年, "时间设置必须大于2000年", "The year must be after 2000");
            AddTitle(TITLE_NAME.查询失败, "查询失败", "Query failed");
            AddTitle(TITLE_NAME.查询成功, "查询成功", "Query succeeded");
            AddTitle(TITLE_NAME.没有参数变化无需设置, "没有参数变化无需设置", "No parameter changed, nothing to set");
            AddTitle(TITLE_NAME.没有设置权限, "没有设置权限", "No permission to set");
            AddTitle(TITLE_NAME.没有设置过参数, "没有设置过参数", "No parameter has been set");
            AddTitle(TITLE_NAME.激光器型号不能为空, "激光器型号不能为空", "The laser model is empty");
            AddTitle(TITLE_NAME.绿光故障, "绿光故障", "Green laser fault");
            AddTitle(TITLE_NAME.设置交直流屏, "设置交直流屏", "Set ACDC");
            AddTitle(TITLE_NAME.设置参数超出范围, "设置参数超出范围", "Parameter out of range");
            AddTitle(TITLE_NAME.设置失败, "设置失败", "Setting failed");
            AddTitle(TITLE_NAME.设置成功, "设置成功", "Set successfully");
            AddTitle(TITLE_NAME.读取交直流屏, "读取交直流屏", "Read ACDC");
            // The Chinese side has a full-width colon inside the text; the English side has none.
            AddTitle(TITLE_NAME.读取参数结果_全部成功, "读取参数结果：全部成功", "All parameters read");
            AddTitle(TITLE_NAME.读取成功, "读取成功", "Read successfully");
            //对话框
            AddTitle(TITLE_NAME.SEARCH, "搜索", "Search");
            // These dialog captions use the same dictionary. Because they come last, a key added
            // both above and here would end up with this later text.
            AddTitle(TITLE_NAME.OK, "确定", "OK");
            AddTitle(TITLE_NAME.CANCEL, "取消", "Cancel");
            AddTitle(TITLE_NAME.NO_LASER_FOUND, "没有找到激光器", "No laser found");
            AddTitle(TITLE_NAME.FACTORY_MODE, "厂家模式", "Factory mode");
            // VELRIVIO stays untranslated in both strings.
            AddTitle(TITLE_NAME.VELRIVIO_MODE, "VELRIVIO模式", "VELRIVIO mode");
            AddTitle(TITLE_NAME.PASSWORD_ERROR, "密码错误", "Wrong password");
            AddTitle(TITLE_NAME.PASSWORD_FAIL_OVER_COUNT, "密码错误次数过多", "Too many wrong passwords");
            AddTitle(TITLE_NAME.LOCK_DATE, "系统锁定日期", "System lock date");
            AddTitle(TITLE_NAME.LASER_LOCK_DATE, "激光器锁定日期", "Laser lock date");
            AddTitle(TITLE_NAME.FAIL_COUNT, "错误次数", "Failures");
            AddTitle(TITLE_NAME.PARA_NAME, "参数", "Parameter");
            // PARA_ID is captioned 地址 or Address. GetKey in the read and set code builds parameter
            // IDs from four address bytes.
            AddTitle(TITLE_NAME.PARA_ID, "地址", "Address");
            AddTitle(TITLE_NAME.PARA_VALUE, "值", "Value");
            // OLD_VALUE, NEW_VALUE and RESULT name the same things as the oldValue, newValue and
            // result fields that InitDetailList and the result lists fill.
            AddTitle(TITLE_NAME.OLD_VALUE, "当前值", "Current value");
            AddTitle(TITLE_NAME.NEW_VALUE, "新值", "New value");
            AddTitle(TITLE_NAME.RESULT, "结果", "Result");
            AddTitle(TITLE_NAME.READ_PARA_RESULT, "读取参数结果", "Read result");
            AddTitle(TITLE_NAME.SET_PARA_DETAIL, "设置参数", "Set parameters");
        }

        /// <summary>
        /// Uses the indexer rather than Add, so a repeated key replaces the earlier pair instead of
        /// throwing. Index 0 is Chinese and index 1 English, the order GetTitleName relies on.
        /// </summary>
        private static void AddTitle(TITLE_NAME titleName, string titleCH, string titleEN)
        {
            titleList[titleName] = new string[] { titleCH, titleEN };
        }

        /// <summary>
        /// 当前语言的界面文字；没有的编号返回编号的名字
        /// </summary>
        public static string GetTitleName(TITLE_NAME titleName)
        {
            string[] titles;
            // Before InitLanguageList runs, or for a key never added, this returns the enum name:
            // TITLE_NAME.TITLE_NAME160 shows as "TITLE_NAME160". A missing entry is therefore
            // visible on screen but does not throw.
            if (!titleList.TryGetValue(titleName, out titles))
            {
                return titleName.ToString();
            }
            // Only LANGUAGE.CHINSE picks the Chinese text, and every other language value falls to
            // English. With language set to CHINSE, TITLE_NAME.OK gives 确定; otherwise it gives OK.
            return language == LANGUAGE.CHINSE ? titles[0] : titles[1];
        }
        #endregion
    }
}
