-- Seeds the stand-in for the Oracle database (stubs/OracleClient): one SQLite file per schema,
-- made in the current folder, holding the tables and rows that OracleQuery and Util.getEmail read.
ATTACH DATABASE 'TC10.db' AS TC10;
ATTACH DATABASE 'ADMIN.db' AS ADMIN;
BEGIN;
CREATE TABLE TC10.PITEM (PUID TEXT PRIMARY KEY, PITEM_ID TEXT);
INSERT INTO TC10.PITEM VALUES ('P100pUID00001', 'P100'), ('P100E7pUID001', 'P100-E7'), ('P100E8pUID001', 'P100-E8');
CREATE TABLE ADMIN.equiptmentinfo (f01 TEXT, f08 TEXT, rt4schedule_tag TEXT);
INSERT INTO ADMIN.equiptmentinfo VALUES ('E7', 'P100', 'SCH7pUID00001'), ('E8', 'P100', 'SCH8pUID00001');
CREATE TABLE TC10.rt4_task_table (schedule_puid TEXT, t_task_rt4code TEXT, t_task_puid TEXT);
INSERT INTO TC10.rt4_task_table VALUES ('SCH7pUID00001', 'T01', 'TSK7pUID00001'), ('SCH7pUID00001', 'T02', 'TSK7pUID00002'),
  ('SCH8pUID00001', 'T01', 'TSK8pUID00001');
CREATE TABLE TC10.projectinfoviews_new (pitem_id TEXT, PFND0STATUS TEXT, PRT4JSFZR TEXT, PRT4SCFZR TEXT);
INSERT INTO TC10.projectinfoviews_new VALUES ('P100-E7', 'in_progress', '张工', '李工'), ('P100-E8', 'closed', '王工', '赵工');
CREATE TABLE TC10.PLM_USER_EMAIL (USER_ID TEXT PRIMARY KEY, EMAIL TEXT);
INSERT INTO TC10.PLM_USER_EMAIL VALUES ('admin', 'admin@example.com'), ('zhangsan', 'zhangsan@example.com');
-- The texts that localization(value) gives for stored values.
CREATE TABLE TC10.LOCALIZATION (PVALUE TEXT PRIMARY KEY, PTEXT TEXT);
INSERT INTO TC10.LOCALIZATION VALUES ('in_progress', '进行中'), ('closed', '已关闭');
COMMIT;
