-- Company tables the test catalog's entities read, beside the dashboard schema.
CREATE TABLE Ordini (Numero int NOT NULL PRIMARY KEY, Data datetime NOT NULL)
GO
CREATE TABLE Articoli (Codice varchar(20) NOT NULL PRIMARY KEY, Qta int NOT NULL DEFAULT 0)
GO
CREATE PROCEDURE spSottoscorta @Soglia int
AS
SELECT Codice FROM Articoli WHERE Qta < @Soglia ORDER BY Codice
GO
INSERT INTO Articoli (Codice, Qta) VALUES ('A01', 2)
INSERT INTO Articoli (Codice, Qta) VALUES ('B02', 50)
GO
