INSERT INTO DBVersion (version, app) VALUES ('1.0.0', 'access');
