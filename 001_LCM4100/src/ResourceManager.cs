using System.Windows.Forms;
using System.Resources;

namespace LCM4100 {
    /// <summary>
    /// Each member is a key for one screen text or message. Members have no explicit values, so
    /// each one's integer is its position in declaration order. Adding, removing or reordering a
    /// member shifts the integer of every member after it. Append new keys at the end unless
    /// nothing stores or compares these keys as integers. Renaming a member changes the string that
    /// Enum.ToString returns for it.
    /// </summary>
    public enum TITLE_NAME {
        #region AboutControl

        /// <summary>
        /// 关于
        /// </summary>
        About_Title_About,
        /// <summary>
        /// 上位机版本日期
        /// </summary>
        About_Title_UpdateDate,
        /// <summary>
        /// 激光器版本日期
        /// </summary>
        About_Title_LaserDate,
        /// <summary>
        /// 机型
        /// </summary>
        About_Title_Model,
        /// <summary>
        /// 主控SN
        /// </summary>
        About_Title_LaserSN,
        /// <summary>
        /// 子系统SN
        /// </summary>
        About_Title_SN,
        /// <summary>
        /// KEY版本
        /// </summary>
        About_Title_Key,
        /// <summary>
        /// 系统信息
        /// </summary>
        About_Title_SystemInfo,
        /// <summary>
        /// 从文件导入
        /// </summary>
        About_Title_LoadFromFile,
        /// <summary>
        /// 导出到文件
        /// </summary>
        About_Title_SaveToFile,
        /// <summary>
        /// 关闭
        /// </summary>
        About_Title_Close,
        /// <summary>
        /// 保存参数成功
        /// </summary>
        About_Title_SaveSuccess,
        /// <summary>
        /// 保存参数失败
        /// </summary>
        About_Title_SaveFail,
        /// <summary>
        /// 读取参数失败，无法保存参数，请重新连接后再试
        /// </summary>
        About_Title_ReadFailTips,
        /// <summary>
        /// 将当前参数设置到激光器上？
        /// </summary>
        About_Title_SetAllPara,
        #endregion

        #region ResetControl

        /// <summary>
        /// 重设管理员密码
        /// </summary>
        Reset_Title_ResetPassword,
        /// <summary>
        /// 超级密码
        /// </summary>
        Reset_Title_SuperPassword,
        /// <summary>
        /// 确定
        /// </summary>
        Reset_Title_OK,
        /// <summary>
        /// 取消
        /// </summary>
        Reset_Title_Cancel,
        /// <summary>
        /// 密码长度必须为8位
        /// </summary>
        Reset_Msg_LengthError,
        /// <summary>
        /// 密码必须是8位数字
        /// </summary>
        Reset_Msg_FormatError,
        /// <summary>
        /// 成功
        /// </summary>
        Reset_Msg_Success,
        /// <summary>
        /// 失败
        /// </summary>
        Reset_Msg_Failed,
        #endregion

        #region SelectLaserControl

        /// <summary>
        /// 选择激光器
        /// </summary>
        SelectLaser_Title_SelectLaser,
        /// <summary>
        /// IP地址
        /// </summary>
        SelectLaser_Title_IP,
        /// <summary>
        /// 确定
        /// </summary>
        SelectLaser_Title_OK,
        /// <summary>
        /// 取消
        /// </summary>
        SelectLaser_Title_Cancel,

        /// <summary>
        /// 请输入正确的IP地址
        /// </summary>
        SelectLaser_Msg_FormatError,
        #endregion

        #region AlarmControl

        /// <summary>
        /// 报警
        /// </summary>
        Alarm_Title_Alarm,
        /// <summary>
        /// 确定
        /// </summary>
        Alarm_Title_Yes,
        /// <summary>
        /// 取消
        /// </summary>
        Alarm_Title_No,
        #endregion

        #region ChangePassControl

        /// <summary>
        /// 修改密码
        /// </summary>
        ChangePass_Title_ChangePass,
        /// <summary>
        /// 旧密码
        /// </summary>
        ChangePass_Title_OldPass,
        /// <summary>
        /// 新密码
        /// </summary>
        ChangePass_Title_NewPass,
        /// <summary>
        /// 再次确认
        /// </summary>
        ChangePass_Title_NewPassAgain,
        /// <summary>
        /// 确定
        /// </summary>
        ChangePass_Title_OK,
        /// <summary>
        /// 取消
        /// </summary>
        ChangePass_Title_Cancel,

        /// <summary>
        /// 旧密码错误
        /// </summary>
        ChangePass_Msg_OldPassError,
        /// <summary>
        /// 新密码不能为空
        /// </summary>
        ChangePass_Msg_NewPassNull,
        /// <summary>
        /// 新密码前后不一致
        /// </summary>
        ChangePass_Msg_NewPassError,
        /// <summary>
        /// 密码修改成功
        /// </summary>
        ChangePass_Msg_Success,
        #endregion

        #region LanguageControl

