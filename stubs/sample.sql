-- Sample data for the SQL Server stand-in (stubs/sqlserver.py): two papers, users, scores
-- ready to be taken, and drag questions. Images and sounds lie in stubs/media.
INSERT INTO PaperInfo (PaperID, PaperName, TestCount, PassMark) VALUES
(1, '乐理专项练习', 3, 6),
(2, '音基标准考试（一级）', 4, 10);

-- MP3Flag 0: SegFlag=0 only; -1: every SegType; 2: SegType 2. User 4 has no row.
INSERT INTO UserInfo (UserID, MP3Flag) VALUES (1, 0), (2, -1), (3, 2);

INSERT INTO Rubric (RubricID, QuestionTitle, OptionNum, QuestionJpgUrl, Question_A, Question_B, Question_C, Question_D,
    TestMark, StandardAnswer, TitleMp3, QuestionMp3, TestParse, ParseMP3, ParseImg, AnserTime) VALUES
(1, '听辨音程：听到的是几度？', 2, 'img/question.png', '纯五度', '纯四度', 'C', 'D', 2, 'A', 'mp3/title.wav', 'mp3/question.wav', '纯五度包含三个全音和一个半音。', '', '', 3),
(2, '下列哪个是C大调的主和弦？', 3, 'img/question.png', 'C-E-G', 'D-F-A', 'G-B-D', 'D', 3, 'A', '', '', '', '', '', 3),
(3, '听辨节拍：这段音乐是几拍子？', 4, '', 'A', '3/4拍', '4/4拍', '6/8拍', 5, 'B', 'mp3/title.wav', '', '', '', '', NULL),
(4, '看谱选出正确的调号', 4, 'img/large.png', 'C大调', 'G大调', 'F大调', 'D大调', 5, 'D', 'mp3/title.wav', 'mp3/question.wav', '两个升号是D大调或b小调。', 'mp3/parse.wav', 'img/parse.png', 20),
(5, '四分音符等于几个八分音符？', 3, '', '2个', '3个', '4个', 'D', 5, 'A', '', '', '一个四分音符等于两个八分音符。', '', '', 3),
(6, '听辨大小调：听到的是哪种调式？', 2, 'img/question.png', '大调', '小调', 'C', 'D', 5, 'B', '', 'mp3/question.wav', '', '', '', 20),
(7, '下列哪个是属七和弦？', 4, 'img/question.png', 'C-E-G', 'G-B-D', 'G-B-D-F', 'B-D-F', 5, 'C', '', '', '', '', 'img/parse.png', 20);

INSERT INTO UserScore (UserScoreID, PaperID, UserID) VALUES
(1, 1, 1), (2, 2, 1), (3, 1, 2), (4, 2, 2), (9, 2, 1);

-- Score 9 is short: question 2 has no rubric (RubricID -1) and question 3 has no row.
INSERT INTO UserAnswer (UserScoreID, TestOrder, RubricID) VALUES
(1, 1, 1), (1, 2, 2), (1, 3, 3),
(2, 1, 4), (2, 2, 5), (2, 3, 6), (2, 4, 7),
(3, 1, 1), (3, 2, 2), (3, 3, 3),
(4, 1, 4), (4, 2, 5), (4, 3, 6), (4, 4, 7),
(9, 1, 4), (9, 2, -1), (9, 4, 7);

-- SegQuesType 1 (视听说) shows SegNum slots; SegQuesType 2 (视唱练耳) one slot per SegImg1..5.
INSERT INTO SegLine (SegID, SegTitle, SegFlag, SegType, SegQuesType, SegNum, SegImg, SegImg1, SegImg2, SegImg3, SegImg4, SegImg5,
    SegTitleMp3, SegRigtImg, TestMark, AnserTime) VALUES
(1, '听音乐，把小节线拖到正确的位置。', 0, 1, 1, 3, 'img/seg.png', '', '', '', '', '', 'mp3/seg.wav', 'img/answer.png', 5, 3),
(2, '听音乐，标出每一乐句的结束处。', 0, 2, 1, 5, 'img/seg.png', '', '', '', '', '', 'mp3/seg.wav', '', 5, 3),
(3, '听音乐，把换气记号拖到正确的位置。', 1, 2, 1, 2, 'img/seg.png', '', '', '', '', '', 'mp3/seg.wav', 'img/answer.png', 4, NULL),
(4, '视唱：把每一小节拖到它的位置。', 0, 1, 2, NULL, 'img/seg.png', 'img/piece.png', 'img/piece.png', 'img/piece.png', '', '', 'mp3/seg.wav', 'img/answer.png', 5, 3),
(5, '练耳：按听到的顺序排列各小节。', 0, 2, 2, NULL, 'img/seg.png', 'img/piece.png', 'img/piece.png', '', 'img/piece.png', '', 'mp3/seg.wav', '', 5, 3),
(6, '视唱：按旋律的顺序排列五个小节。', 1, 2, 2, NULL, 'img/seg.png', 'img/piece.png', 'img/piece.png', 'img/piece.png', 'img/piece.png', 'img/piece.png', 'mp3/seg.wav', 'img/answer.png', 5, 3);
