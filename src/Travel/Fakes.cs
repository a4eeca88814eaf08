/*
 * Plain data holders for travel, system and log records: each class is a set of public
 * auto-properties with no methods, constructors or validation, so nothing runs until a caller
 * reads or writes a property. Almost every property is typed object, which leaves the stored
 * value's type to whoever fills it. The few typed members point at Journey, UserAccount, Location
 * and ThumbnailFile models from other namespaces. Every class ends with the same six members, _Id,
 * SourceApp, Deleted, SourceFile, UniqueId and IsValid, declared again in each class. No class
 * here derives from another, so classes that look alike share members only by repetition.
 */
using System;

namespace Plugins.Models.Travel
{
    /// <remarks>
    /// 登机牌
    /// </remarks> 
    public class BoardingPass
    {
        /// <summary>
        /// No constructor sets defaults, so a new BoardingPass has all twenty-one properties null
        /// until a caller fills them.
        /// </summary>
        public object  QrganizationName { get; set; }

		public object  Description { get; set; }

		/// <summary>
		/// Holds an object, not a typed reference to the Flight class declared below, so any value
		/// can be stored here and the compiler checks nothing.
		/// </summary>
		public object  Flight { get; set; }

		public object  Gate { get; set; }

		public object  StartPoint { get; set; }

		public object  EndPoint { get; set; }

		/// <summary>
		/// Date and boarding time are kept as object, so a reader must know what the filler stored.
		/// For example, an unboxing cast (DateTime)FlightDate on a stored string throws
		/// InvalidCastException, and on an unset value it throws NullReferenceException.
		/// </summary>
		public object  FlightDate { get; set; }

		public object  BoardingTime { get; set; }

		public object  FFPNo { get; set; }

		public object  PassagerName { get; set; }

		public object  SeatNo { get; set; }

		public object  Cabin { get; set; }

		public object  SerialNumber { get; set; }

		public object  TeamIdentifier { get; set; }

		public object  PassTypeIdentifier { get; set; }