        /// <summary>
        /// 选择语言
        /// </summary>
        Language_Title_SelectLanguage,
        /// <summary>
        /// 语言
        /// </summary>
        Language_Title_Language,
        /// <summary>
        /// 确定
        /// </summary>
        Language_Title_OK,
        /// <summary>
        /// 取消
        /// </summary>
        Language_Title_Cancel,

        #endregion

        #region LicenseControl

        /// <summary>
        /// 许可
        /// </summary>
        License_Title_License,
        /// <summary>
        /// 输入授权
        /// </summary>
        License_Title_SetLicense,
        /// <summary>
        /// 激光器授权码
        /// </summary>
        License_Title_LaserLicenseCode,
        /// <summary>
        /// 集成商授权码
        /// </summary>
        License_Title_IntegratorLicenseCode,
        /// <summary>
        /// 输入截至日期
        /// </summary>
        License_Title_SetLicenseDate,
        /// <summary>
        /// 授权信息
        /// </summary>
        License_Title_LicenseInfo,
        /// <summary>
        /// SN
        /// </summary>
        License_Title_LaserSN,
        /// <summary>
        /// 激光器日期
        /// </summary>
        License_Title_LaserLockDate,
        /// <summary>
        /// 集成商日期
        /// </summary>
        License_Title_IntegratorLockDate,
        /// <summary>
        /// 授权码
        /// </summary>
        License_Title_GetLicenseCode,
        /// <summary>
        /// 截至日期
        /// </summary>
        License_Title_LockDate,
        /// <summary>
        /// 密码
        /// </summary>
        License_Title_Password,
        /// <summary>
        /// 无限制
        /// </summary>
        License_Title_Unlimited,
        /// <summary>
        /// 修改
        /// </summary>
        License_Title_Modify,
        /// <summary>
        /// 设置激光器密码
        /// </summary>
        License_Title_SetPassword,
        /// <summary>
        /// 生成
        /// </summary>
        License_Title_Generate,
        /// <summary>
        /// 关闭
        /// </summary>
        License_Title_Close,

        /// <summary>
        /// 日期必须8位数字
        /// </summary>
        License_Msg_LengthError,
        /// <summary>
        /// 格式错误
        /// </summary>
        License_Msg_FormatError,
        /// <summary>
        /// 授权设置成功
        /// </summary>
        License_Msg_Success,
        /// <summary>
        /// 授权设置失败
        /// </summary>
        License_Msg_Failure,
        /// <summary>
        /// 请输入8位数字
        /// </summary>
        License_Msg_PassLengthError,
        /// <summary>
        /// 密码不能为空
        /// </summary>
        License_Msg_PassNullError,
        /// <summary>
        /// 请输入8位数字
        /// </summary>
        License_Msg_PassFormatError,
        /// <summary>
        /// SN不能为空
        /// </summary>
        License_Msg_LaserSnNullError,
        /// <summary>
        /// 请输入8位数字
        /// </summary>
        License_Msg_DateFormatError,
        /// <summary>
        /// SN必须为9位整数
        /// </summary>
        License_Msg_LaserSnFormatError,

        #endregion

        #region ModeControl

        /// <summary>
        /// 选择模式
        /// </summary>
        Mode_Title_SelectMode,
        /// <summary>
        /// 模式
        /// </summary>
        Mode_Title_Mode,
        /// <summary>
        /// 识别码
        /// </summary>
        Mode_Title_IdentificationCode,
        /// <summary>
        /// 密码
        /// </summary>
        Mode_Title_Password,
        /// <summary>
        /// 忘记密码
        /// </summary>
        Mode_Title_ForgetPass,
        /// <summary>
        /// 修改密码
        /// </summary>
        Mode_Title_ModifyPass,
        /// <summary>
        /// 显示调试模式
        /// </summary>
        Mode_Title_ShowProgramMode,
        /// <summary>
        /// 设置
        /// </summary>
        Mode_Title_Set,
        /// <summary>
        /// 取消
        /// </summary>
        Mode_Title_Cancel,
        /// <summary>
        /// 监控模式
        /// </summary>
        Mode_Title_Monitor,
        /// <summary>
        /// 控制模式
        /// </summary>
        Mode_Title_Control,
        /// <summary>
        /// 诊断模式
        /// </summary>
        Mode_Title_Diagnosis,
        /// <summary>
        /// 调试模式
        /// </summary>
        Mode_Title_Debug,

        /// <summary>
        /// 激光器模式已设置
        /// </summary>
        Mode_Msg_Success,
        /// <summary>
        /// 激光器模式设置失败
        /// </summary>
        Mode_Msg_Failure,
        /// <summary>
        /// 请输入8位数字密码
        /// </summary>
        Mode_Msg_PassLengthError,
        /// <summary>
        /// 请输入8位数字密码
        /// </summary>
        Mode_Msg_PassFormatError,
        /// <summary>
        /// 申请识别码失败
        /// </summary>
        Mode_Msg_GetCodeFailure,
        /// <summary>
        /// 密码验证次数已超限
        /// </summary>
        Mode_Msg_CheckPassFailOverCount,
        #endregion

        #region SetParaResultControl

        /// <summary>
        /// 设定参数成功
        /// </summary>
        SetParaResult_Title_SetParaResult,
        /// <summary>
        /// 关闭
        /// </summary>
        SetParaResult_Title_Close,

