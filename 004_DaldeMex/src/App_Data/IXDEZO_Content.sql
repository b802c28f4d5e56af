-- Schema and sample data of the SQLite file that stands in for the Access database
-- App_Data/IXDEZO_Content.accdb (build: sqlite3 App_Data/IXDEZO_Content.accdb < App_Data/IXDEZO_Content.sql).
-- MediaFiles.MediaFileData is Access's attachment field: it holds a key into Attachments, whose rows
-- are that record's files in ID order (an image, then its thumbnail; a movie, then its thumbnail).
-- FileData starts with the 20-byte header that Access stores before each file.
CREATE TABLE Topic (ID INTEGER PRIMARY KEY, MachineType TEXT, MajorGroup TEXT, GroupSeqNumber INTEGER, ContentFolder TEXT, Title TEXT);
CREATE TABLE Steps (ID INTEGER PRIMARY KEY, TopicID INTEGER, StepNumber INTEGER, Title TEXT, Bullets TEXT, MediaFileName TEXT);
CREATE TABLE KeyWords (ID INTEGER PRIMARY KEY, KeyWord TEXT);
CREATE TABLE Topic_Keyword (ID INTEGER PRIMARY KEY, TopicID INTEGER, KeyWordID INTEGER);
CREATE TABLE MediaFiles (ID INTEGER PRIMARY KEY, MediaFileName TEXT, MediaFileData ATTACHMENT);
CREATE TABLE Attachments (ID INTEGER PRIMARY KEY, AttachmentID INTEGER, FileName TEXT, FileData BLOB);
CREATE TABLE DemoMovies (ID INTEGER PRIMARY KEY, ShortDescription TEXT, LongDescription TEXT, ContentType TEXT, SeqNumber INTEGER, MediaFileName TEXT);
CREATE VIEW DemoMoviesWithMultiMedia AS
  SELECT DemoMovies.ID AS ID, ShortDescription, LongDescription, ContentType, SeqNumber,
         DemoMovies.MediaFileName AS MediaFileName, MediaFiles.MediaFileData AS MediaFileData
  FROM DemoMovies INNER JOIN MediaFiles ON DemoMovies.MediaFileName = MediaFiles.MediaFileName;

INSERT INTO Topic VALUES (1, 'Mill', 'A', 1, 'Power On', 'Powering on the mill');
INSERT INTO Topic VALUES (2, 'Mill', 'A', 2, 'Home Axes', 'Homing the axes');
INSERT INTO Topic VALUES (3, 'Mill', 'G', 1, 'Work Offsets', 'Setting "work" offsets');
INSERT INTO Topic VALUES (4, 'Mill', 'H', 1, 'Run a Program', 'Running a program');
INSERT INTO Topic VALUES (5, 'Lathe', 'A', 1, 'Lathe Power On', 'Powering on the lathe');

INSERT INTO KeyWords VALUES (1, 'Setup');
INSERT INTO KeyWords VALUES (2, 'Run');
INSERT INTO KeyWords VALUES (3, 'Safety');
INSERT INTO Topic_Keyword VALUES (1, 1, 3);
INSERT INTO Topic_Keyword VALUES (2, 2, 1);
INSERT INTO Topic_Keyword VALUES (3, 3, 1);
INSERT INTO Topic_Keyword VALUES (4, 4, 2);
INSERT INTO Topic_Keyword VALUES (5, 5, 3);

INSERT INTO Steps VALUES (1, 1, 1, 'Check the air supply',
  'Open the air valve' || char(13,10) || char(9) || 'The gauge reads 90 psi' || char(13,10) || char(9) || 'No leaks' || char(13,10) || 'Close the doors', 'AirGauge.png');
