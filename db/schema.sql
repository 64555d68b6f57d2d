-- VIP音基: the tables and the view that FrmExam, FrmDrag and FrmSubmit read and write.
CREATE TABLE PaperInfo (
    PaperID INT PRIMARY KEY,
    PaperName NVARCHAR(100) NOT NULL,
    TestCount INT NOT NULL,
    PassMark INT NOT NULL
);

CREATE TABLE UserInfo (
    UserID INT PRIMARY KEY,
    MP3Flag INT NULL
);

-- 试题
CREATE TABLE Rubric (
    RubricID INT PRIMARY KEY,
    QuestionTitle NVARCHAR(500) NOT NULL,
    OptionNum INT NOT NULL,
    QuestionJpgUrl NVARCHAR(200) NOT NULL DEFAULT '',
    Question_A NVARCHAR(200) NOT NULL DEFAULT 'A',
    Question_B NVARCHAR(200) NOT NULL DEFAULT 'B',
    Question_C NVARCHAR(200) NOT NULL DEFAULT 'C',
    Question_D NVARCHAR(200) NOT NULL DEFAULT 'D',
    TestMark INT NOT NULL,
    StandardAnswer NVARCHAR(10) NOT NULL,
    TitleMp3 NVARCHAR(200) NOT NULL DEFAULT '',
    QuestionMp3 NVARCHAR(200) NOT NULL DEFAULT '',
    TestParse NVARCHAR(1000) NOT NULL DEFAULT '',
    ParseMP3 NVARCHAR(200) NOT NULL DEFAULT '',
    ParseImg NVARCHAR(200) NOT NULL DEFAULT '',
    AnserTime INT NULL
);

CREATE TABLE UserScore (
    UserScoreID INT PRIMARY KEY,
    PaperID INT NOT NULL,
    UserID INT NOT NULL,
    ExamState INT NOT NULL DEFAULT 0,
    EndTime DATETIME NULL,
    JudgeState INT NOT NULL DEFAULT 0,
    JudgeUserID INT NULL,
    ImpScore FLOAT NULL,
    SubScore FLOAT NULL,
    PassState INT NULL,
    TotalMark FLOAT NULL
);

-- 答卷：每份成绩每题一行
CREATE TABLE UserAnswer (
    UserScoreID INT NOT NULL,
    TestOrder INT NOT NULL,
    RubricID INT NOT NULL,
    UserAnswer NVARCHAR(10) NULL,
    UserScore FLOAT NOT NULL DEFAULT 0,
    PRIMARY KEY (UserScoreID, TestOrder)
);

CREATE TABLE SegLine (
    SegID INT PRIMARY KEY,
    SegTitle NVARCHAR(500) NOT NULL,
    SegFlag INT NOT NULL DEFAULT 0,
    SegType INT NOT NULL DEFAULT 0,
    SegQuesType INT NOT NULL,
    SegNum INT NULL,
    SegImg NVARCHAR(200) NOT NULL DEFAULT '',
    SegImg1 NVARCHAR(200) NOT NULL DEFAULT '',
    SegImg2 NVARCHAR(200) NOT NULL DEFAULT '',
    SegImg3 NVARCHAR(200) NOT NULL DEFAULT '',
    SegImg4 NVARCHAR(200) NOT NULL DEFAULT '',
    SegImg5 NVARCHAR(200) NOT NULL DEFAULT '',
    SegTitleMp3 NVARCHAR(200) NOT NULL DEFAULT '',
    SegRigtImg NVARCHAR(200) NOT NULL DEFAULT '',
    TestMark INT NOT NULL,
    AnserTime INT NULL
);

CREATE VIEW VUserAnswer AS
SELECT a.UserScoreID, a.TestOrder, a.RubricID, a.UserAnswer, a.UserScore,
       r.QuestionTitle, r.OptionNum, r.QuestionJpgUrl,
       r.Question_A, r.Question_B, r.Question_C, r.Question_D,
       r.TestMark AS TestMark1, r.StandardAnswer, r.TitleMp3, r.QuestionMp3,
       r.TestParse, r.ParseMP3, r.ParseImg, r.AnserTime
FROM UserAnswer a LEFT JOIN Rubric r ON r.RubricID = a.RubricID;