        /// <summary>
        /// 序号
        /// </summary>
        SetParaResult_Title_HeadNo,
        /// <summary>
        /// 名称
        /// </summary>
        SetParaResult_Title_HeadName,
        /// <summary>
        /// ID
        /// </summary>
        SetParaResult_Title_HeadID,
        /// <summary>
        /// 结果
        /// </summary>
        SetParaResult_Title_HeadResult,
        #endregion

        #region SetParaDetailControl

        /// <summary>
        /// 设定参数详情
        /// </summary>
        SetParaDetail_Title_SetParaDetail,
        /// <summary>
        /// 序号
        /// </summary>
        SetParaDetail_Title_HeadNo,
        /// <summary>
        /// 名称
        /// </summary>
        SetParaDetail_Title_HeadName,
        /// <summary>
        /// ID
        /// </summary>
        SetParaDetail_Title_HeadID,
        /// <summary>
        /// 当前值
        /// </summary>
        SetParaDetail_Title_HeadCurrentValue,
        /// <summary>
        /// 设定值
        /// </summary>
        SetParaDetail_Title_HeadSetValue,

        /// <summary>
        /// 确定
        /// </summary>
        SetParaDetail_Title_OK,
        /// <summary>
        /// 取消
        /// </summary>
        SetParaDetail_Title_Cancel,

        /// <summary>
        /// This key has no summary text, unlike the other keys of this control. Its meaning follows
        /// only from the name and from where it is used.
        /// </summary>
        SetParaDetail_Msg_Success,
        #endregion

        #region ReadParaResultControl

        /// <summary>
        /// 读取参数成功
        /// </summary>
        ReadParaResult_Title_ReadParaResult,
        /// <summary>
        /// 关闭
        /// </summary>
        ReadParaResult_Title_Close,

        /// <summary>
        /// 序号
        /// </summary>
        ReadParaResult_Title_HeadNo,
        /// <summary>
        /// 名称
        /// </summary>
        ReadParaResult_Title_HeadName,
        /// <summary>
        /// ID
        /// </summary>
        ReadParaResult_Title_HeadID,
        /// <summary>
        /// 结果
        /// </summary>
        ReadParaResult_Title_HeadResult,
        /// <summary>
        /// 值
        /// </summary>
        ReadParaResult_Title_HeadValue,
        #endregion

        #region 从模块
        /// <summary>
        /// Keys in this region have no summary comments. Their names follow the pattern
        /// Region_Title_ or Region_Msg_, which separates captions from message-box texts.
        /// </summary>
        SlaveModule_Title_Read,
        SlaveModule_Title_Set,
        SlaveModule_Title_State,
        SlaveModule_Title_Alarm,
        SlaveModule_Title_Parameter,
        SlaveModule_Title_Optics,
        SlaveModule_Msg_ReadSuccess,
        SlaveModule_Msg_ParaError,
        SlaveModule_Msg_NoChange,
        /// <summary>
        /// These three Dehumidity_ keys sit inside the slave-module region even though their prefix
        /// differs. Moving them elsewhere would shift the integer values of all later members.
        /// </summary>
        Dehumidity_HotFaceTempRange,
        Dehumidity_ColdFaceTempRange,
        Dehumidity_DewPointRange,
        #endregion

        #region 主模块

        /// <summary>
        /// Master-module captions and messages follow. Blank lines split this region into groups,
        /// but the groups do not affect the values, which keep counting up in one sequence.
        /// </summary>
        MasterModule_Title_Read,
        MasterModule_Title_Set,
        MasterModule_Title_State,
        MasterModule_Title_Alarm,
        MasterModule_Title_Parameter,
        MasterModule_Title_System,
        MasterModule_Title_User,
        MasterModule_Title_PowerMeterValue,
        MasterModule_Title_WifiPara,
        MasterModule_Title_APmode,
        MasterModule_Title_STAmode,
        MasterModule_Title_WifiName,
        MasterModule_Title_WifiPass,
        MasterModule_Title_ChangePass,
        MasterModule_Title_Pass,
        MasterModule_Title_PassAgain,
        MasterModule_Title_LaserModel,
        MasterModule_Title_SaveCommData,

        /// <summary>
        /// These keys cover factory mode, run time, laser date and MQTT settings. They continue the
        /// same master-module sequence.
        /// </summary>
        MasterModule_Title_ExfactoryMode,
        MasterModule_Title_Date,
        MasterModule_Title_SetExfactoryMode,
        MasterModule_Title_LaserUseTime,
        MasterModule_Title_LaserOnTime,
        MasterModule_Title_PowerOnTime,
        MasterModule_Title_LaserDate,
        MasterModule_Title_SetLaserDate,
        MasterModule_Title_ReadLocalDate,
        MasterModule_Title_MQTTPara,
        MasterModule_Title_MQTTServer,
        MasterModule_Title_MQTTPort,
        MasterModule_Title_MQTTPass,
        MasterModule_Title_SetLaserUseTime,
        MasterModule_Title_ResetLaserUseTime,
        MasterModule_Title_ClearFiberBrokeAlarm,
        MasterModule_Title_PowerDisplayVoltageCorrection,
        MasterModule_Title_PowerDisplayPowerCorrection,
        MasterModule_Title_PowerCorrectionPowerMO,
        MasterModule_Title_PowerCorrectionCurrentMO,
        MasterModule_Title_PowerCorrectionPowerPA,
        MasterModule_Title_PowerCorrectionCurrentPA,

