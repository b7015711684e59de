drop table if exists Person;
create table Person (Id integer primary key, Name text);
insert into Person (Name) values ('Ann'), ('Bob'), ('Cid');
