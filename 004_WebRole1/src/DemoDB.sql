-- DemoDB schema for SQLite. ZipCodes gives each zip its position for GetGroupsByZip, which
-- returns distance computed; the stored distance column is 0.
CREATE TABLE UserGroups (
  GroupId int PRIMARY KEY,
  GroupName nvarchar NOT NULL,
  GroupType nvarchar,
  SourceName nvarchar,
  MtgLoc nvarchar,
  AddrLine1 nvarchar,
  AddrLine2 nvarchar,
  City nvarchar,
  state nvarchar,
  Zip nvarchar,
  Region nvarchar,
  GroupURL nvarchar,
  Lat decimal,
  Long decimal,
  distance decimal NOT NULL DEFAULT 0
);
CREATE TABLE ZipCodes (
  Zip nvarchar PRIMARY KEY,
  Lat decimal NOT NULL,
  Long decimal NOT NULL
);