        /// <summary>
        /// These are tab or group captions for the master-module parameter pages.
        /// </summary>
        MasterModule_Title_QCW,
        MasterModule_Title_Basic,
        MasterModule_Title_Power,
        MasterModule_Title_Temp,
        MasterModule_Title_Water,
        MasterModule_Title_Correction,
        MasterModule_Title_OpticalMonitor,
        MasterModule_Title_MaterialNo,

        /// <summary>
        /// The load and save to server keys sit next to the start and stop keys, and the _Msg_ keys
        /// follow them.
        /// </summary>
        MasterModule_Title_LoadFromServer,
        MasterModule_Title_SaveToServer,
        MasterModule_Title_Start,
        MasterModule_Title_Stop,
        MasterModule_Msg_ReadSuccess,
        MasterModule_Msg_ParaError,
        MasterModule_Msg_NoChange,
        MasterModule_Msg_ClearSuccess,
        MasterModule_Msg_ClearFailure,
        MasterModule_Msg_InvalidTime,
        MasterModule_Msg_SetSuccess,
        MasterModule_Msg_SetFailure,
        MasterModule_Msg_PassError,
        MasterModule_Msg_PassNull,
        MasterModule_Msg_PassLengthError,
        MasterModule_Msg_PassFormatError,
        MasterModule_Msg_LimitError,
        MasterModule_Msg_ModelNull,
        MasterModule_Msg_MqttNull,
        MasterModule_Msg_WifiModeNull,
        MasterModule_Msg_WifiParaNull,
        MasterModule_Msg_ReadFailure,

        /// <summary>
        /// Power-stage and temperature captions follow. TempSensor1 to TempSensor8 are separate
        /// members, so code that indexes them by arithmetic depends on their staying adjacent and
        /// in order.
        /// </summary>
        MasterModule_Title_Communication,
        MasterModule_Title_OutputVoltage,
        MasterModule_Title_InputUnderVoltage,
        MasterModule_Title_InputState,
        MasterModule_Title_OutputState,
        MasterModule_Title_InputAlarm,
        MasterModule_Title_OutputAlarm,
        MasterModule_Title_InputDetect,
        MasterModule_Title_OutputDetect,
        MasterModule_Title_DCDCDetect,
        MasterModule_Title_DCDCHighEleStart,
        MasterModule_Title_DCDCHighEleAlarm,
        MasterModule_Title_DCDCState,
        MasterModule_Title_DCDCPin5,
        MasterModule_Title_DCDCPinShortDetect,
        MasterModule_Title_DCDCAlarm,
        MasterModule_Title_DCDCStateOpen,
        MasterModule_Title_CurrentTemp,
        MasterModule_Title_CurrentV,
        MasterModule_Title_MicrothermAlarm,
        MasterModule_Title_HighAlarm,
        MasterModule_Title_OpenAlarm,
        MasterModule_Title_ShortAlarm,
        MasterModule_Title_LowValue,
        MasterModule_Title_HighValue,
        MasterModule_Title_DetectEnable,
        MasterModule_Title_OutputTemp,
        MasterModule_Title_TempSensor1,
        MasterModule_Title_TempSensor2,
        MasterModule_Title_TempSensor3,
        MasterModule_Title_TempSensor4,
        MasterModule_Title_TempSensor5,
        MasterModule_Title_TempSensor6,
        MasterModule_Title_TempSensor7,
        MasterModule_Title_TempSensor8,
        MasterModule_Title_HighAlert,
        MasterModule_Title_AlertTime,
        MasterModule_Title_LowAlertValue,
        MasterModule_Title_LowAlertTime,

        #endregion

