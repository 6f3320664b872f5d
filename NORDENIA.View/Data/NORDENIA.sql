-- The SQL Server database "NORDENIA" that App.config's connection string of that name points at:
-- the price rates and discounts of the cost tooltip (BalanceDataService.GetCostRate,
-- BalanceStaticsticsHelper) and the child accounts (ChildAccountDataService through
-- SqlDbHelper.ExecuteDataSetPage). Create it, in the program's folder, with
--     sqlcmd -S "(localdb)\MSSQLLocalDB" -i Data\NORDENIA.sql
CREATE DATABASE NORDENIA;
GO
USE NORDENIA;
GO

-- One rate a row: the tooltip's head line, tail line (how the unit price is made up) and unit;
-- SaveCost is the discount the row saved. A course or membership picks its row by Id, the
-- membership rate without one takes the first row.
CREATE TABLE t_course (
    Id int NOT NULL PRIMARY KEY,
    ModelHeaderReminder nvarchar(200) NULL,
    ModelTailReminder nvarchar(200) NULL,
    Unit nvarchar(20) NULL,
    SaveCost decimal(18, 2) NOT NULL DEFAULT 0
);
GO

CREATE TABLE t_member (
    Id int NOT NULL PRIMARY KEY,
    ModelHeaderReminder nvarchar(200) NULL,
    ModelTailReminder nvarchar(200) NULL,
    Unit nvarchar(20) NULL,
    SaveCost decimal(18, 2) NOT NULL DEFAULT 0
);
GO

-- The accounts the client lists as its child accounts: those of Kind 1.
CREATE TABLE Member_ChildAccount (
    UserID int NOT NULL PRIMARY KEY,
    LoginName nvarchar(50) NOT NULL,
    Kind tinyint NOT NULL
);
GO

-- One page of the accounts of @kind (UserID, LoginName), ordered by @OrderBy ("UserID asc",
-- "UserID desc", "LoginName asc" or "LoginName desc"; anything else orders by UserID);
-- @PageIndex counts from 1 and @RecordCount gives the number of all the accounts of @kind.
CREATE PROCEDURE Member_ChildAccount_Select
    @kind tinyint,
    @OrderBy nvarchar(100),
    @PageIndex int,
    @PageSize int,
    @RecordCount int OUTPUT
AS
BEGIN
    SET NOCOUNT ON;
    SELECT @RecordCount = COUNT(*) FROM Member_ChildAccount WHERE Kind = @kind;
    SELECT UserID, LoginName FROM Member_ChildAccount WHERE Kind = @kind
    ORDER BY
        CASE WHEN @OrderBy = N'UserID desc' THEN UserID END DESC,
        CASE WHEN @OrderBy = N'LoginName asc' THEN LoginName END ASC,
        CASE WHEN @OrderBy = N'LoginName desc' THEN LoginName END DESC,
        UserID ASC
    OFFSET CAST(@PageIndex - 1 AS bigint) * @PageSize ROWS
    FETCH NEXT @PageSize ROWS ONLY;
END
GO
