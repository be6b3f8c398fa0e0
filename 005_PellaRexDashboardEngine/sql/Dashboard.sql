-- Schema of the dashboard engine's company database (SQL Server; the SQL Server stand-in runs it too).
-- DSHEntita: one row per IdTask, the schedule state of a user's tiles and alarms (ExecutionEngine
-- SaveCurrentSessionItems / ReadLastSessionItems / SnoozeAlarm) and the reminders sent to him
-- (AddNewReminder, TipoEntita = 2). SYSGetNextCounter hands out the ids, one counter per table.

CREATE TABLE DSHEntita (
    IdTask int NOT NULL,
    IdDash int NULL,
    DataUltimaEsecuzione datetime NULL,
    DataProssimaEsecuzione datetime NULL,
    Snoozed bit NULL DEFAULT (0),
    ReminderNew bit NULL DEFAULT (0),
    Utente varchar(50) NULL,
    TipoEntita smallint NULL,
    ModalitaSchedulazione smallint NULL,
    PollingInt int NULL,
    GiornoSettimanaMese smallint NULL,
    DataSchedulata datetime NULL,
    Area int NULL,
    Mittente varchar(50) NULL,
    Oggetto varchar(255) NULL,
    Messaggio varchar(4000) NULL,
    CONSTRAINT PK_DSHEntita PRIMARY KEY (IdTask)
)
GO

CREATE TABLE SYSCounter (
    TableName varchar(128) NOT NULL,
    Counter int NOT NULL,
    CONSTRAINT PK_SYSCounter PRIMARY KEY (TableName)
)
GO

-- @RetValue is varchar: the engine passes it as text (StaticUtility), DataConfig.GetNextCounter
-- as int; each gets the new value back in the type it declared.
CREATE PROCEDURE SYSGetNextCounter
    @TableName varchar(128),
    @RetValue varchar(20) OUTPUT
AS
BEGIN
    SET NOCOUNT ON
    IF NOT EXISTS (SELECT * FROM SYSCounter WHERE TableName = @TableName)
    BEGIN
        INSERT INTO SYSCounter (TableName, Counter) VALUES (@TableName, 0)
    END
    UPDATE SYSCounter SET Counter = Counter + 1 WHERE TableName = @TableName
    SELECT @RetValue = Counter FROM SYSCounter WHERE TableName = @TableName
END
GO