        #region 主界面
        /// <summary>
        /// 设置成功
        /// </summary>
        Main_Msg_SetSuccess,
        /// <summary>
        /// 通信超时
        /// </summary>
        Main_Msg_CommTimeout,
        /// <summary>
        /// 参数非法
        /// </summary>
        Main_Msg_ParaInvalid,
        /// <summary>
        /// 已连接
        /// </summary>
        Main_Msg_Connected,
        /// <summary>
        /// 连接失败
        /// </summary>
        Main_Msg_NotConnected,
        /// <summary>
        /// 监控
        /// </summary>
        Main_Msg_Monitor,
        /// <summary>
        /// 控制
        /// </summary>
        Main_Msg_Control,
        /// <summary>
        /// 诊断
        /// </summary>
        Main_Msg_Diagnostics,
        /// <summary>
        /// 调试
        /// </summary>
        Main_Msg_Debug,
        /// <summary>
        /// 演示
        /// </summary>
        Main_Msg_Demo,
        /// <summary>
        /// 已打开系统开关
        /// </summary>
        Main_Msg_LaserEnable,
        /// <summary>
        /// 已打开激光出光
        /// </summary>
        Main_Msg_Emission,
        /// <summary>
        /// 故障记录已清除
        /// </summary>
        Main_Msg_ClearSuccess,
        /// <summary>
        /// 故障记录清除失败
        /// </summary>
        Main_Msg_ClearFailure,
        /// <summary>
        /// 故障计数已清除
        /// </summary>
        Main_Msg_FaultCountZero,
        /// <summary>
        /// 读取成功
        /// </summary>
        Main_Msg_ReadSuccess,
        /// <summary>
        /// 脉宽不能为0
        /// </summary>
        Main_Msg_PulseWidthMin,
        /// <summary>
        /// 当前程序ID
        /// </summary>
        Main_Msg_CurrentProgramID,
        /// <summary>
        /// 程序指令长度
        /// </summary>
        Main_Msg_OrderLength,
        /// <summary>
        /// 请选择一个程序
        /// </summary>
        Main_Msg_UnselectProgram,
        /// <summary>
        /// 请先选择要操作的程序
        /// </summary>
        Main_Msg_SelectProgram,
        /// <summary>
        /// 要插入的程序ID
        /// </summary>
        Main_Msg_SelectInsertPos,
        /// <summary>
        /// 时间范围必须大于0
        /// </summary>
        Main_Msg_TimeRange,
        /// <summary>
        /// 功率范围￥%-￥%
        /// </summary>
        Main_Msg_PowerRange,
        /// <summary>
        /// 要更新的程序ID
        /// </summary>
        Main_Msg_SelectUpdatePos,
        /// <summary>
        /// 速度范围￥%-￥%
        /// </summary>
        Main_Msg_SpeedRange,
        /// <summary>
        /// 线范围￥%-￥%
        /// </summary>
        Main_Msg_LineRange,
        /// <summary>
        /// 次数范围￥%-￥%
        /// </summary>
        Main_Msg_NumRange,
        /// <summary>
        /// 请选择控制模式
        /// </summary>
        Main_Msg_UnselectControlMode,
        /// <summary>
        /// 请选择要操作的条目
        /// </summary>
        Main_Msg_UnselectOrder,
        /// <summary>
        /// 删除失败
        /// </summary>
        Main_Msg_DeleteFailure,
        /// <summary>
        /// 以停止指令结束
        /// </summary>
        Main_Msg_EndByStop,
        /// <summary>
        /// 最多￥%条指令
        /// </summary>
        Main_Msg_MaxLength,
        /// <summary>
        /// 写程序命令下发失败
        /// </summary>
        Main_Msg_WriteFailure,
        /// <summary>
        /// 写程序命令下发成功
        /// </summary>
        Main_Msg_WriteSuccess,
        /// <summary>
        /// 读取程序内容失败
        /// </summary>
        Main_Msg_ReadProgramContentFailure,
        /// <summary>
        /// 读取程序列表失败
        /// </summary>
        Main_Msg_ReadProgramListFailure,

        /// <summary>
        /// 控制
        /// </summary>
        Main_Title_Control,
        /// <summary>
        /// 报警
        /// </summary>
        Main_Title_Alarm,
        /// <summary>
        /// 日志
        /// </summary>
        Main_Title_Log,
        /// <summary>
        /// 程序
        /// </summary>
        Main_Title_Program,
        /// <summary>
        /// 主控
        /// </summary>
        Main_Title_MasterModule,
        /// <summary>
        /// This key has no summary. It sits between the main-module tab captions, and its name is
        /// the only description.
        /// </summary>
        Main_Title_QDMonitor,
        /// <summary>
        /// 交流电压
        /// </summary>
        Main_Title_ACDCModule,
        /// <summary>
        /// DCDC
        /// </summary>
        Main_Title_DCDCModule,
        /// <summary>
        /// 激光器控制软件
        /// </summary>
        Main_Title_SoftName,
        /// <summary>
        /// 选择激光器
        /// </summary>
        Main_Title_SelectLaser,
        /// <summary>
        /// 选择模式
        /// </summary>
        Main_Title_SelectMode,
        /// <summary>
        /// 选择语言
        /// </summary>
        Main_Title_SelectLanguage,
        /// <summary>
        /// 许可
        /// </summary>
        Main_Title_License,
        /// <summary>
        /// 关于
        /// </summary>
        Main_Title_About,        
        /// <summary>
        /// 最小化
        /// </summary>
        Main_Title_Minimize,
        /// <summary>
        /// 退出
        /// </summary>
        Main_Title_Exit,
        /// <summary>
        /// 功率%
        /// </summary>
        Main_Title_PowerPercent,
        /// <summary>
        /// 功率
        /// </summary>
        Main_Title_PowerValue,
        /// <summary>
        /// 功率
        /// </summary>
        Main_Title_PowerValueW,
        /// <summary>
        /// 温度
        /// </summary>
        Main_Title_Temp,
        /// <summary>
        /// 状态
        /// </summary>
        Main_Title_State,
        /// <summary>
        /// 使用时间
        /// </summary>
        Main_Title_LaserUseTime,
        /// <summary>
        /// 导引光
        /// </summary>
        Main_Title_GuideLaser,