		/// <summary>
		/// _Id and UniqueId are separate slots, and nothing here ties one to the other. Comparing
		/// either across records with == tests reference identity, so two boxed 5s compare unequal,
		/// while Equals compares the values and returns true.
		/// </summary>
		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		/// <summary>
		/// Deleted and IsValid are object rather than bool, so null (the default), true, false or
		/// any other value can be stored. A cast (bool)Deleted throws when the property is unset,
		/// while a pattern test such as Deleted is true yields false for null.
		/// </summary>
		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Travel
{
    /// <remarks>
    /// 航班、火车
    /// </remarks> 
    public class Flight
    {
        /// <summary>
        /// The only strongly typed member of Flight. It holds a reference to a Mapping Journey
        /// model, is null after construction and is never created here, so callers must assign it
        /// before dereferencing it.
        /// </summary>
        public Plugins.Models.Mapping.Journey Journey { get; set; }

		public object  FlightId { get; set; }

		public object  AirlineCompany { get; set; }

		public object  OrderId { get; set; }

		public object  LastModifiedTime { get; set; }

		/// <summary>
		/// A single slot serves both flight and train numbers, and nothing in the class records
		/// which kind a given value is.
		/// </summary>
		public object  FlightOrTrainNumber { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Travel
{
    /// <remarks>
    /// 公共交通卡
    /// </remarks> 
    public class MobileCardInfo
    {
        /// <summary>
        /// MobileCardInfo has ten object properties. It shares the names QrganizationName and
        /// Description with BoardingPass only by repetition, since neither class derives from the
        /// other.
        /// </summary>
        public object  Name { get; set; }

		public object  Description { get; set; }

		/// <summary>
		/// Held as object, so a card number with leading zeros keeps them only if it is stored as a
		/// string. Boxing it as an integer drops them, because 007 and 7 are the same int.
		/// </summary>
		public object  CardNumber { get; set; }

		public object  QrganizationName { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Travel
{
    /// <remarks>
    /// 乘客信息
    /// </remarks> 
    public class PassengerInfo
    {
        /// <summary>
        /// ID sits beside _Id and UniqueId. The three are independent object properties, and
        /// nothing here keeps them consistent with each other.
        /// </summary>
        public object  ID { get; set; }

		/// <summary>
		/// A typed link to a UserAccount model that is null until assigned. Contact.AppUserAccount
		/// uses the same type.
		/// </summary>
		public Plugins.Models.Base.UserAccount OwnerUser { get; set; }

		public object  SequenceID { get; set; }

		public object  FullName { get; set; }

		public object  CertificateCode { get; set; }

		public object  PhoneNumber { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys
{
    /// <remarks>
    /// 闹钟
    /// </remarks> 
    public class Alarm
    {
        /// <summary>
        /// Alarm settings are all object. Time carries no date or time-of-day type, so its form is
        /// whatever the filler chose.
        /// </summary>
        public object  Time { get; set; }

		public object  Enable { get; set; }

		/// <summary>
		/// Repetition is a single object slot. If a collection is assigned, the setter stores the
		/// reference as given, so later changes to that collection show through this property.
		/// </summary>
		public object  Repetition { get; set; }

		/// <summary>
		/// A duration stored as a boxed int must be read back as (int): unboxing it as (long)
		/// throws InvalidCastException, even though int normally widens to long.
		/// </summary>
		public object  RingDuration { get; set; }

		public object  SnoozeTimes { get; set; }

		public object  SnoozeDuration { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys
{
    /// <remarks>
    ///  AppUsageData
    /// </remarks> 
    public class AppUsageData
    {
        /// <summary>
        /// AppUsageData repeats every property of InstalledApplication in the same order and adds
        /// User, UsageTime and TimeBegin in front. The two classes are unrelated by inheritance, so
        /// a parameter of type InstalledApplication cannot take an AppUsageData, and a new field
        /// must be added to both by hand to keep them aligned.
        /// </summary>
        public object  User { get; set; }

		/// <summary>
		/// UsageTime and TimeBegin are stored independently; nothing here derives one from the
		/// other or checks that they agree.
		/// </summary>
		public object  UsageTime { get; set; }

		public object  TimeBegin { get; set; }

		public object  Identifier { get; set; }

		public object  Name { get; set; }

		public object  AppName { get; set; }

		public object  Version { get; set; }

		/// <summary>
		/// Icon bytes are kept by reference: a byte array assigned here is not copied, so changing
		/// the caller's array changes what this property returns.
		/// </summary>
		public object  IconData { get; set; }

		public object  Permissions { get; set; }

		/// <summary>
		/// Kept apart from Permissions. Assigning a new Permissions value does not update this
		/// count, so a caller who changes one must also set the other.
		/// </summary>
		public object  UIPermissionCount { get; set; }

		public object  InstallDate { get; set; }

		public object  UpdateDate { get; set; }

		public object  InstallNode { get; set; }

		public object  BundleName { get; set; }

		public object  AppFileSysNode { get; set; }

		public object  SharedGroupNodes { get; set; }

		public object  ProfilePath { get; set; }

		public object  ApplicationType { get; set; }

		public object  DecodingStatus { get; set; }

		public object  AppGUID { get; set; }

		public object  Groups { get; set; }

		/// <summary>
		/// IsAndroid and IsCarved are object like Deleted, so the same null and unboxing rules
		/// apply when they are read as flags.
		/// </summary>
		public object  IsAndroid { get; set; }

		public object  IsCarved { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys
{
    /// <remarks>
    ///  通话记录
    /// </remarks> 
    public class Call
    {
        /// <summary>
        /// Call keeps the two sides in parallel members (FromNumber, FromName and FromSet against
        /// ToNumber, ToName and ToSet) plus UIFromSet and UIToSet. None of them is computed from
        /// another, so a filler that sets FromSet must also set UIFromSet if both are read.
        /// </summary>
        public object  Source { get; set; }

		public object  IsVideoCall { get; set; }

		public object  Type { get; set; }

		/// <summary>
		/// No end time is derived from StartTime and Duration; a caller who needs one must cast
		/// both to compatible types and add them.
		/// </summary>
		public object  Duration { get; set; }

		public object  CountryCode { get; set; }

		public object  StartTime { get; set; }

		public object  FromSet { get; set; }

		public object  FromNumber { get; set; }

		public object  FromName { get; set; }

		public object  ToNumber { get; set; }

		public object  ToName { get; set; }

		public object  UIToSet { get; set; }

		public object  UIFromSet { get; set; }

		public object  ToSet { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys
{
    /// <remarks>
    ///  案件文件
    /// </remarks> 
    public class CaseFile
    {
        /// <summary>
        /// File, FileName and AbsolutePath are independent, and so are Type and FileType. Setting
        /// AbsolutePath does not update FileName, so the two can disagree unless the filler keeps
        /// them in step.
        /// </summary>
        public object  File { get; set; }

		public object  FileName { get; set; }

		public object  AbsolutePath { get; set; }

		public object  Type { get; set; }

		public object  FileType { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys
{
    /// <remarks>
    ///  联系人
    /// </remarks> 
    public class Contact
    {
        /// <summary>
        /// A typed UserAccount link that is null until assigned. The other twenty-eight properties
        /// of Contact are object.
        /// </summary>
        public Plugins.Models.Base.UserAccount AppUserAccount { get; set; }

		public object  FullName { get; set; }

		public object  RemarkName { get; set; }

		public object  HeadPortrait { get; set; }

		public object  HeadPortraitNode { get; set; }

		public object  GroupName { get; set; }

		public object  Company { get; set; }

		public object  PositionName { get; set; }

		public object  Remark { get; set; }

		public object  BirthDay { get; set; }

		public object  AddTime { get; set; }

		public object  ModifyTime { get; set; }

		public object  LastContentTime { get; set; }

		public object  Address { get; set; }

		/// <summary>
		/// PhoneNumbers and Emails each hold a single object, so a list is stored as one reference.
		/// UIPhoneNumberss and UIPhones are separate slots that are not refreshed when this list
		/// changes.
		/// </summary>
		public object  PhoneNumbers { get; set; }

		public object  Emails { get; set; }

		public object  Other { get; set; }

		public object  UIName { get; set; }

		public object  UIEmailAddress { get; set; }

		public object  UIPhoneNumberss { get; set; }

		public object  UIPhones { get; set; }

		public object  UIContactAddress { get; set; }

		public object  UIOthers { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys
{
    /// <remarks>
    ///  Cookie
    /// </remarks> 
    public class Cookie
    {
        /// <summary>
        /// Expiry, CreationTime and LastAccessTime are neither compared nor validated here, so an
        /// Expiry earlier than CreationTime is stored as given.
        /// </summary>
        public object  Name { get; set; }

		public object  Value { get; set; }

		public object  Domain { get; set; }

		public object  RelatedApplication { get; set; }

		public object  Path { get; set; }

		public object  CreationTime { get; set; }

		public object  LastAccessTime { get; set; }

		public object  Expiry { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys
{
    /// <remarks>
    ///  已安装应用
    /// </remarks> 
    public class InstalledApplication
    {
        /// <summary>
        /// Identifier, Name, AppName and BundleName are four independent slots. None defaults from
        /// another, so a record may have any subset of them filled.
        /// </summary>
        public object  Identifier { get; set; }

		public object  Name { get; set; }

		public object  AppName { get; set; }

		public object  Version { get; set; }

		public object  IconData { get; set; }

		public object  Permissions { get; set; }

		public object  UIPermissionCount { get; set; }

		public object  InstallDate { get; set; }

		public object  UpdateDate { get; set; }

		public object  InstallNode { get; set; }

		public object  BundleName { get; set; }

		public object  AppFileSysNode { get; set; }

		public object  SharedGroupNodes { get; set; }

		public object  ProfilePath { get; set; }

		public object  ApplicationType { get; set; }

		public object  DecodingStatus { get; set; }

		public object  AppGUID { get; set; }

		public object  Groups { get; set; }

		public object  IsAndroid { get; set; }

		public object  IsCarved { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys
{
    /// <remarks>
    ///  文件模型
    /// </remarks> 
    public class SnapshotFile
    {
        /// <summary>
        /// SnapshotFile has forty-one properties, the most of any class here. Only Location and
        /// Thumbnail are typed; the rest are object.
        /// </summary>
        public object  AppName { get; set; }

		public object  AppBundleId { get; set; }

		public object  SnapshotFileId { get; set; }

		/// <summary>
		/// Width, Height, UIWidth and UIHeight are four unrelated slots. For example, setting Width
		/// to 4032 leaves UIWidth null until it is assigned. Resolution, XResolution and
		/// YResolution behave the same way.
		/// </summary>
		public object  Width { get; set; }

		public object  Height { get; set; }

		public object  UIWidth { get; set; }

		public object  UIHeight { get; set; }

		public object  Artist { get; set; }

		public object  TakenDate { get; set; }

		public object  Software { get; set; }

		public object  Resolution { get; set; }

		public object  XResolution { get; set; }

		public object  YResolution { get; set; }

		public object  ColorSpace { get; set; }

		public object  Make { get; set; }

		public object  Model { get; set; }

		public object  Aperture { get; set; }

		public object  ExposureTime { get; set; }

		public object  ISO { get; set; }

		public object  FocalLength { get; set; }

		public object  ExposureProgram { get; set; }

		public object  ExifVersion { get; set; }

		public object  Tag { get; set; }

		public object  Description { get; set; }

		/// <summary>
		/// A typed Location reference that is null until assigned, so reading a member through it
		/// on a record that never set it throws NullReferenceException.
		/// </summary>
		public Plugins.Models.Base.Location Location { get; set; }

		/// <summary>
		/// Unlike the object members, the compiler accepts only a value of the Base MediaFile
		/// ThumbnailFile type here.
		/// </summary>
		public Plugins.Models.Base.MediaFile.ThumbnailFile Thumbnail { get; set; }

		public object  Logs { get; set; }

		public object  FileNode { get; set; }

		public object  FileName { get; set; }

		public object  FilePath { get; set; }

		public object  FileSuffix { get; set; }

		/// <summary>
		/// Size and SizeFormat are independent. Nothing formats Size into SizeFormat, so with a
		/// Size of 2048 the formatted value stays null unless the filler sets it.
		/// </summary>
		public object  Size { get; set; }

		public object  SizeFormat { get; set; }

		public object  AddTime { get; set; }

		public object  ModifyTime { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  AccessoryHistory
    /// </remarks> 
    public class AccessoryHistory
    {
        /// <summary>
        /// AccessoryHistory and CommonHistory declare the same thirteen properties in the same
        /// order but are distinct types. An instance of one cannot be assigned to a variable of the
        /// other.
        /// </summary>
        public object  HistoryType { get; set; }

		public object  IsPlugged { get; set; }

		public object  Time { get; set; }

		public object  Status { get; set; }

		public object  Name { get; set; }

		public object  Duration { get; set; }

		/// <summary>
		/// Duration and UIDuration sit side by side without any conversion between them. Setting
		/// Duration to 90 leaves UIDuration null, so code that reads UIDuration sees nothing unless
		/// the filler also set it.
		/// </summary>
		public object  UIDuration { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  AirdropHistory
    /// </remarks> 
    public class AirdropHistory
    {
        /// <summary>
        /// EventName, Status and TimeStamp are free-form objects. Nothing here orders records by
        /// TimeStamp, so any sorting must first cast the values to a comparable type.
        /// </summary>
        public object  EventName { get; set; }

		public object  Status { get; set; }

		public object  Pid { get; set; }

		public object  TimeStamp { get; set; }

		public object  ApplicationId { get; set; }

		public object  Name { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  AppInstalled
    /// </remarks> 
    public class AppInstalled
    {
        /// <summary>
        /// Uses TimeStamp where many log classes use Time, ChargeLog uses BeginTime and
        /// AudioOutRoute uses StartTime. Code that reads times across log types must pick the right
        /// member for each class.
        /// </summary>
        public object  TimeStamp { get; set; }

		public object  ApplicationId { get; set; }

		public object  Name { get; set; }

		public object  Status { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  AppIntent
    /// </remarks> 
    public class AppIntent
    {
        public object  TimeStamp { get; set; }

		public object  ApplicationId { get; set; }

		public object  Intent { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  ApplicationLog
    /// </remarks> 
    public class ApplicationLog
    {
        /// <summary>
        /// Name, AppName, Identifier and Path are each their own slot, and none is filled from
        /// another.
        /// </summary>
        public object  Name { get; set; }

		public object  AppName { get; set; }

		public object  Identifier { get; set; }

		public object  Time { get; set; }

		public object  Path { get; set; }

		public object  Type { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  AppUsage
    /// </remarks> 
    public class AppUsage
    {
        /// <summary>
        /// FirstInstallTime, LastTimeUsed and LastUpdateTime are separate objects with no order
        /// checked between them, so a LastTimeUsed earlier than FirstInstallTime is accepted.
        /// </summary>
        public object  AppDir { get; set; }

		public object  AppName { get; set; }

		public object  FirstInstallTime { get; set; }

		public object  LastTimeUsed { get; set; }

		public object  LastUpdateTime { get; set; }

		public object  Identifier { get; set; }

		public object  Uid { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  AppUsageLog
    /// </remarks> 
    public class AppUsageLog
    {
        public object  TimeStamp { get; set; }

		public object  ApplicationId { get; set; }

		public object  ActivityType { get; set; }

		public object  ActivityItemId { get; set; }

		/// <summary>
		/// This class has UsageDuration rather than Duration, so generic code that looks for a
		/// member named Duration finds none here. UIDuration is not derived from it.
		/// </summary>
		public object  UsageDuration { get; set; }

		public object  UIDuration { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  AudioOutRoute
    /// </remarks> 
    public class AudioOutRoute
    {
        /// <summary>
        /// EndTime and StartTime are not compared, and the span between them is not computed. An
        /// EndTime before StartTime is stored without complaint.
        /// </summary>
        public object  StartTime { get; set; }

		public object  EndTime { get; set; }

		public object  Value { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  AudioStatus
    /// </remarks> 
    public class AudioStatus
    {
        public object  TimeStamp { get; set; }

		public object  Status { get; set; }

		public object  Volume { get; set; }

		public object  IsMuted { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  AudioUsage
    /// </remarks> 
    public class AudioUsage
    {
        public object  TimeStamp { get; set; }

		public object  AudioRoute { get; set; }

		public object  Activated { get; set; }

		public object  Operation { get; set; }

		/// <summary>
		/// ConnectHeadset and Activated each have a UI twin (UIConnectHeadset, UIActivated) that is
		/// not derived from them and must be set separately.
		/// </summary>
		public object  ConnectHeadset { get; set; }

		public object  UIConnectHeadset { get; set; }

		public object  UIActivated { get; set; }

		public object  Output { get; set; }

		public object  Pid { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  AutoScrennLock
    /// </remarks> 
    public class AutoScrennLock
    {
        /// <summary>
        /// AutoScrennLock and LockScreenLog declare identical members, so a change to one layout is
        /// not reflected in the other.
        /// </summary>
        public object  Time { get; set; }

		public object  Duration { get; set; }

		public object  IsLocked { get; set; }

		/// <summary>
		/// IsLocked and locked differ only in case. C# treats them as two separate properties, so
		/// writing one leaves the other and UIIsLocked unchanged.
		/// </summary>
		public object  locked { get; set; }

		public object  UIDuration { get; set; }

		public object  UIIsLocked { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  BackLightLog
    /// </remarks> 
    public class BackLightLog
    {
        /// <summary>
        /// BackLightLog and BackLightStatus have the same eleven members. Unlike LogBase they
        /// include Brightness and have no Name.
        /// </summary>
        public object  Status { get; set; }

		public object  Brightness { get; set; }

		public object  Time { get; set; }

		public object  Duration { get; set; }

		public object  UIDuration { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  BackLightStatus
    /// </remarks> 
    public class BackLightStatus
    {
        public object  Status { get; set; }

		public object  Brightness { get; set; }

		public object  Time { get; set; }

		public object  Duration { get; set; }

		public object  UIDuration { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  BackupHistory
    /// </remarks> 
    public class BackupHistory
    {
        /// <summary>
        /// Finished and HasError are separate objects, so a record can hold any combination of
        /// them, including both null. Nothing here derives Status from them.
        /// </summary>
        public object  Finished { get; set; }

		public object  HasError { get; set; }

		public object  Time { get; set; }

		public object  Status { get; set; }

		public object  Name { get; set; }

		public object  Duration { get; set; }

		public object  UIDuration { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  BatteryUsage
    /// </remarks> 
    public class BatteryUsage
    {
        public object  AppName { get; set; }

		/// <summary>
		/// Percent is not range-checked: a value of 150 or -5 is stored as given, and whether it
		/// holds a fraction such as 0.25 or a whole number such as 25 is left to the filler.
		/// </summary>
		public object  Percent { get; set; }

		public object  Usage { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  BatteryUsageLog
    /// </remarks> 
    public class BatteryUsageLog
    {
        public object  Time { get; set; }

		public object  Battery { get; set; }

		public object  Duration { get; set; }

		/// <summary>
		/// Temperature has no fixed unit or type, and whatever value is assigned is kept unchanged.
		/// </summary>
		public object  Temperature { get; set; }

		public object  Charging { get; set; }

		public object  UIDuration { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  BluetoothDetection
    /// </remarks> 
    public class BluetoothDetection
    {
        /// <summary>
        /// Type and Identify come first, followed by the same Time, Status, Name, Duration and
        /// UIDuration members that LogBase declares, repeated here instead of inherited.
        /// </summary>
        public object  Type { get; set; }

		public object  Identify { get; set; }

		public object  Time { get; set; }

		public object  Status { get; set; }

		public object  Name { get; set; }

		public object  Duration { get; set; }

		public object  UIDuration { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  BluetoothStatusLog
    /// </remarks> 
    public class BluetoothStatusLog
    {
        /// <summary>
        /// Connectable, Connected and Discoverable are three independent flags held as object. No
        /// combination is ruled out, so Connected true with Connectable false can be stored.
        /// </summary>
        public object  Connectable { get; set; }

		public object  Connected { get; set; }

		public object  Discoverable { get; set; }

		public object  EventName { get; set; }

		public object  Time { get; set; }

		public object  Status { get; set; }

		public object  Name { get; set; }

		public object  Duration { get; set; }

		public object  UIDuration { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  CameraStatus
    /// </remarks> 
    public class CameraStatus
    {
        /// <summary>
        /// The event fields are only TimeStamp, Status and CameraType, followed by the common six
        /// members.
        /// </summary>
        public object  TimeStamp { get; set; }

		public object  Status { get; set; }

		public object  CameraType { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  ChargeLog
    /// </remarks> 
    public class ChargeLog
    {
        /// <summary>
        /// BeginLevel and EndLevel are stored unchanged, and the charge gained is not computed.
        /// With BeginLevel 20 and EndLevel 80, a caller must cast both and subtract to get 60.
        /// </summary>
        public object  BeginTime { get; set; }

		public object  EndTime { get; set; }

		public object  BeginLevel { get; set; }

		public object  EndLevel { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  CommonHistory
    /// </remarks> 
    public class CommonHistory
    {
        /// <summary>
        /// Matches AccessoryHistory member for member, so a field added to one must be added to the
        /// other by hand to keep them aligned.
        /// </summary>
        public object  HistoryType { get; set; }

		public object  IsPlugged { get; set; }

		public object  Time { get; set; }

		public object  Status { get; set; }

		public object  Name { get; set; }

		public object  Duration { get; set; }

		public object  UIDuration { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  CommonUsage
    /// </remarks> 
    public class CommonUsage
    {
        /// <summary>
        /// CommonUsage and FlashLightUsage declare the same eleven members, led by UsageType. As
        /// with the other look-alike pairs, the two types are unrelated.
        /// </summary>
        public object  UsageType { get; set; }

		public object  TimeStamp { get; set; }

		public object  ApplicationId { get; set; }

		public object  Name { get; set; }

		public object  Status { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  ContactActivity
    /// </remarks> 
    public class ContactActivity
    {
        public object  TimeStamp { get; set; }

		public object  ApplicationId { get; set; }

		public object  ContactFrom { get; set; }

		/// <summary>
		/// ContactTo and ToUid are separate slots, and the class has no FromUid counterpart for
		/// ContactFrom.
		/// </summary>
		public object  ContactTo { get; set; }

		public object  ToUid { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  FileLog
    /// </remarks> 
    public class FileLog
    {
        public object  EventTypeOfString { get; set; }

		public object  FlagsOfString { get; set; }

		/// <summary>
		/// Extension is not derived from Path. A Path ending in .jpg leaves Extension null until it
		/// is set, and the two can disagree.
		/// </summary>
		public object  Extension { get; set; }

		public object  Path { get; set; }

		public object  Source { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  FileSystemLog
    /// </remarks> 
    public class FileSystemLog
    {
        public object  Key { get; set; }

		public object  Path { get; set; }

		/// <summary>
		/// Count is not incremented by anything here; it holds only what the filler assigned.
		/// </summary>
		public object  Count { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  FlashLightUsage
    /// </remarks> 
    public class FlashLightUsage
    {
        public object  UsageType { get; set; }

		public object  TimeStamp { get; set; }

		public object  ApplicationId { get; set; }

		public object  Name { get; set; }

		public object  Status { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  LocationTechnologyUsage
    /// </remarks> 
    public class LocationTechnologyUsage
    {
        /// <summary>
        /// LocationTechCell, Accessory, UseGps, Wifi and Wifi2 are independent slots with no link
        /// between Wifi and Wifi2. They come before the LogBase-style members.
        /// </summary>
        public object  LocationTechCell { get; set; }

		public object  Accessory { get; set; }

		public object  UseGps { get; set; }

		public object  Wifi { get; set; }

		public object  Wifi2 { get; set; }

		public object  Time { get; set; }

		public object  Status { get; set; }

		public object  Name { get; set; }

		public object  Duration { get; set; }

		public object  UIDuration { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  LocationUsage
    /// </remarks> 
    public class LocationUsage
    {
        /// <summary>
        /// Type and Client come first, followed by the LogBase-style event members.
        /// </summary>
        public object  Type { get; set; }

		public object  Client { get; set; }

		public object  Time { get; set; }

		public object  Status { get; set; }

		public object  Name { get; set; }

		public object  Duration { get; set; }

		public object  UIDuration { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  LockScreenLog
    /// </remarks> 
    public class LockScreenLog
    {
        public object  Time { get; set; }

		public object  Duration { get; set; }

		public object  IsLocked { get; set; }

		/// <summary>
		/// As in AutoScrennLock, locked is a separate property from IsLocked, and writing one does
		/// not change the other.
		/// </summary>
		public object  locked { get; set; }

		public object  UIDuration { get; set; }

		public object  UIIsLocked { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		public object  IsValid { get; set; }

		
    }
}


namespace Plugins.Models.Sys.Logs
{
    /// <remarks>
    ///  LogBase
    /// </remarks> 
    public class LogBase
    {
        /// <summary>
        /// LogBase is not abstract, so it can be instantiated directly. A variable of type LogBase
        /// cannot hold an AccessoryHistory or any other look-alike, because none of them derives
        /// from it.
        /// </summary>
        public object  Time { get; set; }

		public object  Status { get; set; }

		public object  Name { get; set; }

		public object  Duration { get; set; }

		public object  UIDuration { get; set; }

		public object  _Id { get; set; }

		public object  SourceApp { get; set; }

		public object  Deleted { get; set; }

		public object  SourceFile { get; set; }

		public object  UniqueId { get; set; }

		/// <summary>
		/// As in every class here, IsValid defaults to null rather than false, so a freshly built
		/// record is marked neither valid nor invalid until it is assigned.
		/// </summary>
		public object  IsValid { get; set; }

		
    }
}
