-- HeroDB schema for SQLite. ZipCodes gives each zip its position for GetGroupsByZip.
CREATE TABLE EventScores (
  ID int PRIMARY KEY,
  EventID int REFERENCES LiveEvents(id),
  EventDate datetime,
  Fiscal nvarchar,
  Type nvarchar,
  City nvarchar,
  Reg real,
  C9s real,
  C8s real,
  C7s real,
  C6s real,
  C5s real,
  C4s real,
  C3s real,
  C2s real,
  C1s real,
  C0s real,
  Sum real,
  Attend real,
  Avg real,
  Score real,
  DropOff real
);
CREATE TABLE LiveEvents (
  id int PRIMARY KEY,
  WWEID integer,
  StartDate datetime,
  EventType nvarchar,
  City nvarchar,
  State nvarchar,
  Area nvarchar,
  Region nvarchar,
  Venue nvarchar,
  VenueAddress nvarchar,
  VenueCity nvarchar,
  VenueState nvarchar,
  VenueZip nvarchar,
  PresenterID int REFERENCES Presenters(PresenterID),
  Presenter nvarchar,
  BackupPresenter nvarchar,
  Registered int,
  Tier nvarchar,
  Lat decimal,
  Long decimal
);
CREATE TABLE Presenters (
  PresenterID int PRIMARY KEY,
  PresenterName nvarchar NOT NULL,
  Title nvarchar,
  ImageURL nvarchar,
  District nvarchar
);
CREATE TABLE UserGroups (
  GroupID int PRIMARY KEY,
  GroupName nvarchar NOT NULL,
  GroupType nvarchar,
  SourceName nvarchar,
  MtgLoc nvarchar,
  AddrLine1 nvarchar,
  AddrLine2 nvarchar,
  City nvarchar,
  State nvarchar,
  Zip nvarchar,
  Region nvarchar,
  GroupURL nvarchar,
  Lat decimal,
  Long decimal,
  Distance real
);
CREATE TABLE Webcasts (
  id int PRIMARY KEY,
  Title nvarchar NOT NULL,
  SeriesName nvarchar,
  WCDate datetime,
  PresenterNames nvarchar,
  Abstract nvarchar,
  Link nvarchar
);
CREATE TABLE ZipCodes (
  Zip nvarchar PRIMARY KEY,
  Lat decimal NOT NULL,
  Long decimal NOT NULL
);