        /// <summary>
        /// 激光器
        /// </summary>
        Main_Title_Laser,
        /// <summary>
        /// 激光器IP
        /// </summary>
        Main_Title_LaserIP,
        /// <summary>
        /// 连接状态
        /// </summary>
        Main_Title_ConnectState,
        /// <summary>
        /// 软件版本
        /// </summary>
        Main_Title_SoftwareVersion,
        /// <summary>
        /// 读
        /// </summary>
        Main_Title_Read,
        /// <summary>
        /// 设
        /// </summary>
        Main_Title_Set,
        /// <summary>
        /// 频率
        /// </summary>
        Main_Title_Frequency,
        /// <summary>
        /// 占空
        /// </summary>
        Main_Title_Duty,
        /// <summary>
        /// 脉宽
        /// </summary>
        Main_Title_PulseWidth,
        /// <summary>
        /// 功率因子
        /// </summary>
        Main_Title_PowerFactor,
        /// <summary>
        /// 主电开
        /// </summary>
        Main_Title_MainPowerOn,
        /// <summary>
        /// 导引光开
        /// </summary>
        Main_Title_GuideLaserExternalControl,
        /// <summary>
        /// 上升
        /// </summary>
        Main_Title_RiseTime,
        /// <summary>
        /// 下降
        /// </summary>
        Main_Title_FallTime,
        /// <summary>
        /// 程序ID
        /// </summary>
        Main_Title_ProgramID,
        /// <summary>
        /// A/D方式
        /// </summary>
        Main_Title_ADMode,
        /// <summary>
        /// 线性
        /// </summary>
        Main_Title_Linear,
        /// <summary>
        /// 外部使能
        /// </summary>
        Main_Title_ExternalEnable,
        /// <summary>
        /// 外部出光
        /// </summary>
        Main_Title_ExternalEmission,
        /// <summary>
        /// 外部调制
        /// </summary>
        Main_Title_ExternalModulation,
        /// <summary>
        /// 内部调制
        /// </summary>
        Main_Title_InternalModulation,
        /// <summary>
        /// 控制功率%
        /// </summary>
        Main_Title_ControlPowerPercent,
        /// <summary>
        /// 控制功率
        /// </summary>
        Main_Title_ControlPowerValue,
        /// <summary>
        /// 数据读取失败
        /// </summary>
        Main_Msg_ReadFailure,
        /// <summary>
        /// This key has no summary. It follows Main_Msg_ReadFailure, so a Title key sits after a
        /// Msg key here.
        /// </summary>
        Main_Title_Param,

        /// <summary>
        /// 显示红光
        /// </summary>
        Main_Title_visiblelight,
        /// <summary>
        /// 授权模式
        /// </summary>
        Main_Title_REMMode,

        /// <summary>
        /// 序号
        /// </summary>
        Main_Log_No,
        /// <summary>
        /// 时间
        /// </summary>
        Main_Log_Time,
        /// <summary>
        /// 类型
        /// </summary>
        Main_Log_Type,
        /// <summary>
        /// 信息
        /// </summary>
        Main_Log_Infomation,
        /// <summary>
        /// 查询
        /// </summary>
        Main_Log_Read,
        /// <summary>
        /// 下载
        /// </summary>
        Main_Log_Download,
        /// <summary>
        /// 清除
        /// </summary>
        Main_Log_Clear,

        /// <summary>
        /// 刷新
        /// </summary>
        Main_Program_Refresh,
        /// <summary>
        /// 没有程序指令
        /// </summary>
        Main_Program_NoProgram,
        /// <summary>
        /// 指令长度
        /// </summary>
        Main_Program_CommangLength,
        /// <summary>
        /// 上︿
        /// </summary>
        Main_Program_Up,
        /// <summary>
        /// 下﹀
        /// </summary>
        Main_Program_Down,
        /// <summary>
        /// 删除
        /// </summary>
        Main_Program_Delete,
        /// <summary>
        /// 清空
        /// </summary>
        Main_Program_Clear,
        /// <summary>
        /// 复制
        /// </summary>
        Main_Program_Copy,
        /// <summary>
        /// 粘贴
        /// </summary>
        Main_Program_Paste,
        /// <summary>
        /// 写
        /// </summary>
        Main_Program_Write,
        /// <summary>
        /// 序号
        /// </summary>
        Main_Program_No,
        /// <summary>
        /// 类型
        /// </summary>
        Main_Program_Type,
        /// <summary>
        /// 参数
        /// </summary>
        Main_Program_Para,
        /// <summary>
        /// 无参数
        /// </summary>
        Main_Program_NoPara,
        /// <summary>
        /// 时间
        /// </summary>
        Main_Program_Time,
        /// <summary>
        /// 功率
        /// </summary>
        Main_Program_Power,
        /// <summary>
        /// 速度
        /// </summary>
        Main_Program_Speed,
        /// <summary>
        /// 线
        /// </summary>
        Main_Program_Line,
        /// <summary>
        /// 次数
        /// </summary>
        Main_Program_Times,
        /// <summary>
        /// 控制模式
        /// </summary>
        Main_Program_ControlMode,
        /// <summary>
        /// 添加
        /// </summary>
        Main_Program_Add,
        /// <summary>
        /// 插入
        /// </summary>
        Main_Program_Insert,
        /// <summary>
        /// 更新
        /// </summary>
        Main_Program_Update,
       
