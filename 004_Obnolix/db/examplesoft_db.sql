-- The maker's news service (Examplesoft_Db), which News and NewsKeim read and write: its replacement
-- on this machine. Anews: the news items; ReadingTracing: what was read.
create table anews (
	record integer,
	text text,
	title text,
	primary key (record)
);

create table readingtracing (
	recordnum integer,
	dateofread text,
	timeofread text,
	program text,
	serialnum text,
	programuser text,
	readart text,
	primary key (recordnum)
);

