-- Run by the add-on's setup after the indexes are installed (006 AddIncludesForIndexesAndSBOIndexes):
-- the included columns of the add-on's indexes and of the ERP's own. The stand-in database keeps
-- the ERP's and the add-on's tables without additional indexes, so there is nothing to include.
SELECT 1 FROM DUMMY