        /// <summary>
        /// This key has no region prefix and is the last member of the main-screen region.
        /// </summary>
        SaveEmissionPara,

        #endregion

        /// <summary>
        /// These master-module keys are declared outside any region, after the main-screen region.
        /// Their integer values therefore come after all main-screen keys, not next to the other
        /// MasterModule_ keys.
        /// </summary>
        MasterModule_Title_CurrentWater,
        MasterModule_Title_Voltage,
        MasterModule_Title_alarm,
        MasterModule_Title_SensorDisable,
        MasterModule_Title_Correctcoefficient,
        MasterModule_Title_Zerovoltage,
        MasterModule_Title_AlarmLower,
        MasterModule_Title_Pulse,
        MasterModule_Title_Warning,
        MasterModule_Title_DetectVoltage1,
        MasterModule_Title_DetectVoltage2,
        MasterModule_Title_AutoConnect,
        /// <summary>
        /// DCDC1给定电压
        /// </summary>
        MasterModule_Title_DCDCgivenvoltage1,
        /// <summary>
        /// DCDC2给定电压
        /// </summary>
        MasterModule_Title_DCDCgivenvoltage2,
        /// <summary>
        /// 交流侧电功率
        /// </summary>
        MasterModule_Title_Electricpower,
        /// <summary>
        /// 检测电压
        /// </summary>
        MasterModule_Title_DetectVoltage,
        /// <summary>
        /// This key has no summary. Only its name describes it.
        /// </summary>
        MasterModule_Title_MCP,
        /// <summary>
        /// 初级采光
        /// </summary>
        MasterModule_Title_Primarypower,
        /// <summary>
        /// 次级采光
        /// </summary>
        MasterModule_Title_Secondarypower,
        /// <summary>
        /// 杂散光1
        /// </summary>
        MasterModule_Title_ScatteredLight1,
        /// <summary>
        /// 杂散光2
        /// </summary>
        MasterModule_Title_ScatteredLight2,
        /// <summary>
        /// 杂散光3
        /// </summary>
        MasterModule_Title_ScatteredLight3,
        /// <summary>
        /// 杂散光4
        /// </summary>
        MasterModule_Title_ScatteredLight4,
        /// <summary>
        /// 杂散光5
        /// </summary>
        MasterModule_Title_ScatteredLight5,
        /// <summary>
        /// 杂散光6
        /// </summary>
        MasterModule_Title_ScatteredLight6,
        /// <summary>
        /// 杂散光7
        /// </summary>
        MasterModule_Title_ScatteredLight7,
        /// <summary>
        /// 杂散光8
        /// </summary>
        MasterModule_Title_ScatteredLight8,
        /// <summary>
        /// 生效
        /// </summary>
        MasterModule_Title_Takeeffect,
        /// <summary>
        /// 光报警
        /// </summary>
        MasterModule_Title_LightAlarm,
        /// <summary>
        /// 漏光报警
        /// </summary>
        MasterModule_Title_LeakAlarm,
        /// <summary>
        /// 报警计数
        /// </summary>
        MasterModule_Title_AlarmCount,
        /// <summary>
        /// 计算出入射功率
        /// </summary>
        MasterModule_Title_Originatepower,
        /// <summary>
        /// 光保护使能
        /// </summary>
        MasterModule_Title_LightProtect,
        /// <summary>
        /// 漏光保护
        /// </summary>
        MasterModule_Title_LeakProtect,
        /// <summary>
        /// 初级反射光
        /// </summary>
        MasterModule_Title_PrimaryLight,
        /// <summary>
        /// 次级反射光
        /// </summary>
        MasterModule_Title_SecondaryLight,
        /// <summary>
        /// 基准电压
        /// </summary>
        MasterModule_Title_Referencevoltage,
        /// <summary>
        /// 持续时间
        /// </summary>
        MasterModule_Title_DurationTime,
        /// <summary>
        /// 高反检测值1
        /// </summary>
        MasterModule_Title_HighReflect1,
        /// <summary>
        /// 高反检测值2
        /// </summary>
        MasterModule_Title_HighReflect2,
        /// <summary>
        /// MQTT参数
        /// </summary>
        MasterModule_Title_MQTTParm,
        /// <summary>
        /// KEY版本号
        /// </summary>
        MasterModule_Title_KeyVerson,
        /// <summary>
        /// 密钥
        /// </summary>
        MasterModule_Title_Key,
        /// <summary>
        /// 参数配置
        /// </summary>
        MasterModule_Title_Parameterconfiguration,
        /// <summary>
        /// 内温恒温关机温度
        /// </summary>
        MasterModule_Title_ThermostatClose,
        /// <summary>
        /// 高精度
        /// </summary>
        MasterModule_Title_HighAccuracy,
        /// <summary>
        /// 初始化
        /// </summary>
        MasterModule_Title_Init,
        /// <summary>
        /// 报警门限
        /// </summary>
        MasterModule_Title_AlarmThreshold,
        /// <summary>
        /// 低温门限
        /// </summary>
        MasterModule_Title_Cryogenicthresholdd,
        /// <summary>
        /// 高温门限
        /// </summary>
        MasterModule_Title_Highthreshold,
        /// <summary>
        /// 低温保护
        /// </summary>
        MasterModule_Title_CryogenicProtect,
        /// <summary>
        /// 高温保护
        /// </summary>
        MasterModule_Title_HighProtect,
        /// <summary>
        /// 温度开关保护
        /// </summary>
        MasterModule_Title_TempSwitchProtect,

