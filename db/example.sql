-- Small example data for the README's start command; the tests set up their own rows.
INSERT INTO REF_FAC VALUES ('1', 'คณะครุศาสตร์');
INSERT INTO REF_FAC VALUES ('2', 'คณะมนุษยศาสตร์และสังคมศาสตร์');
INSERT INTO REF_FAC VALUES ('3', 'คณะวิทยาศาสตร์และเทคโนโลยี');
INSERT INTO REF_FAC VALUES ('4', 'คณะวิทยาการจัดการ');
INSERT INTO REF_STD_TYPE VALUES ('1', 'ภาคปกติ');
INSERT INTO REF_STD_TYPE VALUES ('2', 'ภาคพิเศษ');
INSERT INTO REF_STD_STATUS VALUES ('10', '01');
INSERT INTO REF_STD_STATUS VALUES ('40', '04');
INSERT INTO REF_PROGRAM VALUES ('P101', 'การศึกษาปฐมวัย', '1', 'ปริญญาตรี');
INSERT INTO REF_PROGRAM VALUES ('P301', 'วิทยาการคอมพิวเตอร์', '3', 'ปริญญาตรี');
INSERT INTO REF_PROGRAM VALUES ('P302', 'เทคโนโลยีสารสนเทศ', '3', 'ปริญญาตรี');
INSERT INTO REF_PROGRAM VALUES ('P401', 'การบัญชี', '4', 'ปริญญาตรี');
INSERT INTO STUDENT_GROUP VALUES ('591101011', 'P101');
INSERT INTO STUDENT_GROUP VALUES ('601301011', 'P301');
INSERT INTO STUDENT_GROUP VALUES ('611301011', 'P301');
INSERT INTO STUDENT_GROUP VALUES ('611301012', 'P301');
INSERT INTO STUDENT_GROUP VALUES ('611302011', 'P302');
INSERT INTO STUDENT_GROUP VALUES ('612301011', 'P301');
INSERT INTO STUDENT_GROUP VALUES ('611401011', 'P401');
INSERT INTO FINISH_DATE VALUES ('D2563', '2563', '15/03/2564');
INSERT INTO FINISH_DATE VALUES ('D2564', '2564', '20/03/2565');
INSERT INTO STUDENT VALUES ('61130101101', '10', NULL, 'นาย', 'สมชาย', 'ใจดี');
INSERT INTO STUDENT VALUES ('61130101102', '10', NULL, 'นางสาว', 'สมหญิง', 'รักเรียน');
INSERT INTO STUDENT VALUES ('61130101201', '10', NULL, 'นาย', 'ประเสริฐ', 'มั่นคง');
INSERT INTO STUDENT VALUES ('61130201101', '10', NULL, 'นางสาว', 'วิไล', 'แสงทอง');
INSERT INTO STUDENT VALUES ('61230101101', '10', NULL, 'นาย', 'อนุชา', 'พรหมมา');
INSERT INTO STUDENT VALUES ('61140101101', '10', NULL, 'นางสาว', 'กมลา', 'ศรีสุข');
INSERT INTO STUDENT VALUES ('59110101101', '40', 'D2563', 'นางสาว', 'มาลี', 'บุญมา');
INSERT INTO STUDENT VALUES ('59110101102', '40', 'D2563', 'นาย', 'วีระ', 'กล้าหาญ');
INSERT INTO STUDENT VALUES ('60130101101', '40', 'D2564', 'นาย', 'ธนา', 'ทองดี');
INSERT INTO V_OO01NOT53 (COURSE_ID, SECTION, NAME_T, CRHR, TERM, STD_TYPE, FAC_NAME_TH, PKNAME01, TIME_T, ROOM1,
    PGNAME, STDGROUPLEAN, STUDENT_ID, PREFIX_NAME_ID, STD_FNAME, STD_LNAME, NAME_PK, FAC_TEACHER, FAC_TEACHER1)
    SELECT 'CS101', '1', 'การเขียนโปรแกรมเบื้องต้น', '3(2-2-5)', '1/64', SUBSTR(STUDENT_ID, 3, 1),
        'คณะวิทยาศาสตร์และเทคโนโลยี', 'อ.สุนทร เก่งกาจ', 'จ. 08.00-12.00', 'SC101', 'วิทยาการคอมพิวเตอร์', '611301011',
        STUDENT_ID, PREFIX_NAME_ID, STD_FNAME, STD_LNAME, 'อ.สุนทร เก่งกาจ', 'คณะวิทยาศาสตร์และเทคโนโลยี',
        'คณะวิทยาศาสตร์และเทคโนโลยี'
    FROM STUDENT WHERE STUDENT_ID LIKE '61%';
INSERT INTO TRAN_TMPTH (OLDID, TERM, NAME, DEGREE, MAJOR, SJCODE, SUBJNAME, CREDIT, GRADE, GPA, PRINT_DATE)
    VALUES ('59110101101', '1/59', 'นางสาวมาลี บุญมา', 'ครุศาสตรบัณฑิต', 'การศึกษาปฐมวัย', 'ED101', 'จิตวิทยาเด็ก', '3', 'A', '3.80', '15/12/2569');
INSERT INTO TRAN_TMPTH (OLDID, TERM, NAME, DEGREE, MAJOR, SJCODE, SUBJNAME, CREDIT, GRADE, GPA, PRINT_DATE)
    VALUES ('59110101101', '2/59', 'นางสาวมาลี บุญมา', 'ครุศาสตรบัณฑิต', 'การศึกษาปฐมวัย', 'ED102', 'การเล่นของเด็ก', '3', 'B+', '3.80', '15/12/2569');
INSERT INTO TRAN_TRUETH (OLDID, TERM, NAME, DEGREE, SJCODE, SUBJNAME, CREDIT, GRADE, TMNDATE)
    VALUES ('59110101101', '1/59', 'นางสาวมาลี บุญมา', 'ครุศาสตรบัณฑิต', 'ED101', 'จิตวิทยาเด็ก', '3', 'A', '15/03/2564');
INSERT INTO TRAN_TMPENG (OLDID, TERM, NAME, DEGREE, SJCODE, SUBJNAME, CREDIT, GNAME, MINOR_NAME_ENG)
    VALUES ('59110101101', '1/59', 'Miss Malee Boonma', 'Bachelor of Education', 'ED101', 'Child Psychology', '3', 'A', '-');
INSERT INTO TRAN_TRUEENG (OLDID, TERM, NAME, DEGREE, SJCODE, SUBJNAME, CREDIT, GNAME, TMN_DATE, STD_TYPE)
    VALUES ('59110101101', '1/59', 'Miss Malee Boonma', 'Bachelor of Education', 'ED101', 'Child Psychology', '3', 'A', 'March 15, 2021', '1');