INSERT INTO Steps VALUES (2, 1, 2, 'Turn on the main switch', 'Turn the switch to ON' || char(13,10) || 'Wait for the control to start', 'MainSwitch.png');
INSERT INTO Steps VALUES (3, 1, 3, 'Reset the control', 'Press RESET', NULL);
INSERT INTO Steps VALUES (4, 2, 1, 'Home all axes', 'Press HOME' || char(13,10) || 'Wait until every axis stops', NULL);
INSERT INTO Steps VALUES (5, 3, 1, 'Touch off the part', 'Jog the probe to the part' || char(13,10) || 'Store the offset', NULL);
INSERT INTO Steps VALUES (6, 4, 1, 'Start the program', 'Press CYCLE START', 'RunProgram.mp4');
INSERT INTO Steps VALUES (7, 5, 1, 'Turn on the lathe', 'Turn the switch to ON', NULL);

INSERT INTO MediaFiles VALUES (1, 'AirGauge.png', 1);
INSERT INTO MediaFiles VALUES (2, 'MainSwitch.png', 2);
INSERT INTO MediaFiles VALUES (3, 'JogAxes.mp4', 3);
INSERT INTO MediaFiles VALUES (4, 'LoadTool.mp4', 4);
INSERT INTO MediaFiles VALUES (5, 'RunProgram.mp4', 5);
INSERT INTO Attachments VALUES (1, 1, 'AirGauge.png', X'140000000100000000000000000000000000000089504e470d0a1a0a0000000d49484452000000040000000301000000009c8f936b0000000c4944415408d763f8c0008400087602d1d4871e0c0000000049454e44ae426082');
INSERT INTO Attachments VALUES (2, 1, 'AirGauge_thumb.png', X'140000000100000000000000000000000000000089504e470d0a1a0a0000000d4948445200000002000000010100000000dc5942270000000a4944415408d76338000000c200c1f8d04f130000000049454e44ae426082');
INSERT INTO Attachments VALUES (3, 2, 'MainSwitch.png', X'140000000100000000000000000000000000000089504e470d0a1a0a0000000d4948445200000003000000020100000000b50f5bb70000000c4944415408d76378c0f00000038401c10456114c0000000049454e44ae426082');
INSERT INTO Attachments VALUES (4, 2, 'MainSwitch_thumb.png', X'140000000100000000000000000000000000000089504e470d0a1a0a0000000d4948445200000001000000010100000000376ef9240000000a4944415408d76368000000820081dd436af40000000049454e44ae426082');
INSERT INTO Attachments VALUES (5, 3, 'JogAxes.mp4', X'1400000001000000000000000000000000000000000000186674797069736f6d0000020064756d6d79206d6f766965206f6e65');
INSERT INTO Attachments VALUES (6, 3, 'JogAxes_thumb.png', X'140000000100000000000000000000000000000089504e470d0a1a0a0000000d4948445200000002000000010100000000dc5942270000000a4944415408d76338000000c200c1f8d04f130000000049454e44ae426082');
INSERT INTO Attachments VALUES (7, 4, 'LoadTool.mp4', X'1400000001000000000000000000000000000000000000186674797069736f6d0000020064756d6d79206d6f7669652074776f');
INSERT INTO Attachments VALUES (8, 4, 'LoadTool_thumb.png', X'140000000100000000000000000000000000000089504e470d0a1a0a0000000d4948445200000001000000010100000000376ef9240000000a4944415408d76368000000820081dd436af40000000049454e44ae426082');
INSERT INTO Attachments VALUES (9, 5, 'RunProgram.mp4', X'1400000001000000000000000000000000000000000000186674797069736f6d0000020064756d6d79206d6f7669652072756e');
INSERT INTO Attachments VALUES (10, 5, 'RunProgram_thumb.png', X'140000000100000000000000000000000000000089504e470d0a1a0a0000000d4948445200000002000000010100000000dc5942270000000a4944415408d76338000000c200c1f8d04f130000000049454e44ae426082');

INSERT INTO DemoMovies VALUES (1, 'Jog the axes', 'Jog each axis with the handwheel.', 'Watch Me', 1, 'JogAxes.mp4');
INSERT INTO DemoMovies VALUES (2, 'Load a tool', 'Put a tool in the spindle and clamp it.', 'Watch Me', 2, 'LoadTool.mp4');
INSERT INTO DemoMovies VALUES (3, 'Mill tour', 'A short tour of the mill.', 'Watch Me Mill', 1, 'JogAxes.mp4');