        /// <summary>
        /// Main_Title_ keys appear again here, outside the main-screen region. Their integer values
        /// are not contiguous with the earlier Main_Title_ keys.
        /// </summary>
        Main_Title_DehumidityModule,
        Main_Title_FieldBusModule,
        Main_Title_Healthy,

        /// <summary>
        /// This key is a single master-module caption placed between the main-screen keys and the
        /// Msg_ keys.
        /// </summary>
        MasterModule_Title_PowerCal,

        /// <summary>
        /// Msg_ keys have no region prefix. This group covers file loading, FTP download and
        /// config-file errors.
        /// </summary>
        Msg_LoadFileError,
        Msg_FileUploadFail,
        Msg_UploadSuccess,
        Msg_MaterialNoCannotBeEmpty,
        Msg_FTPServerConnectFail,
        Msg_ConfigFileDownloadFail,
        Msg_ConfigFileNotFoundCheckFTP,
        Msg_ConfigFileReadErrorCheckFile,
        Msg_ImportFailConfigNotFound,
        Msg_ParaFileDownloadFail,
        Msg_ParaFileNotFound,
        Msg_ParaFileReadError,

        Msg_LoadSuccess,

        /// <summary>
        /// This group of messages covers emission, correction, DCDC voltage and remote-control
        /// lock.
        /// </summary>
        Msg_EmissionOff,
        Msg_CorrectComplete,
        Msg_CorrectError,
        Msg_RemoteModeEmissionNotAllow,
        Msg_DCDCVoltageFactorError,
        Msg_MonitorVoltageAbnormalEmissionOff,
        Msg_MonitorVoltageAbnormal,
        Msg_ReleaseRemoteControl,
        Msg_RemoteControlLock,
        Msg_RemoteControlUnlock,

        /// <summary>
        /// This group covers program selection, import, SN and machine confirmation, guide-laser
        /// and XML config messages.
        /// </summary>
        Msg_SelectProgram,
        Msg_SaveFail,
        Msg_ImportError,
        Msg_RemoteLockRelease,
        Msg_ProgramIsRun,
        Msg_LaserSNSure,
        Msg_MachineSure,
        Msg_MachineCode,
        Msg_SelectGuideLaserType,
        Msg_GuideLaserError,
        Msg_GuideLaserSetErrorMinValue,
        Msg_MaxValue,
        Msg_CommError,
        Msg_XMLConfigFileNotFound,
        Msg_XMLConfigIsBreak,
        Msg_XMLConfigLoadFail,

        /// <summary>
        /// Fible_ keys are captions for one group of signals. The prefix is used exactly as
        /// written.
        /// </summary>
        Fible_Rec,
        Fible_Send,
        Fible_Request,
        Fible_PowerOn,
        Fible_ClearAlarm,
        Fible_Guide,
        Fible_Start,
        Fible_End,
        Fible_Mod,
        Fible_AD,
        Fible_Enable,
        Fible_PowerRise,
        Fible_PowerDecrease,
        Fible_Synchronous,
        Fible_SynchronousOut,
        Fible_Reserve,
        Fible_ExternalError,
        Fible_LaserAlarm,
        Fible_REM,
        Fible_Ready,
        Fible_Bus,
        Fible_SoftControl,
        Fible_ProErr,
        Fible_Emission,
        Fible_GuideOpen,
        Fible_ProExecute,
        Fible_ProComplete,
        Fible_LaserWarn,
        Fible_PowerRiseDec,
        Fible_Interlock,
        Fible_OutputPower,
        Fible_ChoosePro,
        Fible_SelectShutter,
        /// <summary>
        /// The calibration and power-correction captions are the last members, so appending after
        /// Power_Modifier leaves all existing values unchanged.
        /// </summary>
        Title_StartCal,
        Title_StopCal,
        Power_SetPower,
        Power_Current,
        Power_Deviation,
        Power_Modifier,

    }

    /// <summary>
    /// The members have explicit values starting at 1. Declaration order does not affect them.
    /// default(TempType) is 0, which matches no named member.
    /// </summary>
    public enum TempType
    {
        /// <summary>
        /// The values 1 to 4 are fixed. Changing one changes what any stored or transmitted number
        /// maps to.
        /// </summary>
        CoolWaterTemp = 1,
        AntifreezeTemp = 2,
        WaterAlert = 3,
        WaterAlarm = 4,
    }
}
