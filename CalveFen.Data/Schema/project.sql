-- Project database (SQLite): the legacy section measurement table and the project master data.
-- Keys are GUID text, dates ISO text, measurement type and status their enum numbers.
CREATE TABLE IF NOT EXISTS SECMES (
    MES_PrimaryKey     TEXT    NOT NULL PRIMARY KEY,
    MES_SEC_PrimaryKey TEXT    NOT NULL,
    MES_Name           TEXT    NULL,
    MES_Date           TEXT    NOT NULL,
    MES_Type           INTEGER NOT NULL,
    MES_Status         INTEGER NOT NULL,
    MES_File           TEXT    NULL,
    MES_Memo           TEXT    NULL,
    MES_Description    TEXT    NULL
);

CREATE TABLE IF NOT EXISTS ProjectEquipment   (Id TEXT NOT NULL PRIMARY KEY, Name TEXT NULL);
CREATE TABLE IF NOT EXISTS ProjectOperator    (Id TEXT NOT NULL PRIMARY KEY, Name TEXT NULL);
CREATE TABLE IF NOT EXISTS ProjectParticipant (Id TEXT NOT NULL PRIMARY KEY, Name TEXT NULL);
CREATE TABLE IF NOT EXISTS ProjectWorkGroup   (Id TEXT NOT NULL PRIMARY KEY, Name TEXT NULL);
CREATE TABLE IF NOT EXISTS ProjectWorkProcess (Id TEXT NOT NULL PRIMARY KEY, Name TEXT NULL);
