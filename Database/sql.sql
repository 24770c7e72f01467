CREATE TABLE DBVersion (version nvarchar(50) NOT NULL, app nvarchar(50) NOT NULL);
CREATE TABLE Accounts (Oid nvarchar(36) NOT NULL PRIMARY KEY, Name nvarchar(100) NULL);
