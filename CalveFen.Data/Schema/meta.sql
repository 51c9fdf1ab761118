-- Meta database (SQLite): the master data shared by all projects (read from the global meta database).
CREATE TABLE IF NOT EXISTS GlobalEquipment   (Id TEXT NOT NULL PRIMARY KEY, Name TEXT NULL);
CREATE TABLE IF NOT EXISTS GlobalOperator    (Id TEXT NOT NULL PRIMARY KEY, Name TEXT NULL);
CREATE TABLE IF NOT EXISTS GlobalParticipant (Id TEXT NOT NULL PRIMARY KEY, Name TEXT NULL);
CREATE TABLE IF NOT EXISTS GlobalWorkGroup   (Id TEXT NOT NULL PRIMARY KEY, Name TEXT NULL);
CREATE TABLE IF NOT EXISTS GlobalWorkProcess (Id TEXT NOT NULL PRIMARY KEY, Name TEXT NULL);
