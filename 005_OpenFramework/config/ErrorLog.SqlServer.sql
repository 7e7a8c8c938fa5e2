-- Error log of the Logging database (SQL Server): the table that the ErrorLogDatabase appender of
-- log4net.config writes and the procedure that DataAccess/SQLServer/ErrorLogDataAccess.cs calls.
CREATE TABLE dbo.ErrorLog (
    LogId INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CreateTime DATETIME NOT NULL,
    UserName NVARCHAR(64) NULL,
    ServerName NVARCHAR(64) NULL,
    IpAddress NVARCHAR(64) NULL,
    NotifyMessage NVARCHAR(1024) NULL,
    BaseErrorMessage NVARCHAR(1024) NULL,
    Trace NVARCHAR(1024) NULL,
    ErrorSource NVARCHAR(128) NULL,
    Remark NVARCHAR(1024) NULL
)
GO

-- Rows StartRowIndex+1 .. StartRowIndex+MaximumRows of a user's errors, newest first; an empty
-- user name takes every user. The total is the return value.
CREATE PROCEDURE dbo.Pr_ErrorLog_GetPagedListByUser
    @StartRowIndex INT,
    @MaximumRows INT,
    @UserName VARCHAR(64)
AS
BEGIN
    SET NOCOUNT ON;
    SELECT LogId, CreateTime, UserName, ServerName, IpAddress, NotifyMessage, BaseErrorMessage, Trace, ErrorSource, Remark
    FROM (SELECT *, ROW_NUMBER() OVER (ORDER BY LogId DESC) AS RowNumber FROM dbo.ErrorLog
          WHERE ISNULL(@UserName, '') = '' OR UserName = @UserName) AS Paged
    WHERE RowNumber > @StartRowIndex AND RowNumber <= @StartRowIndex + @MaximumRows
    ORDER BY RowNumber;
    RETURN (SELECT COUNT(*) FROM dbo.ErrorLog WHERE ISNULL(@UserName, '') = '' OR UserName = @UserName);
END
GO
